/*
 * Holds four line input step IDs, a flag, double offsets and a display flag as saved fields. Only
 * mDelParamChanged is skipped by serialization, so it is null after loading.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolMeasPointLLParam : ToolParamBase
    {
        public int mInputLine1StepID;
        public int mInputLine2StepID;
        public int mInputLine3StepID;
        public int mInputLine4StepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mUse4Line;
        public double mOffsetX;
        public double mOffsetY;
        public bool mShowResult;
    }
}
