using System;
using System.Collections.Generic;
using CommonLib;
using hvppleDotNet;

namespace ToolSet
{
    /// <summary>Tells the host that the panel at this step index was renamed.</summary>
    public delegate void RenameToolDelegate(int ControlIndex);

    /// <summary>The kind of tool that a step runs, as the panels look for it.</summary>
    public enum ToolType
    {
        // A datum plane step.
        Datum = 1,
        TOOL_DATUM = Datum, TOOL_SET_BASE_PLANE = Datum,
        // A model or locate step.
        Locate = 2,
        PR_MODEL = Locate, MODEL_MATCH = Locate, ToolFnLocate = Locate, TEMPLATE_MATCH = Locate,
        EDGEMODEL_MATCH = Locate, MATCH = Locate, TOOL_MODEL = Locate, FIND_MODEL_TOOL = Locate,
        TOOL_LOCATE = Locate, TOOL_LOCATE_BLOB = Locate, TOOL_LOCATE_SHAPE_MODEL = Locate,
        TOOL_TYPE_LOCATION = Locate,
        // A search step whose result locates the region (BlobProc's locate list).
        Search = 3,
        PR_SEARCH = Search, PR_SEARCH_EX = Search,
        // An angle step.
        Angle = 4,
        TOOL_TYPE_ANGLE = Angle
    }

    /// <summary>One step of the tool chain, as the host lists it for the panels.</summary>
    [Serializable]
    public class StepInfo
    {
        public int mStepIndex;
        public int mToolID;
        public ToolType mToolType;
        public bool mResOK;
        public ToolBase mTool;
        public List<CalculateResult> mResList = new List<CalculateResult>();
    }

    /// <summary>A tool: its param and the display windows it was handed.</summary>
    [Serializable]
    public class ToolBase
    {
        public ToolParamBase ToolParam { get; set; }

        /// <summary>The window of the tool's panel (InitToolUIWind).</summary>
        public HTuple UIWind { get; private set; }
        /// <summary>The run window (SetRunWind).</summary>
        public HTuple RunWind { get; private set; }
        /// <summary>The defect window (SetRunWind).</summary>
        public HTuple DefectWind { get; private set; }

        public void InitToolUIWind(HTuple WindHandle)
        {
            UIWind = WindHandle;
        }

        public void SetRunWind(HTuple RunWindHandle, HTuple DefectWindHandle)
        {
            RunWind = RunWindHandle;
            DefectWind = DefectWindHandle;
        }
    }

    /// <summary>What every tool param holds.</summary>
    [Serializable]
    public class ToolParamBase
    {
        public int ToolID;
        public int StepIndex;
        public string ToolName = "";
        public string ShowName = "";
        public bool DebugRunFlag;
    }

    /// <summary>Where a step jumps on its result.</summary>
    [Serializable]
    public class JumpInfo
    {
        public int mJumpStepID;
        public bool mJumpEnable;
        public bool mNGJumpFlag;
    }

    /// <summary>The shape of an ROI.</summary>
    public enum ROIType
    {
        Rectangle = 0,
        RECTANGLE = Rectangle, ROI_RECTANGLE = Rectangle, Type_Rect = Rectangle, ROI_SQUARE = Rectangle,
        // A rotated rectangle.
        RectangleEx = 1,
        RECTANGLE_EX = RectangleEx, ROI_VECTOR_RECT = RectangleEx, Type_RectVector = RectangleEx,
        VECTOR_RECTANGLE = RectangleEx, ROI_SQUARE2 = RectangleEx,
        Circle = 2,
        CIRCLE = Circle, ROI_CIRCLE = Circle, Type_Circle = Circle,
        Annulus = 3,
        ANNULUS = Annulus, ROI_ANNULUS = Annulus, Type_Annulus = Annulus, CIRCLE_ANNULUS = Annulus
    }

    /// <summary>An ROI: its shape, centre, radius, ring width and sector.</summary>
    [Serializable]
    public class ROIParam
    {
        public ROIType RoiType;
        public double Row;
        public double Col;
        public double Radius;
        public double AnnulusWidth;
        public double StartPhi;
        public double PhiRange = 360;

        /// <summary>The ring: centre row and column, radius and ring width.</summary>
        public void GetAnnulus(ref double CenterRow, ref double CenterCol, ref double AnnulusRadius, ref double Width)
        {
            CenterRow = Row;
            CenterCol = Col;
            AnnulusRadius = Radius;
            Width = AnnulusWidth;
        }
    }
}
