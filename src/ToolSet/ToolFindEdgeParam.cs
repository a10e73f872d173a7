/*
 * Holds this tool's settings as public fields that are saved with the object. Only
 * mDelParamChanged is [NonSerialized], so it is null after deserialization until it is assigned
 * again.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolFindEdgeParam : ToolParamBase
    {
        public enum CompareType
        {
            EMax,
            EMin,
            EAll
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public bool mNormalFlag;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public CompareType mJudgeType;
        public int mDistanceMin;
        public int mDistanceMax;
        public int mNormalThresh;
        /// <summary>
        /// These doubles start at nonzero values (0.1, 3, 0.1, 0.1). The int fields start at zero,
        /// and mJudgeType starts as EMax.
        /// </summary>
        public double mSmoothValue = 0.1;
        public int mThreshLow;
        public int mThreshHigh;
        public double mSplitValue = 3;
        public double mIterate1 = 0.1;
        public double mIterate2 = 0.1;
        public int mLength;
        public int mIndex;
    }
}
