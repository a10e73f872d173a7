/*
 * Holds the region input step IDs, an int radius offset, flags and the shape choice as saved
 * fields. Its change callback is [NonSerialized].
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRegionCircleParam : ToolParamBase
    {
        public enum ShapeTrans
        {
            Outter,
            Inner
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public int mRaidusOffset;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mShowResult;
        public bool mSmallestFlag;
        /// <summary>
        /// Starts as Outter, value 0.
        /// </summary>
        public ShapeTrans mShapeTrans;
    }
}
