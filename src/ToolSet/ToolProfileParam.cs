/*
 * Holds this tool's input step IDs, an ROIParam created with each new instance, offsets and
 * profile values as saved fields. Seven [NonSerialized] callbacks handle ROI drawing, center and
 * radius edits and param changes. They are null after deserialization until assigned again.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolProfileParam : ToolParamBase
    {
        public int mInputModelStepID;
        public bool mNoNeedModel;
        public int mInputImageStepID;
        public int mInputDatumplaneStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public DrawRoiRectDelegate mDelDrawRoiRect;
        [NonSerialized]
        public DrawRoiRectExDelegate mDelDrawRoiRectEx;
        [NonSerialized]
        public DrawRoiCircleDelegate mDelDrawRoiCircle;
        public ROIParam mRoiParam = new ROIParam();
        [NonSerialized]
        public DrawRoiAnnulusDelegate mDelDrawRoiAnnulus;
        public double mOffsetY;
        public double mOffsetX;
        public bool mDeepthMap;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        /// <summary>
        /// Uses the namespace-level ModifyCenterDelegate, so its handler receives int coordinates.
        /// </summary>
        [NonSerialized]
        public ModifyCenterDelegate mDelModifyCenter;
        [NonSerialized]
        public ModifyRadiusDelegate mDelModifyRadius;
        public double mProfileOffset;
        public double mDatumplane;
        public double mProfileValue;
        public bool mShowResult;
        /// <summary>
        /// Starts at 0 on a new instance, like the other doubles here.
        /// </summary>
        public double mHeightScale;
    }
}
