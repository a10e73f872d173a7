/*
 * Holds the chosen channel and the input step as saved fields, plus a [NonSerialized] change
 * callback.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolImageDecompParam : ToolParamBase
    {
        public enum ImageChannel
        {
            R,
            G,
            B,
            ALL,
            Gray,
            H,
            S,
            V
        }

        public int mInputImageStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        /// <summary>
        /// Saved as the enum's number. A new instance starts as R (0) and a saved 3 reads back as
        /// ALL, so reordering the members changes loaded values.
        /// </summary>
        public ImageChannel mChannel;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mImage3D;
    }
}
