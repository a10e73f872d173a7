/*
 * Holds input step IDs, an angle offset and several point coordinates as saved fields. It declares
 * four point-related callback types whose [NonSerialized] fields, together with mDelParamChanged,
 * are null after loading until assigned again.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolRotationParam : ToolParamBase
    {
        /// <summary>
        /// Row and Col are passed by ref. The caller must set them first and then reads the
        /// handler's values back from the same variables.
        /// </summary>
        public delegate ResStatus InputPointDelegate(List<StepInfo> StepInfoList, int Index, ref double Row, ref double Col);
        public delegate ResStatus GetRotationPointDelegate(ref double Row, ref double Col);
        public delegate ResStatus ReCalculatePointDelegate(ref double Row, ref double Col);
        /// <summary>
        /// Unlike the other three, this one takes the point by value and passes nothing back
        /// through its arguments.
        /// </summary>
        public delegate ResStatus SetPointDelegate(double Row, double Col);

        public int mInputAngleStepID;
        public int mInputPointStepID;
        public int mInputRotationStepID;
        public JumpInfo mJumpInfo = new JumpInfo();
        public string mResInfo = "";
        [NonSerialized]
        public ParamChangedDelegate mDelParamChanged;
        public bool mFixedPoint;
        [NonSerialized]
        public InputPointDelegate mDelInputPoint;
        [NonSerialized]
        public GetRotationPointDelegate mDelGetRotationPoint;
        [NonSerialized]
        public ReCalculatePointDelegate mDelReCalculatePoint;
        [NonSerialized]
        public SetPointDelegate mDelSetPoint;
        public double mAngleOffset;
        public bool mShowResult;
        public double mPoint1X;
        public double mPoint1Y;
        public double mPoint2X;
        public double mPoint2Y;
        public double mPoint3X;
        public double mPoint3Y;
        public bool mSetRotationPoint;
        public double mOriginalPointX;
        public double mOriginalPointY;
    }
}
