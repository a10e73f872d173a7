/*
 * Holds a shape-filter step's settings: inputs, jump, a ShapeType with mFilterValue, and the area,
 * fill, union and NG flags.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolBlobShapeParam : ToolParamBase
    {
        /// <summary>
        /// When unset, mShapeType is Roundness, the first member.
        /// </summary>
        public enum ShapeType
        {
            Roundness,
            Rectangularity,
            Convexity,
            Compactness
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public double mFilterValue;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public ShapeType mShapeType;
        public bool mMaxArea;
        public bool mFillFlag;
        public bool mUnionFlag;
        public bool mFindIsNG;
    }
}
