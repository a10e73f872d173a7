/*
 * Holds an image-comparison step's settings: optional model and alignment input steps, the image
 * step, a jump, the ROI with its centre and offsets, the channel, threshold and range values, and
 * the delegates the panel calls to draw or change the ROI and to save, take or build the base
 * image.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolCompareImageParam : ToolParamBase
    {
        public delegate ResStatus SaveBaseImageDelegate(string[] ImagePaths);
        /// <summary>
        /// The handler receives the whole step list, so it can read any earlier step's results.
        /// </summary>
        public delegate ResStatus UseCurrentImageDelegate(List<StepInfo> StepInfoList);
        public delegate ResStatus GenBaseDelegate();

        /// <summary>
        /// When unset, mImageCh is EN_GRAY, the first member.
        /// </summary>
        public enum ImageChannel
        {
            EN_GRAY,
            EN_COLOR,
            EN_R,
            EN_G,
            EN_B
        }

        public int mInputModelStepID;
        public bool mNoNeedModel;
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
        /// <summary>
        /// Starts as a Rectangle with a 360 sector range. The delegate fields around it are
        /// NonSerialized, so they are null after a saved param is read back.
        /// </summary>
        public ROIParam mRoiParam = new ROIParam();
        [NonSerialized]
        public DrawRoiAnnulusDelegate mDelDrawRoiAnnulus;
        [NonSerialized]
        public SaveBaseImageDelegate mDelSaveBaseImage;
        [NonSerialized]
        public UseCurrentImageDelegate mDelUseCurrentImage;
        [NonSerialized]
        public GenBaseDelegate mDelGenBase;
        public bool mNoNeedAlignData;
        public bool mShowResult;
        public ImageChannel mImageCh;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        [NonSerialized]
        public ModifyCenterDelegate mDelModifyCenter;
        [NonSerialized]
        public ModifyRadiusDelegate mDelModifyRadius;
        [NonSerialized]
        public SetSectorPhiDelegate mDelSetSectorPhi;
        public bool mNormalCheck;
        public bool mIsLight;
        public int mMeanValue;
        public int mDynOffset;
        public int mThreshold;
        public int mGraySelect;
        public bool mColorImage;
        public int mMinValue;
        public int mMaxValue;
        /// <summary>
        /// Starts at 0, while ToolCalibrationParam.mOpenValue starts at 1.
        /// </summary>
        public double mOpenValue;
        public bool mPositive;
    }
}
