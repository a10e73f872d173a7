/*
 * Holds this tool's ROI, model-creation and search settings as saved fields. It also has twelve
 * [NonSerialized] callbacks covering ROI drawing, center, radius and sector edits, timeout, model
 * creation and update, result reads and param changes. These callbacks are null on a loaded
 * instance until assigned again, and invoking one while it is null throws. Every numeric setting
 * from mFindModelScore down starts at 1, while the step IDs, center values and offsets start at 0.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolMatchingAlignParam : ToolParamBase
    {
        public delegate ResStatus SetTimeoutDelegate(int FindTimeOut);
        public delegate ResStatus CreateModelDelegate(List<StepInfo> StepInfoList);
        /// <summary>
        /// The handler must assign all six out values before any normal return. Callers therefore
        /// always receive six doubles, whatever ResStatus comes back.
        /// </summary>
        public delegate ResStatus GetResultDelegate(out double OriginRow, out double OriginCol, out double RefRow2Col1, out double RefRow2Col2, out double Count1, out double Count2);
        public delegate ResStatus UpdateModelDelegate(List<StepInfo> StepInfoList);

        public enum ModelRoi
        {
            ModelRoi_Rect,
            ModelRoi_Circle,
            ModelRoi_VectorRect
        }

        public enum ModelType
        {
            ModelType_Shape,
            ModelType_ShapeScale,
            ModelType_Ncc
        }

        public int mInputImageStepID;
        public int mInputAlignDataStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public DrawRoiRectDelegate mDelDrawRoiRect;
        [NonSerialized]
        public DrawRoiVectorRectDelegate mDelDrawRoiVectorRect;
        [NonSerialized]
        public DrawRoiCircleDelegate mDelDrawRoiCircle;
        public double mRowCenter;
        public double mColCenter;
        public double mCenterOffsetY;
        public double mCenterOffsetX;
        public ROIParam mRoiParam = new ROIParam();
        [NonSerialized]
        public DrawRoiAnnulusDelegate mDelDrawRoiAnnulus;
        public bool mNoNeedAlignData;
        public bool mShowResult;
        [NonSerialized]
        public ModifyCenterDelegate mDelModifyCenter;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        [NonSerialized]
        public ModifyRadiusDelegate mDelModifyRadius;
        [NonSerialized]
        public SetSectorPhiDelegate mDelSetSectorPhi;
        /// <summary>
        /// Starts as ModelRoi_Rect, and mModelType as ModelType_Shape, both value 0.
        /// </summary>
        public ModelRoi mModelRoi;
        public ModelType mModelType;
        public double mFindModelScore = 1;
        public double mGreediness = 1;
        public int mFindTimeOut = 1;
        [NonSerialized]
        public SetTimeoutDelegate mDelSetTimeout;
        public double mStartAngel = 1;
        public double mExtendAngel = 1;
        public bool mPreCreate;
        public bool mMaskRegion;
        public int mMaskWidth = 1;
        public int mPyramidLevel = 1;
        [NonSerialized]
        public CreateModelDelegate mDelCreateModel;
        [NonSerialized]
        public GetResultDelegate mDelGetResult;
        /// <summary>
        /// Both contrast values start at 1, so a new instance has them equal.
        /// </summary>
        public int mContrastLow = 1;
        public int mContrastHigh = 1;
        public int mComponentSize = 1;
        [NonSerialized]
        public UpdateModelDelegate mDelUpdateModel;
        public double mFindStartAngel = 1;
        public double mFindExtendAngel = 1;
        public int mFindPyramidLevel = 1;
        public bool mAbsAngel;
        public bool mDegFlag;
    }
}
