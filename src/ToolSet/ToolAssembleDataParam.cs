/*
 * Holds the settings of a step that gathers values from earlier steps: eight input-step numbers,
 * eight ValueSelect entries, a jump and mAbsValue. The constructor fills the array so every entry
 * exists.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolAssembleDataParam : ToolParamBase
    {
        public int mInputStep1;
        public int mInputStep2;
        public int mInputStep3;
        public int mInputStep4;
        public int mInputStep5;
        public int mInputStep6;
        public int mInputStep7;
        public int mInputStep8;
        public JumpInfo mJumpInfo = new JumpInfo();
        /// <summary>
        /// A new ValueSelect[8] holds eight nulls until the constructor fills them.
        /// </summary>
        public ValueSelect[] mValueSelect = new ValueSelect[8];
        public bool mAbsValue;

        /// <summary>Which values one input slot supplies.</summary>
        [Serializable]
        public class ValueSelect
        {
            public bool mXEnable;
            public bool mYEnable;
            public bool mX2Enable;
            public bool mY2Enable;
            public bool mRadiusEnable;
            public bool mAngleEnable;
            public bool mAreaEnable;
            /// <summary>
            /// Defaults to 1, while every flag starts false and mValueCnt starts at 0.
            /// </summary>
            public double mMultiple = 1;
            public int mValueCnt;
        }

        public ToolAssembleDataParam()
        {
            for (int i = 0; i < mValueSelect.Length; i++)
            {
                mValueSelect[i] = new ValueSelect();
            }
        }
    }
}
