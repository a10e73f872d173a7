/*
 * Serializable settings of a coordinate-transform step: the tool IDs of its input step and of its
 * two calibration steps, the transform type, flags for second calibration, scaling and result
 * display, and host callbacks kept out of serialization.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolTransCoordParam : ToolParamBase
    {
        public delegate ResStatus ModifyTypeDelegate(List<StepInfo> StepInfoList, TransType TransType);

        public enum TransType
        {
            POINT,
            LINE,
            CIRCLE
        }

        public TransType mTransType;
        public int mInputStepID;
        public int mInputRealCalibStepID;
        public int mInputCalib2StepID;
        public string mResInfo = "";
        [NonSerialized]
        public ModifyTypeDelegate mDelModifyType;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mShowResult;
        public bool mSecondCalib;
        public bool mUseScale;
        public double mScaleRate = 1;
    }
}
