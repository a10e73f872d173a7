/*
 * Drives each example panel through PanelHarness and checks three behaviors. First, an input combo
 * lists example steps of the right kind, writes the chosen step's ToolID into the param and still
 * shows that choice after a reload. Second, one control per panel writes its param field and
 * reaches the expected host delegate or the panel's ParamChanged flag. Third, renaming and the
 * result-text display work on every panel. Each case builds its own harness and ends by asserting
 * that no modal dialog was raised, because the harness closes such dialogs and records their text
 * in Messages.
 */
using System.Linq;
using CommonLib;
using System.Windows.Forms;
using Xunit;

namespace VToolLib.Tests
{
    /// <summary>
    /// These tests create forms and rely on the assembly-wide attribute in PanelHarness.cs that
    /// turns off parallel runs, because the harness swaps shared statics such as ExampleHost.Output
    /// and the two language objects.
    /// </summary>
    public class PanelTests
    {
        // Each input combo of a panel, the example step that it must list, and the param field
        // that choosing it writes. The jump combo must list the judge step.
        public static readonly object[][] Inputs =
        {
            new object[] { "AssembleData", "comboBox_InputStep1", "Point", "mInputStep1" },
            new object[] { "BinaryImage", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "BlobMorph", "comboBox_InputRegionStep", "Region", "mInputRegionStepID" },
            new object[] { "BlobProc", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "BlobShape", "comboBox_InputRegionStep", "Region", "mInputRegionStepID" },
            new object[] { "Calibration", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "CompareImage", "comboBox_LocationPoint", "Locate", "mInputAlignDataStepID" },
            new object[] { "Datumplane", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "DistancePL", "comboBox_InputLine", "Line", "mInputLineStepID" },
            new object[] { "DistancePP", "comboBox_InputPoint2", "Point", "mInputPoint2StepID" },
            new object[] { "FindCircle", "comboBox_InputCircle", "Circle", "mInputCircleStepID" },
            new object[] { "FindEdge", "comboBox_InputRegionStep", "Region", "mInputRegionStepID" },
            new object[] { "FindLine", "comboBox_InputLine", "Line", "mInputLineStepID" },
            new object[] { "FitCircle", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "FitLine", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "FlatnessMeasure", "comboBox_DatumStep", "DatumPlane", "mInputDatumplaneStepID" },
            new object[] { "GenLine", "comboBox_InputPoint1", "Point", "mInputPoint1StepID" },
            new object[] { "GenRegion", "comboBox_InputRegStep", "Region", "mInputRegionStepID" },
            new object[] { "ImageDecomp", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "ImageMosaic", "comboBox_ImageStep2", "Image", "mInputImage2StepID" },
            new object[] { "LoadReg", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "LogicalFixedRefer", "comboBox_InputStep", "Point", "mInputStepID" },
            new object[] { "LogicalRegion", "comboBox_RegionStep2", "Region", "mInputRegion2StepID" },
            new object[] { "MatchingAlignment", "comboBox_LocationPoint", "Locate", "mInputAlignDataStepID" },
            new object[] { "MeasureLL", "comboBox_InputLine2", "Line", "mInputLine2StepID" },
            new object[] { "MeasureLine", "comboBox_InputLine", "Line", "mInputLineStepID" },
            new object[] { "PointLL", "comboBox_InputLine4", "Line", "mInputLine4StepID" },
            new object[] { "PointOp", "comboBox_InputPoint", "Point", "mInputPointStepID" },
            new object[] { "ProfileMeasure", "comboBox_DatumStep", "DatumPlane", "mInputDatumplaneStepID" },
            new object[] { "RegionCircle", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "RegionLine", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "RegionPoint", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "RegionProc", "comboBox_RegionStep", "Region", "mInputRegionStepID" },
            new object[] { "RegionTrans", "comboBox_InputRegionStep", "Region", "mInputRegionStepID" },
            new object[] { "Rotation", "comboBox_InputAngle", "Angle", "mInputAngleStepID" },
            new object[] { "TransCoord", "comboBox_RealCalibStep", "Calibration", "mInputRealCalibStepID" },
            new object[] { "ValueCompare", "comboBox_InputStep", "Point", "mInputStepID" },
            new object[] { "BinaryImage", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "BlobMorph", "comboBox_InputImageStep", "Image", "mInputImageStepID" },
            new object[] { "BlobProc", "comboBox_LocationPoint", "Locate", "mInputAlignDataStepID" },
            new object[] { "BlobProc", "comboBox_ModelLocate", "Locate", "mInputModelStepID" },
            new object[] { "BlobShape", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "CompareImage", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "Datumplane", "comboBox_ModelLocate", "Locate", "mInputModelStepID" },
            new object[] { "DistancePL", "comboBox_InputPoint", "Point", "mInputPointStepID" },
            new object[] { "FindCircle", "comboBox_AlignData", "Locate", "mInputModelStepID" },
            new object[] { "FindEdge", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "FindLine", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "FitLine", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "FlatnessMeasure", "comboBox_ModelLocate", "Locate", "mInputModelStepID" },
            new object[] { "GenLine", "comboBox_InputLine", "Line", "mInputLineStepID" },
            new object[] { "GenRegion", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "ImageMosaic", "comboBox_ImageStep1", "Image", "mInputImage1StepID" },
            new object[] { "LoadReg", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "MatchingAlignment", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "PointOp", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "ProfileMeasure", "comboBox_ModelLocate", "Locate", "mInputModelStepID" },
            new object[] { "RegionCircle", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "RegionPoint", "comboBox_InputStep", "Image", "mInputImageStepID" },
            new object[] { "Rotation", "comboBox_InputPoint", "Point", "mInputPointStepID" },
            new object[] { "TransCoord", "comboBox_InputStep", "Point", "mInputStepID" },
            new object[] { "TransCoord", "comboBox_SecondCalib", "Calibration", "mInputCalib2StepID" },
        };

        /// <summary>
        /// Each row of Inputs runs as its own case. Combo and field names are looked up by
        /// reflection, so a row naming a field that does not exist fails at run time with a null
        /// reference, not at compile time.
        /// </summary>
        [Theory]
        [MemberData(nameof(Inputs))]
        public void ListsEarlierStepsOfItsKindAndStoresTheChosenToolID(string panel, string combo, string step, string field)
        {
            using (PanelHarness h = new PanelHarness(panel))
            {
                ComboBox box = h.Get<ComboBox>(combo);
                // Items are matched by suffix, so the step must appear as text ending in an
                // underscore and its ShowName; for the TransCoord calibration row that is an item
                // ending in _Calibration. First throws when no such item is listed, which is how a
                // panel that omits the step fails.
                string item = box.Items.Cast<object>().Select(i => i.ToString()).First(i => i.EndsWith("_" + step));
                box.SelectedItem = item;
                // Pumps pending messages, including the harness timer that closes dialogs, before
                // the field is read.
                Application.DoEvents();
                // The field is unboxed as int, so the param field must be an int. The expected
                // value is the ToolID of the example step whose ShowName is step, not its position
                // in the combo.
                Assert.Equal(h.StepID(step), (int)h.Field(field));

                // Reload rebuilds the panel from all example tools through UpdateUICtrl. The combo
                // must then show the same item again, which checks that the stored ToolID maps
                // back to its text.
                h.Reload();
                Assert.Equal(item, h.Get<ComboBox>(combo).Text);

                // Only some panels have a jump combo. It is found by Name anywhere in the panel's
                // control tree, and the check is skipped when there is none.
                ComboBox jump = h.All<ComboBox>().FirstOrDefault(c => c.Name == "comboBox_StepJump");
                if (jump != null)
                {
                    // Single requires exactly one item ending in _Judge; none, or two, fail the
                    // case.
                    jump.SelectedItem = jump.Items.Cast<object>().Single(i => i.ToString().EndsWith("_Judge"));
                    Application.DoEvents();
                    // The param must expose a public mJumpInfo field of type ToolSet.JumpInfo, as
                    // ToolValueCompareParam does. The jump target is stored as the judge step's
                    // ToolID.
                    Assert.Equal(h.StepID("Judge"), ((ToolSet.JumpInfo)h.Field("mJumpInfo")).mJumpStepID);
                }
                // A non-empty Messages means the panel raised a modal dialog, such as an error
                // box, which the harness closed and recorded.
                Assert.Empty(h.Messages);
            }
        }

        // One control of each panel, the param field that it writes (the value that it must hold
        // afterwards; empty for "the control's new value"), and the host delegate that it calls
        // (ParamChanged: the panel's own flag, where the panel calls no delegate).
        public static readonly object[][] Controls =
        {
            new object[] { "AssembleData", "checkBox_AbsValue", "mAbsValue", "True", "ParamChanged" },
            new object[] { "BinaryImage", "checkBox_WhiteFlag", "mWhiteFlag", "True", "ParamChanged" },
            new object[] { "BlobMorph", "checkBox_Union", "mUnionFlag", "True", "mDelParamChanged" },
            new object[] { "BlobProc", "checkBox_MaxArea", "mSelectMax", "True", "mDelParamChanged" },
            new object[] { "BlobShape", "checkBox_FillUp", "mFillFlag", "True", "mDelParamChanged" },
            new object[] { "Calibration", "numericUpDown_Length", "mLength", "1", "" },
            new object[] { "CompareImage", "checkBox_Positive", "mPositive", "True", "mDelParamChanged" },
            new object[] { "Datumplane", "checkBox_Merge", "mMerge", "True", "mDelParamChanged" },
            new object[] { "DistancePL", "numericUpDown_Offset", "mOffset", "", "" },
            new object[] { "DistancePP", "numericUpDown_Offset", "mOffset", "", "mDelParamChanged" },
            new object[] { "FindCircle", "checkBox_ShowRange", "mShowRange", "True", "mDelParamChanged" },
            new object[] { "FindEdge", "numericUpDown_DistanceMin", "mDistanceMin", "", "mDelParamChanged" },
            new object[] { "FindLine", "numericUpDown_XOffset", "mOffsetX", "", "mDelParamChanged" },
            new object[] { "FitCircle", "numericUpDown_Tolerance", "mTolerance", "", "mDelParamChanged" },
            new object[] { "FitLine", "numericUpDown_Tolerance", "mTolerance", "", "mDelParamChanged" },
            new object[] { "FlatnessMeasure", "numericUpDown_Flatness", "mFlatnessMax", "", "mDelParamChanged" },
            new object[] { "GenLine", "numericUpDown_Length", "mInputDistance", "", "mDelParamChanged" },
            new object[] { "GenRegion", "numericUpDown_Offset", "mOffset", "", "mDelParamChanged" },
            new object[] { "ImageDecomp", "radioButton_ChannelB", "mChannel", "B", "mDelParamChanged" },
            new object[] { "ImageMosaic", "checkBox_Horizontal", "mHoriFlag", "True", "ParamChanged" },
            new object[] { "LoadReg", "checkBox_ShowResult", "mShowResult", "True", "" },
            new object[] { "LogicalFixedRefer", "radioButton_Line", "mFixedType", "FIXED_LINE", "mDelModifyType" },
            new object[] { "LogicalRegion", "numericUpDown_Order", "mSelectIndex", "", "mDelParamChanged" },
            new object[] { "MatchingAlignment", "numericUpDown_FindTimeout", "mFindTimeOut", "", "mDelSetTimeout" },
            new object[] { "MeasureLL", "numericUpDown_Rate", "mShrinkData", "", "mDelParamChanged" },
            new object[] { "MeasureLine", "numericUpDown_Offset", "mOffset", "", "mDelParamChanged" },
            new object[] { "PointLL", "checkBox_4Line", "mUse4Line", "True", "" },
            new object[] { "PointOp", "checkBox_FixedPoint", "mFixedPoint", "True", "mDelParamChanged" },
            new object[] { "ProfileMeasure", "checkBox_LuminImage", "mDeepthMap", "True", "mDelParamChanged" },
            new object[] { "RealCalibration", "numericUpDown_FocalLens", "mValueF", "", "" },
            new object[] { "RegionCircle", "numericUpDown_RadiusOffset", "mRaidusOffset", "", "mDelParamChanged" },
            new object[] { "RegionLine", "numericUpDown_XOffset", "mXOffset", "", "mDelParamChanged" },
            new object[] { "RegionPoint", "radioButton_Down", "mDirection", "DOWN", "mDelParamChanged" },
            new object[] { "RegionProc", "checkBox_Union", "mUnionFlag", "True", "mDelParamChanged" },
            new object[] { "RegionTrans", "checkBox_FillUp", "mFillFlag", "True", "mDelParamChanged" },
            new object[] { "Rotation", "numericUpDown_AngleOffset", "mAngleOffset", "", "" },
            new object[] { "TransCoord", "radioButton_Line", "mTransType", "LINE", "mDelModifyType" },
            new object[] { "ValueCompare", "radioButton_Radius", "mType", "CT_RADIUS", "mDelParamChanged" }
        };

        /// <summary>
        /// Change toggles a check box, clicks a radio button or raises an up-down by one increment,
        /// capped at Maximum, and returns the shown value. An empty expected is compared against
        /// that shown value. Doubles are compared as text with format 0.##, so an up-down going
        /// from 1 to 2 shows "2" and its field of 2.0 also gives "2". Enum and bool fields compare
        /// by name, such as LINE or True.
        /// </summary>
        [Theory]
        [MemberData(nameof(Controls))]
        public void AControlWritesItsParamFieldAndCallsItsDelegate(string panel, string control, string field, string expected, string handler)
        {
            using (PanelHarness h = new PanelHarness(panel))
            {
                string shown = h.Change(control);
                object value = h.Field(field);
                Assert.Equal(expected == "" ? shown : expected, value is double ? ((double)value).ToString("0.##") : value.ToString());
                // ParamChanged rows check the panel's own flag, for panels that call no delegate.
                // Any other non-empty handler is looked for in Calls, which receives
                // ExampleHost.Output, as its name followed by an opening parenthesis, for example
                // mDelModifyType(. An empty handler skips the delegate check.
                if (handler == "ParamChanged")
                {
                    Assert.True(h.Panel.ParamChanged);
                }
                else if (handler != "")
                {
                    Assert.Contains(handler + "(", h.Calls.ToString());
                }
                Assert.Empty(h.Messages);
            }
        }

        /// <summary>
        /// Built from the example host's panel table, so every panel the host registers gets a case
        /// without editing this list.
        /// </summary>
        public static readonly object[][] AllPanels = VToolLibExample.ExampleHost.Panels().Keys.Select(k => new object[] { k }).ToArray();

        [Theory]
        [MemberData(nameof(AllPanels))]
        public void RenameSetsShowNameAndCallsTheHostAndTheResultTextIsShown(string panel)
        {
            using (PanelHarness h = new PanelHarness(panel))
            {
                // InitParam must return SUCCESS before the rename controls are used. The check box
                // caption must equal the English Rename text, because the harness switches both
                // language objects to English.
                Assert.Equal(ResStatus.SUCCESS, h.Panel.InitParam());
                Assert.Equal(h.Language.Rename, h.Get<CheckBox>("checkBox_Rename").Text);
                // The check box is checked, the name typed, then the box unchecked. Only after
                // unchecking does the test expect ShowName to be Renamed and a RenameToolDel call
                // tagged with the panel's ControlIndex, for example RenameToolDel(3): Renamed for
                // index 3.
                h.Get<CheckBox>("checkBox_Rename").Checked = true;
                h.Get<TextBox>("textBox_Rename").Text = "Renamed";
                h.Get<CheckBox>("checkBox_Rename").Checked = false;
                Assert.Equal("Renamed", h.Param.ShowName);
                Assert.Contains("RenameToolDel(" + h.Panel.ControlIndex + "): Renamed", h.Calls.ToString());

                // Only params with a public mResInfo field, such as ToolTransCoordParam, get the
                // result-text check. The value is written by reflection, and ShowResRegInfo must
                // then put it verbatim into some TextBox or RichTextBox on the panel.
                if (h.Param.GetType().GetField("mResInfo") != null)
                {
                    h.Param.GetType().GetField("mResInfo").SetValue(h.Param, "area 42");
                    h.Panel.ShowResRegInfo();
                    Assert.Contains(h.All<TextBoxBase>(), t => t.Text == "area 42");
                }
                Assert.Empty(h.Messages);
            }
        }
    }
}
