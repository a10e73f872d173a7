/*
 * Holds a binary step's settings: its input image and region steps, jump and mWhiteFlag.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolBinaryParam : ToolParamBase
    {
        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public bool mWhiteFlag;
    }
}
