/*
 * Holds the region input step IDs, many flags, int thresholds and judge limits, and interval and
 * count settings as saved fields. Its change callback is [NonSerialized].
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRegionProcParam : ToolParamBase
    {
        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public bool mEnable;
        public bool mIsLight;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mNormal;
        public bool mSelectMax;
        public bool mUnionFlag;
        public bool mFindIsNG;
        public int mMeanValue;
        public int mDynOffset;
        public int mJudgeDataMin;
        public int mJudgeDataMax;
        public int mThreshold;
        public bool mIntervalEnable;
        public bool mHoriDir;
        /// <summary>
        /// The interval bounds and mRegCount start at 1, so a new instance has mIntervalMin equal
        /// to mIntervalMax. The other numbers start at 0.
        /// </summary>
        public double mIntervalMin = 1;
        public double mIntervalMax = 1;
        public bool mCountEnable;
        public int mRegCount = 1;
    }
}
