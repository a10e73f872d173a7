/*
 * Holds two input step IDs, merge flags and integer coordinates as saved fields. It has no
 * delegate fields, so every field round-trips through serialization.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolImageMosaicParam : ToolParamBase
    {
        public int mInputImage1StepID;
        public int mInputImage2StepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public bool mHardMerge;
        public bool mHoriFlag;
        public int mX11;
        public int mY11;
        public int mX12;
        public int mY12;
        public int mX21;
        public int mY21;
        public int mX22;
        public int mY22;
        public int mStartX1;
        public int mStartY1;
        public int mStartX2;
        public int mStartY2;
        /// <summary>
        /// A new instance starts at 512 by 512, while the other ints start at 0.
        /// </summary>
        public int mImageWidth = 512;
        public int mImageHeight = 512;
        public bool mROIMerge;
    }
}
