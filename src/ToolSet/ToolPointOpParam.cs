/*
 * Holds this tool's inputs, point coordinates and offsets as saved fields, and declares four
 * callback types. Their [NonSerialized] fields, together with mDelParamChanged, are null after
 * loading until reassigned.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolPointOpParam : ToolParamBase
    {
        public delegate ResStatus DrawPointDelegate();
        /// <summary>
        /// Hides the namespace-level ModifyCenterDelegate inside this class. As a result,
        /// mDelModifyCenter takes doubles here rather than the ints other tools use.
        /// </summary>
        public delegate ResStatus ModifyCenterDelegate(double X, double Y);
        public delegate ResStatus SetPointDelegate(List<StepInfo> StepInfoList);
        public delegate ResStatus InputPointDelegate(double X, double Y);

        public int mInputModelStepID;
        public bool mNoNeedModel;
        public int mInputImageStepID;
        public int mInputPointStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public DrawPointDelegate mDelDrawPoint;
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mFixedPoint;
        [NonSerialized]
        public ModifyCenterDelegate mDelModifyCenter;
        [NonSerialized]
        public SetPointDelegate mDelSetPoint;
        [NonSerialized]
        public InputPointDelegate mDelInputPoint;
        public bool mShowResult;
        public double mOffsetX;
        public double mOffsetY;
        /// <summary>
        /// Starts at 0, as do the offsets.
        /// </summary>
        public double mPointX;
        public double mPointY;
    }
}
