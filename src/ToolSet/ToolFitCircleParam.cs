/*
 * Holds this tool's input step IDs, display flag and mTolerance (which starts at 0) as saved
 * fields. Only mDelParamChanged is [NonSerialized], and it must be reassigned after loading.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolFitCircleParam : ToolParamBase
    {
        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public double mTolerance;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
    }
}
