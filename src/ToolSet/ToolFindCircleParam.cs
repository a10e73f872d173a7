/*
 * Holds this tool's settings as public fields that serialize with the object, including the nested
 * MeasureParam block in mMParam. Its three delegate fields are [NonSerialized]. They are skipped
 * when saving and come back null after deserialization, so they must be assigned again before
 * being invoked, because calling a null delegate throws.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolFindCircleParam : ToolParamBase
    {
        /// <summary>
        /// This is a different type from ToolFindLineParam.UpdateParamDelegate; each one takes its
        /// own class's MeasureParam.
        /// </summary>
        public delegate ResStatus UpdateParamDelegate(MeasureParam CurrentParam);

        public enum Direction
        {
            Positive,
            Negative,
            Both
        }

        public enum PointOrder
        {
            First,
            Last,
            All
        }

        public int mInputModelStepID;
        public bool mNoNeedAlignData;
        public int mInputImageStepID;
        public int mInputCircleStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        public bool mShowRange;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mDrawTarget;
        [NonSerialized]
        public DrawTargetDelegate mDelDrawTarget;
        [NonSerialized]
        public UpdateParamDelegate mDelUpdateParam;
        public MeasureParam mMParam = new MeasureParam();

        /// <summary>The measure settings of the edge search.</summary>
        [Serializable]
        public class MeasureParam
        {
            public int mLength1 = 1;
            public int mLength2 = 1;
            public int mThreshold = 1;
            public double mScore = 0.1;
            /// <summary>
            /// With no initializer, mDirection starts as Positive and mPointOrder as First, the
            /// zero-valued members of their enums.
            /// </summary>
            public Direction mDirection;
            public PointOrder mPointOrder;
        }
    }
}
