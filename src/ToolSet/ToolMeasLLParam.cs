/*
 * Holds two line input step IDs, several flags, a compare type and a judge range as saved fields.
 * Its [NonSerialized] change callback is null after loading.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolMeasLLParam : ToolParamBase
    {
        public enum CompareType
        {
            Average,
            Max,
            Min,
            All
        }

        public int mInputLine1StepID;
        public int mInputLine2StepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mCoordAxisFlag;
        public bool mHorizontalFlag;
        public bool mShowResult;
        public bool mDistanceFlag;
        public bool m90Range;
        /// <summary>
        /// Starts as Average (0); a saved 3 reads back as All.
        /// </summary>
        public CompareType mCompareType;
        public double mJudgeDataMin;
        public double mJudgeDataMax;
        public double mShrinkData;
    }
}
