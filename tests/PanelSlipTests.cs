/*
 * Each test opens one named panel in a PanelHarness and drives it as a user would, by choosing
 * combo items, toggling boxes, raising up-downs or clicking buttons. It then checks the result in
 * one of three places: the param fields read by reflection, the host delegate calls that the
 * harness records in Calls, or the dialogs it closes and records in Messages. The harness keeps
 * its language objects in static fields and resets them to English, and the assembly turns off
 * test parallelization, so the tests run one at a time.
 */
using System.Linq;
using System.Windows.Forms;
using ToolSet;
using Xunit;

namespace VToolLib.Tests
{
    /// <summary>Faults in the panels, each through the panel as the example shows it.</summary>
    public class PanelSlipTests
    {
        private static void Choose(PanelHarness h, string combo, string step)
        {
            ComboBox box = h.Get<ComboBox>(combo);
            // Step items read like "1_Image" or "4_Point", so the match is on the "_" plus the
            // ShowName suffix. First throws if no item ends that way, which fails the test early
            // when a step name is wrong.
            box.SelectedItem = box.Items.Cast<object>().First(i => i.ToString().EndsWith("_" + step));
            Application.DoEvents();
        }

        [Theory]
        [InlineData("BlobProc")]
        [InlineData("MatchingAlignment")]
        public void DrawingACircleKeepsTheLocateStepsToolIDAndTakesItsCenter(string panel)
        {
            using (PanelHarness h = new PanelHarness(panel))
            {
                Choose(h, "comboBox_LocationPoint", "Locate");
                // The assert on mDelDrawRoiCircle() below checks that index 2 leads to a circle
                // being drawn.
                h.Get<ComboBox>("comboBox_ROIType").SelectedIndex = 2;
                // Click invokes OnClick through reflection, so the button reacts even if its tab
                // page is not the one shown.
                h.Click("button_DrawROI");
                Assert.Equal(h.StepID("Locate"), (int)h.Field("mInputAlignDataStepID"));
                Assert.Equal(240.0, (double)h.Field("mRowCenter"));
                Assert.Contains("mDelDrawRoiCircle()", h.Calls.ToString());
            }
        }

        [Fact]
        public void GenRegionStoresShowResultAndSendsTheSector()
        {
            using (PanelHarness h = new PanelHarness("GenRegion"))
            {
                h.Change("checkBox_ShowResult");
                Assert.True((bool)h.Field("mShowResult"));
                h.Change("numericUpDown_StartPhi");
                Assert.Contains("mDelSetSectorPhi(1, ", h.Calls.ToString());
            }
        }

        [Fact]
        public void FindLineKeepsAnEditedRateOverAReload()
        {
            using (PanelHarness h = new PanelHarness("FindLine"))
            {
                // Setting Value directly, rather than calling Change, gives the exact 2.5 that
                // must survive the InitParam call below.
                h.Get<NumericUpDown>("numericUpDown_Rate").Value = 2.5m;
                Application.DoEvents();
                Assert.Contains("mDelParamChanged(", h.Calls.ToString());
                h.Panel.InitParam();
                Assert.Equal(2.5m, h.Get<NumericUpDown>("numericUpDown_Rate").Value);
            }
        }

        [Fact]
        public void CalibrationShowsAMessageInsteadOfThrowingOnAnEmptyGridOrCellOrAMalformedFile()
        {
            using (PanelHarness h = new PanelHarness("Calibration"))
            {
                h.Click("buttonFindPoint");
                for (int i = 0; i < 4; i++)
                {
                    h.Click("buttonAddPoint");
                }
                h.Click("buttonCalibrate");
                // Messages only grows, so this count includes every dialog the harness has closed
                // so far in this test.
                Assert.Equal(2, h.Messages.Count);

                ((ToolCalibrationParam)h.Param).mCaliFinished = true;
                h.Get<TextBox>("textBoxImageX").Text = "x";
                h.Get<TextBox>("textBoxImageY").Text = "1";
                h.Click("buttonTest");
                Assert.DoesNotContain("mDelCalibrate", h.Calls.ToString());
                Assert.DoesNotContain("mDelTransPoint", h.Calls.ToString());

                // A malformed import file shows its message instead of throwing.
                string file = System.IO.Path.GetTempFileName();
                // ImageX1 is not a number, so reading this file must fail inside the import.
                System.IO.File.WriteAllText(file, "CalibratePointNum=4\nImageX1=x\n");
                // The harness timer types this path into the next dialog's editable combo box and
                // presses Open, then clears FileToOpen so later dialogs are just closed.
                h.FileToOpen = file;
                h.Click("buttonGetCaliFile");
                // Each entry joins the text of a dialog's top-level controls with spaces, so an
                // entry of exactly "OK" means a dialog with one control. The two earlier dialogs
                // and the import's dialog make three.
                Assert.Equal(new[] { "OK", "OK", "OK" }, h.Messages);
                System.IO.File.Delete(file);
            }
        }

        [Theory]
        [InlineData("MatchingAlignment", "mShowResult", "checkBox_ShowResult")]
        [InlineData("LogicalFixedRefer", "mEnInputValue", "checkBox_InputFixed")]
        [InlineData("LogicalRegion", "mNGJumpFlag", "checkBox_NGJump")]
        [InlineData("ImageMosaic", "mNGJumpFlag", "checkBox_NGJump")]
        public void InitParamShowsAStoredFlag(string panel, string field, string box)
        {
            using (PanelHarness h = new PanelHarness(panel))
            {
                // mNGJumpFlag sits on the mJumpInfo object rather than on the param, so the flag
                // is set on whichever object owns it.
                object owner = field == "mNGJumpFlag" ? h.Field("mJumpInfo") : h.Param;
                // GetField with no binding flags finds public instance fields only, so each field
                // named in the data must be public.
                owner.GetType().GetField(field).SetValue(owner, true);
                h.Panel.InitParam();
                Assert.True(h.Get<CheckBox>(box).Checked);
            }
        }

        [Fact]
        public void ImageMosaicRoiBoxStoresTheMergeAndEnablesItsParams()
        {
            using (PanelHarness h = new PanelHarness("ImageMosaic"))
            {
                h.Change("checkBox_ROI");
                Assert.True((bool)h.Field("mROIMerge"));
                Assert.True(h.Get<GroupBox>("groupBox_Param").Enabled);
            }
        }

        [Fact]
        public void ALanguageSwitchShowsTheNewLabelsAndStepListsAndCalibrationKeepsOneGridRowAPoint()
        {
            using (PanelHarness h = new PanelHarness("Calibration"))
            {
                ((ToolCalibrationParam)h.Param).mCaliPointNum = 4;
                // InitParam builds the grid from mCaliPointNum, so the row count below checks that
                // the language switch neither adds nor drops rows.
                h.Panel.InitParam();
                VToolLibExample.ExampleHost.ChangeLanguage(h.Panel, CommonLib.LanguageType.Chinese);
                Assert.Equal(4, h.Get<DataGridView>("dataGridViewCaliPoints").Rows.Count);
                Assert.Equal("重命名", h.Get<CheckBox>("checkBox_Rename").Text);
            }
            using (PanelHarness h = new PanelHarness("FindLine"))
            {
                Choose(h, "comboBox_InputStep", "Image");
                VToolLibExample.ExampleHost.ChangeLanguage(h.Panel, CommonLib.LanguageType.Chinese);
                // Language is the harness's shared static language object, already switched by the
                // call above. Item 0 must be rebuilt from its new No and Jump texts.
                Assert.Equal(h.Language.No + h.Language.Jump, h.Get<ComboBox>("comboBox_StepJump").Items[0]);
                Assert.Equal("1_Image", h.Get<ComboBox>("comboBox_InputStep").Text);
            }
        }

        [Theory]
        [InlineData("RegionLine", "numericUpDown_XOffset", "mXOffset")]
        [InlineData("RegionCircle", "numericUpDown_RadiusOffset", "mRaidusOffset")]
        public void AWholeNumberBoxHoldingAFractionStoresItRounded(string panel, string box, string field)
        {
            using (PanelHarness h = new PanelHarness(panel))
            {
                // The value that .NET's up-down keeps when 12.6 is typed into a box with no decimals.
                h.Get<NumericUpDown>(box).Value = 12.6m;
                Application.DoEvents();
                Assert.Equal(13, (int)h.Field(field));
            }
        }

        [Fact]
        public void DatumplaneRaisesAStoredFractionalRadiusAndIgnoresDeleteWithNoRoiSelected()
        {
            using (PanelHarness h = new PanelHarness("Datumplane"))
            {
                ((ToolDatumplaneParam)h.Param).mRoiList.Add(new ROIParam { RoiType = ROIType.Circle, Radius = 12.5 });
                h.Panel.InitParam();
                h.Get<ListBox>("listBox_ShowROI").SelectedIndex = 0;
                h.Change("numericUpDown_Radius");
                // Change adds one Increment, capped at Maximum, to whatever the box shows after
                // InitParam loaded the 12.5 radius. The panel must then send 14 for ROI index 0.
                Assert.Contains("mDelModifyRadius(0, 14)", h.Calls.ToString());

                h.Click("button_Delete");
                // The second press may find no ROI selected. The test expects no delete call with
                // index -1.
                h.Click("button_Delete");
                Assert.DoesNotContain("mDelDelete(-1)", h.Calls.ToString());
            }
        }

        [Fact]
        public void AssembleDataShowsTheSettingsOfTheSlotItEdits()
        {
            using (PanelHarness h = new PanelHarness("AssembleData"))
            {
                Choose(h, "comboBox_InputStep2", "Point");
                ToolAssembleDataParam param = (ToolAssembleDataParam)h.Param;
                // mValueSelect is zero-based, so index 1 is the second slot, the one
                // comboBox_InputStep2 set to the "Point" step above.
                param.mValueSelect[1].mXEnable = true;
                h.Panel.InitParam();
                Assert.Equal("4_Point", h.Get<ComboBox>("comboBox_ValueConfig").Text);
                Assert.True(h.Get<CheckBox>("checkBox_X").Checked);
            }
        }
    }
}
