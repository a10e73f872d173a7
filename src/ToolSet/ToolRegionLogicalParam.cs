/*
 * Holds two region input step IDs, the logical and direction choices and the selection settings as
 * saved fields. Its change callback is [NonSerialized].
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRegionLogicalParam : ToolParamBase
    {
        public enum RegLogical
        {
            RegLogDifference,
            RegLogIntersection,
            RegLogUnion
        }

        public enum RegDirect
        {
            RegDirUp,
            RegDirDown,
            RegDirLeft,
            RegDirRight
        }

        public int mInputRegion1StepID;
        public int mInputRegion2StepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public RegLogical mLogicalOp;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mSelectFlag;
        public bool mAbsDiff;
        public RegDirect mDirectOp;
        /// <summary>
        /// Starts at 1, while every other number here starts at 0. mLogicalOp starts as
        /// RegLogDifference and mDirectOp as RegDirUp.
        /// </summary>
        public int mSelectIndex = 1;
        public bool mSelectMax;
        public bool mFindIsNG;
    }
}
