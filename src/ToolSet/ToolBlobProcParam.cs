/*
 * Holds a blob step's settings: optional alignment and model input steps, the image step, a jump,
 * the ROI with its centre and offsets, threshold and judge values, and the delegates the panel
 * calls to draw or change the ROI.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolBlobProcParam : ToolParamBase
    {
        public int mInputAlignDataStepID;
        public bool mNoNeedAlignData;
        public int mInputModelStepID;
        public bool mNoNeedModel;
        public int mInputImageStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        /// <summary>
        /// Every delegate field here is NonSerialized. A saved param keeps its ROI values but reads
        /// back with null delegates, which must be set again before the panel calls them.
        /// </summary>
        [NonSerialized]
        public DrawRoiRectDelegate mDelDrawRoiRect;
        [NonSerialized]
        public DrawRoiRectExDelegate mDelDrawRoiRectEx;
        [NonSerialized]
        public DrawRoiCircleDelegate mDelDrawRoiCircle;
        public double mRowCenter;
        public double mColCenter;
        public double mCenterOffsetY;
        public double mCenterOffsetX;
        /// <summary>
        /// Never null after construction. It starts as a Rectangle with a 360 sector range and
        /// every other value at 0.
        /// </summary>
        public ROIParam mRoiParam = new ROIParam();
        [NonSerialized]
        public DrawRoiAnnulusDelegate mDelDrawRoiAnnulus;
        public double mOffsetY;
        public double mOffsetX;
        [NonSerialized]
        public ModifyCenterDelegate mDelModifyCenter;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        [NonSerialized]
        public ModifyRadiusDelegate mDelModifyRadius;
        [NonSerialized]
        public SetSectorPhiDelegate mDelSetSectorPhi;
        public bool mIsLight;
        public bool mNormal;
        public bool mSelectMax;
        public bool mUnionFlag;
        public bool mFindIsNG;
        public bool mShowResult;
        public int mMeanValue;
        public int mDynOffset;
        public int mJudgeDataMin;
        public int mJudgeDataMax;
        public int mThreshold;
    }
}
