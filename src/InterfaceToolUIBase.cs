using System.Collections.Generic;
using System.Windows.Forms;
using CommonLib;
using ToolSet;

namespace VToolLib
{
    /// <summary>
    /// What every tool-parameter panel offers its host: the param it edits, the earlier steps it
    /// lists as inputs, the label sets, the rename delegate and the calls that refresh it.
    /// </summary>
    public interface InterfaceToolUIBase
    {
        int ControlIndex { get; set; }
        ToolParamBase ToolParam { get; set; }
        RenameToolDelegate RenameToolDel { get; set; }
        List<StepInfo> StepInfoList { get; set; }
        ToolUILanguage Language { get; set; }
        MultiLangu NewLanguage { get; set; }
        bool ParamChanged { get; set; }
        bool DrawingScreen { get; set; }

        ResStatus UpdateUICtrl(List<ToolBase> ToolList);
        ResStatus AttachControlUI(Control ImageControl, long wind);
        void RunStatus();
        void StopStatus();
        ResStatus InitParam();
        ResStatus ShowResRegInfo();
        ResStatus ReleaseOtherResource();
    }
}
