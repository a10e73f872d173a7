/*
 * Holds the point and line input step IDs, judge range, offset and pixel size as saved fields. All
 * the doubles start at 0, and only mDelParamChanged is [NonSerialized].
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolMeasDistanPLParam : ToolParamBase
    {
        public int mInputPointStepID;
        public int mInputLineStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mShowResult;
        public double mJudgeDataMin;
        public double mJudgeDataMax;
        public double mOffset;
        public double mPixelSize;
    }
}
