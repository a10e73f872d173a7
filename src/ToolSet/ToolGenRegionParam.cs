/*
 * Holds this tool's settings as saved fields. Its six [NonSerialized] delegates cover ROI drawing,
 * sector values and param changes, and they are null after deserialization until reassigned.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolGenRegionParam : ToolParamBase
    {
        public enum RegType
        {
            CIRCLE,
            ANNULUS
        }

        public int mInputImageStepID;
        public int mInputModelStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        [NonSerialized]
        public DrawRoiRectDelegate mDelDrawRoiRect;
        [NonSerialized]
        public DrawRoiRectExDelegate mDelDrawRoiRectEx;
        [NonSerialized]
        public DrawRoiCircleDelegate mDelDrawRoiCircle;
        [NonSerialized]
        public DrawRoiAnnulusDelegate mDelDrawRoiAnnulus;
        public ROIParam mRoiParam = new ROIParam();
        public bool mNoNeedModel;
        public bool mNoInputRegion;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        [NonSerialized]
        public SetSectorPhiDelegate mDelSetSectorPhi;
        public bool mShowResult;
        /// <summary>
        /// Starts as CIRCLE, value 0; a stored 1 reads back as ANNULUS.
        /// </summary>
        public RegType mRegionType;
        public int mAnnulusWidth;
        public int mOffset;
    }
}
