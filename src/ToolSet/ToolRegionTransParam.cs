/*
 * Holds the region input step IDs, flags and two shape choices as saved fields. Its
 * [NonSerialized] change callback is null after loading.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRegionTransParam : ToolParamBase
    {
        public enum ShapeTrans
        {
            Convex,
            Outer_Circle,
            Inner_Circle,
            Rectangle,
            Vector_Rectangle,
            Inner_Rectangle
        }

        /// <summary>
        /// A separate enum from ShapeTrans with its own numbering. Smallest_Circle is 0 here and is
        /// mShapeSmallest's starting value, while mShapeTrans starts as Convex.
        /// </summary>
        public enum ShapeSmallest
        {
            Smallest_Circle,
            Smallest_Rectangle,
            Smallest_Vector_Rectangle
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public bool mTransFlag;
        public bool mSmallestFlag;
        public ShapeTrans mShapeTrans;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public ShapeSmallest mShapeSmallest;
        public bool mMaxArea;
        public bool mFillFlag;
        public bool mUnionFlag;
        public bool mFindIsNG;
    }
}
