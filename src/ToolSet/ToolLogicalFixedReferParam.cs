/*
 * Holds the fixed type, the input step and a result array as saved fields. Its four
 * [NonSerialized] callbacks are null after loading until reassigned.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolLogicalFixedReferParam : ToolParamBase
    {
        public delegate ResStatus ModifyTypeDelegate(List<StepInfo> StepInfoList, FixedType FixedType);
        public delegate ResStatus SetFixedReferDelegate(List<StepInfo> StepInfoList);
        public delegate ResStatus SetFixedReferXYDelegate(List<StepInfo> StepInfoList, double FixedX, double FixedY);

        /// <summary>
        /// FIXED_POINT is value 0 and is the starting value of mFixedType.
        /// </summary>
        public enum FixedType
        {
            FIXED_POINT,
            FIXED_LINE,
            FIXED_ANGLE
        }

        public FixedType mFixedType;
        public int mInputStepID;
        [NonSerialized]
        public ModifyTypeDelegate mDelModifyType;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mEnInputValue;
        [NonSerialized]
        public SetFixedReferDelegate mDelSetFixedRefer;
        public bool mValidResult;
        /// <summary>
        /// A new instance gets four zeros. A loaded instance gets the saved array, with whatever
        /// length was stored.
        /// </summary>
        public double[] mResData = new double[4];
        [NonSerialized]
        public SetFixedReferXYDelegate mDelSetFixedReferXY;
    }
}
