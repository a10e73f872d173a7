/*
 * Holds this tool's inputs, display flag and three double delta values as saved fields. It also
 * declares six callback types, with one [NonSerialized] field of each type. The callbacks range
 * from no arguments to the step list plus a file path or plus three doubles. None of them is
 * saved, so all six are null after deserialization and must be reassigned before being invoked.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolLoadRegParam : ToolParamBase
    {
        public delegate ResStatus SaveModelDelDelegate();
        /// <summary>
        /// ReadRegion, SaveCurrentRegion and ReadRegionImage share this list-plus-path shape but
        /// are separate delegate types. A handler held as one of them cannot be assigned to a field
        /// of another without wrapping it.
        /// </summary>
        public delegate ResStatus ReadRegionDelegate(List<StepInfo> StepInfoList, string FilePath);
        public delegate ResStatus SaveCurrentRegionDelegate(List<StepInfo> StepInfoList, string FilePath);
        public delegate ResStatus ReadRegionImageDelegate(List<StepInfo> StepInfoList, string FilePath);
        public delegate ResStatus UseCurrentRegionDelegate(List<StepInfo> StepInfoList);
        public delegate ResStatus MoveUsedRegionDelegate(List<StepInfo> StepInfoList, double X, double Y, double Angle);

        public int mInputModelStepID;
        public bool mNoNeedModel;
        public int mInputImageStepID;
        public int mInputRegionStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public bool mShowResult;
        [NonSerialized]
        public SaveModelDelDelegate mDelSaveModelDel;
        [NonSerialized]
        public ReadRegionDelegate mDelReadRegion;
        [NonSerialized]
        public SaveCurrentRegionDelegate mDelSaveCurrentRegion;
        [NonSerialized]
        public ReadRegionImageDelegate mDelReadRegionImage;
        [NonSerialized]
        public UseCurrentRegionDelegate mDelUseCurrentRegion;
        [NonSerialized]
        public MoveUsedRegionDelegate mDelMoveUsedRegion;
        public double mRegionColDelta;
        public double mRegionRowDelta;
        public double mRegionAngleDelta;
    }
}
