/*
 * Holds two point input step IDs, the judge range, pixel size, offset and distance type as saved
 * fields. Its change callback is [NonSerialized] and is left null after loading.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolMeasDistanPPParam : ToolParamBase
    {
        public enum DistanceType
        {
            PTOP,
            HORIZONTAL,
            VERTICAL
        }

        public int mInputPoint1StepID;
        public int mInputPoint2StepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mShowResult;
        public double mJudgeDataMin;
        public double mJudgeDataMax;
        public double mPixelSize;
        public double mOffset;
        public bool mSignal;
        /// <summary>
        /// Starts as PTOP, the zero member.
        /// </summary>
        public DistanceType mDistanceType;
    }
}
