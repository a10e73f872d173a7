/*
 * Holds the region input step IDs, int offsets, flags and three enum choices as saved fields. Its
 * [NonSerialized] change callback is null after loading.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRegionLineParam : ToolParamBase
    {
        public enum ShapeTrans
        {
            RECTANGLE,
            VECTORRECTANGLE
        }

        /// <summary>
        /// Has the same member names as ShapeTrans but is a separate type, so moving a value
        /// between the two fields needs a cast.
        /// </summary>
        public enum ShapeSmallest
        {
            RECTANGLE,
            VECTORRECTANGLE
        }

        public enum LineSelect
        {
            UP,
            DOWN,
            MIDDLE,
            LEFT,
            RIGHT
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public int mXOffset;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public int mYOffset;
        public bool mSmallestFlag;
        public ShapeTrans mShapeTrans;
        public ShapeSmallest mShapeSmallest;
        public bool mHorizontalFlag;
        /// <summary>
        /// Starts as UP, value 0.
        /// </summary>
        public LineSelect mLineSelect;
    }
}
