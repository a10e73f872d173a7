/*
 * Holds this tool's settings as saved fields, including an ROIParam that is created with each new
 * instance. Its five delegates cover ROI drawing, center and radius changes, and param changes.
 * All five are [NonSerialized], so a loaded instance has them null until they are assigned again.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolFlatnessParam : ToolParamBase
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
        public DrawRoiCircleDelegate mDelDrawRoiCircle;
        public ROIParam mRoiParam = new ROIParam();
        public bool mDeepthMap;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mMeasFlat;
        [NonSerialized]
        public ModifyCenterDelegate mDelModifyCenter;
        [NonSerialized]
        public ModifyRadiusDelegate mDelModifyRadius;
        /// <summary>
        /// These three double limits start at 0 on a new instance.
        /// </summary>
        public double mFlatnessMax;
        public double mHeightMax;
        public double mHeightMin;
        public bool mShowResult;
        public int mOffsetX;
        public int mOffsetY;
    }
}
