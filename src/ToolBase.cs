/*
 * Opens drawing windows from the hvppleDotNet library inside WinForms controls and passes their
 * handles to vision tools. OpenWind keeps a run window and a defect window, and mOpen records
 * whether both are open. AttachWind, SetImageSize and the two resize methods act only between a
 * successful OpenRunWind and CloseRunWind. OpenDebugWind keeps one window, sets its image area and
 * gives it to the tool's UI setup. Library errors are shown in a message box and returned as
 * RET_NULLPRT, the same status used for null input or a window that is not open.
 */
using System;
using System.Windows.Forms;
using hvppleDotNet;
using CommonLib;
using VToolLib;

namespace VToolLib
{
    [Serializable]
    public class OpenWind
    {
        /// <summary>
        /// Handles are filled by OpenRunWind and set to null again by CloseRunWind.
        /// </summary>
        HTuple mRunWindHand;
        HTuple mDefectWindHand;
        /// <summary>
        /// Gates every method that uses the handles, so none of them touches a window that was
        /// never opened or is already closed.
        /// </summary>
        bool mOpen;

        public OpenWind()
        {
            mOpen = false;
        }

        /// <summary>
        /// The new handle goes only to the tool and is not stored here, so this class cannot later
        /// close or resize that window.
        /// </summary>
        public static ResStatus AttachUIWind(Control InputControl, ToolSet.ToolBase VisionTool)
        {
            HTuple WindHandler;

            if (InputControl == null)
            {
                return ResStatus.RET_NULLPRT;
            }
            else
            {
                try
                {
                    // The "father" check is switched off while the window is opened with the
                    // control's native handle as parent, then switched back on.
                    hvppleDotNet.HOperatorSet.SetCheck("~father");
                    hvppleDotNet.HOperatorSet.OpenWindow(0, 0, InputControl.Width, InputControl.Height, InputControl.Handle, "visible", "", out WindHandler);
                    hvppleDotNet.HOperatorSet.SetCheck("father");
                    VisionTool.InitToolUIWind(WindHandler);
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
        }

        public ResStatus OpenRunWind(Control RunControl, Control DefectControl)
        {
            if (RunControl == null || DefectControl == null)
            {
                return ResStatus.RET_NULLPRT;
            }
            else
            {
                try
                {
                    hvppleDotNet.HOperatorSet.SetCheck("~father");
                    // Both windows are sized to their host controls, so the defect window can
                    // differ in size from the run window.
                    hvppleDotNet.HOperatorSet.OpenWindow(0, 0, RunControl.Width, RunControl.Height, RunControl.Handle, "visible", "", out mRunWindHand);
                    hvppleDotNet.HOperatorSet.OpenWindow(0, 0, DefectControl.Width, DefectControl.Height, DefectControl.Handle, "visible", "", out mDefectWindHand);
                    hvppleDotNet.HOperatorSet.SetCheck("father");
                    hvppleDotNet.HOperatorSet.ClearWindow(mRunWindHand);
                    hvppleDotNet.HOperatorSet.ClearWindow(mDefectWindHand);
                    // Set only after both opens and clears succeed, so a failure part way leaves
                    // mOpen false.
                    mOpen = true;
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
        }

        public ResStatus CloseRunWind()
        {
            try
            {
                // Calling this when nothing is open does nothing and still returns RET_OK, so
                // repeated closes are harmless.
                if (mOpen)
                {
                    hvppleDotNet.HOperatorSet.SetCheck("~father");
                    hvppleDotNet.HOperatorSet.CloseWindow(mRunWindHand);
                    hvppleDotNet.HOperatorSet.CloseWindow(mDefectWindHand);
                    hvppleDotNet.HOperatorSet.SetCheck("father");
                    // Clearing the handles stops later calls from reaching windows that are
                    // already closed.
                    mRunWindHand = null;
                    mDefectWindHand = null;
                    mOpen = false;
                }
                return ResStatus.RET_OK;
            }
            catch (hvppleDotNet.hvppleException e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                return ResStatus.RET_NULLPRT;
            }
        }

        public ResStatus AttachWind(ToolSet.ToolBase VisionTool)
        {
            if (VisionTool != null && mOpen)
            {
                try
                {
                    // The tool gets both handles together, so the run and defect windows are
                    // always passed as a pair.
                    VisionTool.SetRunWind(mRunWindHand, mDefectWindHand);
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
            else
            {
                return ResStatus.RET_NULLPRT;
            }
        }

        public ResStatus SetImageSize(int ImageWidth, int ImageHeight)
        {
            if (mOpen)
            {
                try
                {
                    // SetPart takes the bottom-right corner as row then column, so height comes
                    // before width: a 1280x1024 image maps rows 0..1024 and columns 0..1280 onto
                    // the window.
                    hvppleDotNet.HOperatorSet.SetPart(mRunWindHand, 0, 0, ImageHeight, ImageWidth);
                    hvppleDotNet.HOperatorSet.SetPart(mDefectWindHand, 0, 0, ImageHeight, ImageWidth);
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
            else
            {
                return ResStatus.RET_NULLPRT;
            }
        }

        public ResStatus ResizeWind(int Width, int Height)
        {
            if (mOpen)
            {
                try
                {
                    // Resizes only the run window, starting at the control's top-left corner;
                    // ResizeDefectWind does the same for the defect window.
                    hvppleDotNet.HOperatorSet.SetWindowExtents(mRunWindHand, 0, 0, Width, Height);
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
            else
            {
                return ResStatus.RET_NULLPRT;
            }
        }

        public ResStatus ResizeDefectWind(int Width, int Height)
        {
            if (mOpen)
            {
                try
                {
                    hvppleDotNet.HOperatorSet.SetWindowExtents(mDefectWindHand, 0, 0, Width, Height);
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
            else
            {
                return ResStatus.RET_NULLPRT;
            }
        }
    }





    [Serializable]
    public class OpenDebugWind
    {
        /// <summary>
        /// Holds the single window opened by AttachUIWind; mOpen tells CloseUIWind whether there is
        /// a window to close.
        /// </summary>
        HTuple mWindHandler;
        bool mOpen;

        public OpenDebugWind()
        {
            mOpen = false;
        }

        public ResStatus AttachUIWind(Control InputControl, int ImageW, int ImageH, ToolSet.ToolBase VisionTool)
        {
            if (InputControl == null)
            {
                return ResStatus.RET_NULLPRT;
            }
            else
            {
                try
                {
                    hvppleDotNet.HOperatorSet.SetCheck("~father");
                    hvppleDotNet.HOperatorSet.OpenWindow(0, 0, InputControl.Width, InputControl.Height, InputControl.Handle, "visible", "", out mWindHandler);
                    hvppleDotNet.HOperatorSet.SetCheck("father");
                    // mOpen is set before SetPart and the tool call, so if either of them throws,
                    // the window stays marked open and CloseUIWind can still close it.
                    mOpen = true;
                    // Takes ImageH before ImageW for the same reason as in SetImageSize.
                    hvppleDotNet.HOperatorSet.SetPart(mWindHandler, 0, 0, ImageH, ImageW);
                    VisionTool.InitToolUIWind(mWindHandler);
                    return ResStatus.RET_OK;
                }
                catch (hvppleDotNet.hvppleException e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                    return ResStatus.RET_NULLPRT;
                }
            }
        }
        /// <summary>
        /// Unlike the other methods, this one does not catch library exceptions, so they reach the
        /// caller. When no window is open it returns RET_OK without doing anything.
        /// </summary>
        public ResStatus CloseUIWind()
        {
            if (mOpen)
            {
                hvppleDotNet.HOperatorSet.SetCheck("~father");
                hvppleDotNet.HOperatorSet.CloseWindow(mWindHandler);
                hvppleDotNet.HOperatorSet.SetCheck("father");
                mOpen = false;
            }
            return ResStatus.RET_OK;
        }
    }
}
