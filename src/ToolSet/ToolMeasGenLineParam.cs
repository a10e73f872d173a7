/*
 * Holds one line and two point input step IDs, the input type, the direction and a distance as
 * saved fields. Its change callback is [NonSerialized].
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolMeasGenLineParam : ToolParamBase
    {
        public enum LineType
        {
            INLINE,
            INPOINT,
            INLINE_POINT
        }

        public enum SelectDir
        {
            UP,
            DOWN,
            LEFT,
            RIGHT
        }

        public int mInputLineStepID;
        public int mInputPoint1StepID;
        public int mInputPoint2StepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        /// <summary>
        /// Starts as INLINE, and mDirSelect as UP, the zero members of their enums.
        /// </summary>
        public LineType mInputType;
        public bool mPerpendicular;
        public bool mShowResult;
        public SelectDir mDirSelect;
        public double mInputDistance;
    }
}
