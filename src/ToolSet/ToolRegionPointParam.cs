/*
 * Holds the region input step IDs, a display flag and a direction choice as saved fields, plus a
 * [NonSerialized] change callback.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRegionPointParam : ToolParamBase
    {
        public enum DirSelect
        {
            UP,
            DOWN,
            LEFT,
            RIGHT,
            MIDDLE,
            CENTER
        }

        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        public bool mShowResult;
        /// <summary>
        /// Starts as UP; CENTER is the last member, with value 5.
        /// </summary>
        public DirSelect mDirection;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
    }
}
