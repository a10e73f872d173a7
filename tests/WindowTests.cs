/*
 * Exercises OpenWind and OpenDebugWind against the hvppleDotNet operators. Each window's kept
 * state is read through HOperatorSet.GetWindowState to check its parent handle, part rectangle,
 * size and closing. A second test checks that calls made before any run window is open return
 * RET_NULLPRT.
 */
using System.Windows.Forms;
using CommonLib;
using hvppleDotNet;
using ToolSet;
using Xunit;

namespace VToolLib.Tests
{
    public class WindowTests
    {
        [Fact]
        public void RunWindowsOpenAttachResizeAndClose()
        {
            using (Form form = new Form())
            {
                PictureBox run = new PictureBox { Width = 400, Height = 300 };
                PictureBox defect = new PictureBox { Width = 200, Height = 150 };
                form.Controls.Add(run);
                form.Controls.Add(defect);
                form.Show();
                OpenWind wind = new OpenWind();
                ToolBase tool = new ToolBase();

                // OpenRunWind must come before AttachWind, which gives the tool the run and defect
                // window handles whose FatherWindow is checked next.
                Assert.Equal(ResStatus.RET_OK, wind.OpenRunWind(run, defect));
                Assert.Equal(ResStatus.RET_OK, wind.AttachWind(tool));
                Assert.Equal(run.Handle.ToInt64(), HOperatorSet.GetWindowState(tool.RunWind).FatherWindow);
                Assert.Equal(defect.Handle.ToInt64(), HOperatorSet.GetWindowState(tool.DefectWind).FatherWindow);

                Assert.Equal(ResStatus.RET_OK, wind.SetImageSize(640, 480));
                // OpenWindow sets a default part bottom of height minus one, 149 for the 150-pixel
                // defect box. A value of 480 shows that SetImageSize replaced it with the image
                // height passed in.
                Assert.Equal(480, HOperatorSet.GetWindowState(tool.DefectWind).PartRow2);
                Assert.Equal(ResStatus.RET_OK, wind.ResizeWind(500, 350));
                Assert.Equal(ResStatus.RET_OK, wind.ResizeDefectWind(250, 120));
                // Width 500 and height 120 come straight from the two resize calls, not from the
                // PictureBox sizes.
                Assert.Equal(500, HOperatorSet.GetWindowState(tool.RunWind).Width);
                Assert.Equal(120, HOperatorSet.GetWindowState(tool.DefectWind).Height);

                Assert.Equal(ResStatus.RET_OK, wind.CloseRunWind());
                // Closing the run windows removes both handles, so GetWindowState returns null for
                // each.
                Assert.Null(HOperatorSet.GetWindowState(tool.RunWind));
                Assert.Null(HOperatorSet.GetWindowState(tool.DefectWind));

                ToolBase ui = new ToolBase();
                Assert.Equal(ResStatus.RET_OK, OpenWind.AttachUIWind(run, ui));
                // The UI window takes the PictureBox width, 400, while the debug window's part
                // bottom is the 768 image height passed in.
                Assert.Equal(400, HOperatorSet.GetWindowState(ui.UIWind).Width);
                OpenDebugWind debug = new OpenDebugWind();
                ToolBase debugTool = new ToolBase();
                Assert.Equal(ResStatus.RET_OK, debug.AttachUIWind(defect, 1024, 768, debugTool));
                Assert.Equal(768, HOperatorSet.GetWindowState(debugTool.UIWind).PartRow2);
                Assert.Equal(ResStatus.RET_OK, debug.CloseUIWind());
                Assert.Null(HOperatorSet.GetWindowState(debugTool.UIWind));
            }
        }

        [Fact]
        public void WindowCallsBeforeOpenRunWindReturnNullPointer()
        {
            OpenWind wind = new OpenWind();
            // With no run window open, each call returns RET_NULLPRT instead of throwing, and so
            // does a null PictureBox.
            Assert.Equal(ResStatus.RET_NULLPRT, wind.SetImageSize(640, 480));
            Assert.Equal(ResStatus.RET_NULLPRT, wind.ResizeWind(10, 10));
            Assert.Equal(ResStatus.RET_NULLPRT, wind.ResizeDefectWind(10, 10));
            Assert.Equal(ResStatus.RET_NULLPRT, wind.AttachWind(new ToolBase()));
            Assert.Equal(ResStatus.RET_NULLPRT, OpenWind.AttachUIWind(null, new ToolBase()));
        }
    }
}
