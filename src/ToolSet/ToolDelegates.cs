/*
 * Declares the callback types that the tool param classes in this namespace share. Each one
 * returns a ResStatus. The param classes keep their fields of these types marked [NonSerialized],
 * so handlers are never written out with the saved settings.
 */
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    // The host's handlers that more than one tool param calls with the same arguments.
    public delegate ResStatus CalibrateDelegate(List<StepInfo> StepInfoList);
    public delegate ResStatus DrawRoiVectorRectDelegate();
    public delegate ResStatus DrawTargetDelegate(List<StepInfo> StepInfoList);
    public delegate ResStatus ParamChangedDelegate(List<StepInfo> StepInfoList, bool Changed);
    public delegate ResStatus SetSectorPhiDelegate(int StartPhi, int EndPhi);
    public delegate ResStatus DrawRoiAnnulusDelegate(double AnnulusWidth);
    public delegate ResStatus DrawRoiCircleDelegate();
    public delegate ResStatus DrawRoiRectDelegate();
    public delegate ResStatus DrawRoiRectExDelegate();
    public delegate ResStatus ModifyRadiusDelegate(int Radius);
    /// <summary>
    /// Inside ToolPointOpParam this name resolves to that class's own nested ModifyCenterDelegate,
    /// which takes doubles instead of ints.
    /// </summary>
    public delegate ResStatus ModifyCenterDelegate(int CenterX, int CenterY);
}
