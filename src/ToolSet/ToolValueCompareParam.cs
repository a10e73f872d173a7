/*
 * Serializable settings of a value-comparison step: its input step's tool ID, which measured
 * quantity to compare, the allowed minimum and maximum, and a jump target; the change callback is
 * not serialized.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolValueCompareParam : ToolParamBase
    {
        public enum CompareType
        {
            CT_VALUE,
            CT_X,
            CT_Y,
            CT_AREA,
            CT_RADIUS,
            CT_ANGLE
        }

        public int mInputStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public CompareType mType;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public double mMinValue = 1;
        public double mMaxValue = 1;
    }
}
