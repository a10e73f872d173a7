/*
 * Holds a morphology step's settings: inputs, jump, an operator and a shape from the two enums
 * with their size values, and result flags.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolBlobMorphParam : ToolParamBase
    {
        /// <summary>
        /// When unset, mBlobOperator is Operator_Erosion and mBlobMorph is Morph_Circle, the first
        /// members.
        /// </summary>
        public enum BlobBase_Operator
        {
            Operator_Erosion,
            Operator_Dilation,
            Operator_Close,
            Operator_Open
        }

        public enum BlobBase_Morph
        {
            Morph_Circle,
            Morph_Rect
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public BlobBase_Operator mBlobOperator;
        /// <summary>
        /// The field is NonSerialized, so a param read back from a stream has it null until set
        /// again. ExampleHost.HookDelegates sets every public delegate field like this one.
        /// </summary>
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public BlobBase_Morph mBlobMorph;
        public int mCircleValue;
        public int mWidthValue;
        public int mHeightValue;
        public bool mMaxFlag;
        public bool mUnionFlag;
        public bool mFindIsNG;
        public bool mShowResult;
    }
}
