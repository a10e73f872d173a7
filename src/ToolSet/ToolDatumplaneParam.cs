/*
 * Holds a datum-plane step's settings: an optional model input, the image step, a jump, a list of
 * ROIs, and its own delegate types for drawing, adding, inserting, deleting and showing ROIs and
 * for a test plane fit. The ROI list starts empty.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolDatumplaneParam : ToolParamBase
    {
        /// <summary>
        /// Inside this class, these nested delegate names take precedence over any type of the same
        /// name outside it, so the fields below have these signatures.
        /// </summary>
        public delegate ResStatus DrawRoiRectDelegate(int ItemIndex);
        public delegate ResStatus DrawRoiRectExDelegate(int ItemIndex);
        public delegate ResStatus DrawRoiCircleDelegate(int ItemIndex);
        public delegate ResStatus DrawRoiAnnulusDelegate(int ItemIndex, double AnnulusWidth);
        /// <summary>
        /// Radius is an int here, while ROIParam.Radius is a double.
        /// </summary>
        public delegate ResStatus ModifyRadiusDelegate(int ItemIndex, int Radius);
        public delegate ResStatus ModifyAnnulusDelegate(int ItemIndex, double AnnulusWidth);
        public delegate ResStatus InsertDelegate(int ItemIndex);
        public delegate ResStatus AddDelegate();
        public delegate ResStatus DeleteDelegate(int ItemIndex);
        public delegate ResStatus ShowAllRoiDelegate(List<StepInfo> StepInfoList);
        /// <summary>
        /// Returns four values through out parameters, which a C# handler must assign before it
        /// returns.
        /// </summary>
        public delegate ResStatus FitPlaneTestDelegate(List<StepInfo> StepInfoList, out double A, out double B, out double C, out double D);
        public delegate ResStatus ShowRoiDelegate(List<StepInfo> StepInfoList, int ItemIndex);

        public int mInputModelStepID;
        public bool mNoNeedModel;
        public int mInputImageStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public DrawRoiRectDelegate mDelDrawRoiRect;
        [NonSerialized]
        public DrawRoiRectExDelegate mDelDrawRoiRectEx;
        [NonSerialized]
        public DrawRoiCircleDelegate mDelDrawRoiCircle;
        /// <summary>
        /// The list starts empty, never null. Each ROIParam added to it starts as a Rectangle with
        /// a 360 sector range.
        /// </summary>
        public List<ROIParam> mRoiList = new List<ROIParam>();
        [NonSerialized]
        public DrawRoiAnnulusDelegate mDelDrawRoiAnnulus;
        [NonSerialized]
        public ModifyRadiusDelegate mDelModifyRadius;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        [NonSerialized]
        public ModifyAnnulusDelegate mDelModifyAnnulus;
        [NonSerialized]
        public InsertDelegate mDelInsert;
        [NonSerialized]
        public AddDelegate mDelAdd;
        [NonSerialized]
        public DeleteDelegate mDelDelete;
        [NonSerialized]
        public ShowAllRoiDelegate mDelShowAllRoi;
        [NonSerialized]
        public FitPlaneTestDelegate mDelFitPlaneTest;
        [NonSerialized]
        public ShowRoiDelegate mDelShowRoi;
        public bool mMerge;
        public bool mDeepthMap;
        public bool mShowResult;
    }
}
