/*
 * Settings panel for one flatness and height measurement step. The host sets ToolParam,
 * StepInfoList, Language and ControlIndex; then Load or InitParam copies the ToolFlatnessParam
 * values into the controls, and UpdateUICtrl fills the step combo boxes from the job's step list
 * and reselects the stored references. User edits flow back through the event handlers. Step
 * choices are turned from "index_name" combo text into ToolIDs, numeric values are written to
 * fields, and changes go through delegates on the parameter object. The shared mInited flag is
 * cleared whenever code fills controls, so handlers fired by those assignments return without
 * writing anything back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ToolSet;
using CommonLib;
using hvppleDotNet;
using ValueType = CommonLib.ResType;

namespace VToolLib
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class FlatnessMeasure : UserControl, InterfaceToolUIBase
    {
        #region member vars
        /// <summary>
        /// Gate for every event handler except rename. While false, handlers return at once. It is
        /// cleared around InitUI, around UpdateUICtrl's selection code and while the drawn circle
        /// radius is copied back, so programmatic Value, Checked or SelectedIndex changes are not
        /// treated as user edits.
        /// </summary>
        bool mInited;
        /// <summary>
        /// Position of this step in the job. UpdateUICtrl offers input, datum and model steps only
        /// until it reaches a step whose index is not below this one. The value is also passed to
        /// the rename delegate.
        /// </summary>
        int mControlIndex;
        /// <summary>
        /// Only reset to false in InitUI; otherwise it is read and written through the ParamChanged
        /// property.
        /// </summary>
        bool mParamChanged;
        /// <summary>
        /// True while an ROI drawing delegate runs. button_DrawROI_Click returns early while it is
        /// set, so a second click cannot start a nested drawing.
        /// </summary>
        bool mDrawingScreen;
        /// <summary>
        /// Filled through the ToolParam property with an "as" cast, so a parameter object of
        /// another type leaves this null.
        /// </summary>
        ToolFlatnessParam mToolParam;
        /// <summary>
        /// Image control given to AttachControlUI, cast with "as", so it is null if the control is
        /// not a PictureBox. It gets focus before an ROI is drawn.
        /// </summary>
        PictureBox mImageView;

        /// <summary>
        /// Window handle received as a long in AttachControlUI and held as an HTuple.
        /// </summary>
        HTuple mWind;
        /// <summary>
        /// Called with mControlIndex after a new display name has been committed.
        /// </summary>
        RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// The job's steps. Each entry supplies mStepIndex, the tool, its type and its result list,
        /// and this list is used both to fill the combos and to map between step index and ToolID.
        /// </summary>
        List<StepInfo> mStepInfoList;
        /// <summary>
        /// Source of every label and combo entry text set in InitUI and UpdateUICtrl.
        /// </summary>
        ToolUILanguage mLanguage;
        MultiLangu mNewLang;
        #endregion

        #region property value
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            set { mToolParam = value as ToolFlatnessParam; }
        }
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }
        public MultiLangu NewLanguage
        {
            get { return mNewLang; }
            set { mNewLang = value; }
        }
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }
        #endregion

        #region constructions
        /// <summary>
        /// Only builds the controls. Values that depend on the parameter object are filled in the
        /// Load handler, after the host has set the properties.
        /// </summary>
        public FlatnessMeasure()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }
        /// <summary>
        /// Fills the controls with mInited false, so the CheckedChanged and ValueChanged events
        /// raised by InitUI do not write the same values back or trigger mDelParamChanged.
        /// </summary>
        private void Measure3D_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }
        #endregion

        #region interface implement
        /// <summary>
        /// Returns OK and does nothing else.
        /// </summary>
        ResStatus UpateAlignData()
        {
            return ResStatus.OK;
        }
        /// <summary>
        /// Rebuilds the four step lists. Each entry is "stepIndex_ShowName", so step 3 named Thresh
        /// gives "3_Thresh", and the text before the first underscore is later parsed back to 3.
        /// The model and jump lists get a leading "no" entry at index 0, which is why their
        /// searches below start at 1.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputStep.Items.Clear();
            comboBox_DatumStep.Items.Clear();
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // The lists were already cleared, so a null ToolList leaves only the two "no" entries
            // and no selection is restored.
            if (ToolList == null) { return ResStatus.TOOLLIST_NULL; }

            // Setting Text or SelectedIndex below raises SelectedIndexChanged; with the flag
            // cleared those handlers leave the stored IDs alone.
            mInited = false;
            foreach (StepInfo si in mStepInfoList)
            {
                // The loop stops at the first step whose index is not below this control's. With
                // mControlIndex 5 and steps 0..6 in order, only steps 0 to 4 are considered.
                if (mControlIndex <= si.mStepIndex) break;

                // A step counts as an image source if any of its results is an image. The break
                // adds it only once, even if it has several image results.
                foreach (CalculateResult cr in si.mResList)
                {
                    if (cr.mResType == ValueType.VALUE_IMAGE)
                    {
                        comboBox_InputStep.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                if (si.mToolType == ToolType.TOOL_SET_BASE_PLANE)
                {
                    comboBox_DatumStep.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                }

                if (si.mToolType == ToolType.TOOL_MODEL)
                {
                    comboBox_ModelLocate.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                    // Default choice. If no model step is stored and model use has not been
                    // switched off, the first model step found is stored by ToolID. The inner loop
                    // picks the first list entry with that step index.
                    if (mToolParam.mInputModelStepID == 0
                        && mToolParam.mNoNeedModel == false)
                    {
                        foreach (StepInfo si1 in mStepInfoList)
                        {
                            if (si1.mStepIndex == si.mStepIndex)
                            {
                                mToolParam.mInputModelStepID = si1.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }
                }
            }

            // Unlike the lists above, jump targets are not limited to earlier steps. Any step with
            // a true or false result is offered, including this one and later ones.
            foreach (StepInfo si in mStepInfoList)
            {
                foreach (CalculateResult cr in si.mResList)
                {
                    if (cr.mResType == ValueType.VALUE_RESULT_TRUE ||
                        cr.mResType == ValueType.VALUE_RESULT_FALSE)
                    {
                        comboBox_StepJump.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Restores the image selection. The stored ToolID is mapped to a step index, and then
            // the combo entry with that prefix is found. If no step has the ID, the index stays 0,
            // so an entry for step 0 would be chosen if listed.
            if (mToolParam.mInputImageStepID != 0)
            {
                string SubstepIndex;
                int stepIndex;
                int t;
                int RefThreshStepIndex = 0;

                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        RefThreshStepIndex = si1.mStepIndex;
                        break;
                    }
                }

                for (t = 0; t < comboBox_InputStep.Items.Count; t++)
                {
                    // int.Parse throws FormatException on a non-numeric prefix. The catch shows
                    // the message and the loop goes on to the next entry.
                    SubstepIndex = comboBox_InputStep.Items[t].ToString().Split('_')[0];
                    try
                    {
                        stepIndex = int.Parse(SubstepIndex);
                        if (RefThreshStepIndex == stepIndex)
                        {
                            // Assigning the exact item text selects that item in the list.
                            comboBox_InputStep.Text = comboBox_InputStep.Items[t].ToString();
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // Same ToolID-to-entry lookup as for the image step, applied to the datum plane list.
            if (mToolParam.mInputDatumplaneStepID != 0)
            {
                string SubstepIndex;
                int stepIndex;
                int t;
                int RefThreshStepIndex = 0;

                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mTool.ToolParam.ToolID == mToolParam.mInputDatumplaneStepID)
                    {
                        RefThreshStepIndex = si1.mStepIndex;
                        break;
                    }
                }

                for (t = 0; t < comboBox_DatumStep.Items.Count; t++)
                {
                    string temp = comboBox_DatumStep.Items[t].ToString();
                    SubstepIndex = temp.Split('_')[0];
                    try
                    {
                        stepIndex = int.Parse(SubstepIndex);
                        if (RefThreshStepIndex == stepIndex)
                        {
                            comboBox_DatumStep.Text = temp;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // Same lookup for the model step. Here a miss is also cleaned up, by falling back to
            // the "no locate" entry.
            if (mToolParam.mInputModelStepID != 0)
            {
                string SubstepIndex;
                int stepIndex;
                int t;
                int RefModelStepIndex = 0;
                bool stepInput;

                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        RefModelStepIndex = si1.mStepIndex;
                        break;
                    }
                }

                // locate model step index in the combobox, 
                // if not in the group, set combobox to no model step
                stepInput = false;
                // Starts at 1 so the "no locate" entry at index 0 is never parsed.
                for (t = 1; t < comboBox_ModelLocate.Items.Count; t++)
                {
                    string temp = comboBox_ModelLocate.Items[t].ToString();
                    SubstepIndex = temp.Split('_')[0];
                    try
                    {
                        stepIndex = int.Parse(SubstepIndex);
                        if (RefModelStepIndex == stepIndex)
                        {
                            comboBox_ModelLocate.Text = temp;
                            stepInput = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // The stored model step is not among the earlier model steps, so the link is
                // dropped. mNoNeedModel is left unchanged.
                if (!stepInput)
                {
                    comboBox_ModelLocate.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }

            // A stored jump target is looked up the same way. Without one, the "no jump" entry is
            // selected; mJumpEnable is not touched in either case.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string SubstepIndex;
                int stepIndex;
                int t;
                int DestStepIndex = 0;

                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        DestStepIndex = si1.mStepIndex;
                        break;
                    }
                }

                for (t = 1; t < comboBox_StepJump.Items.Count; t++)
                {
                    string temp = comboBox_StepJump.Items[t].ToString();
                    SubstepIndex = temp.Split('_')[0];
                    try
                    {
                        stepIndex = int.Parse(SubstepIndex);
                        if (DestStepIndex == stepIndex)
                        {
                            comboBox_StepJump.Text = temp;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                comboBox_StepJump.SelectedIndex = 0;
            }
            // Selections are restored, so later user changes are written back again.
            mInited = true;
            return ResStatus.OK;
        }
        /// <summary>
        /// The long window handle is stored through HTuple's implicit conversion. Neither argument
        /// is checked.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.OK;
        }
        /// <summary>
        /// ROI drawing is blocked while the job runs. StopStatus turns it back on.
        /// </summary>
        public void RunStatus()
        {
            button_DrawROI.Enabled = false;
        }
        public void StopStatus()
        {
            button_DrawROI.Enabled = true;
        }
        /// <summary>
        /// Same refill as the Load handler, but mDrawingScreen keeps its value.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            this.InitUI();
            mInited = true;
            return ResStatus.OK; ;
        }
        /// <summary>
        /// Shows mToolParam.mResInfo in the result box; a null or empty text leaves the box empty.
        /// The numeric handlers call it right after mDelParamChanged, so the box shows whatever
        /// mResInfo holds at that moment.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            richTextBox_ToolResInfo.Clear();
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }

            return ResStatus.OK;
        }
        /// <summary>
        /// Drops the references this control holds. The rename delegate, NewLanguage and
        /// ControlIndex are kept. UpdateUICtrl reads mStepInfoList and mLanguage, so they must be
        /// set again before it is called.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }
        #endregion

        #region UI callbacks
        /// <summary>
        /// Checking the box unlocks the name field; unchecking it commits the name. An empty name
        /// shows a message and returns, leaving the field enabled and ShowName unchanged. This
        /// handler has no mInited gate. InitUI copies ShowName into the field before unchecking, so
        /// an uncheck made by InitUI commits the unchanged name.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                {
                    if (mDelRenameTool != null)
                    {
                        mDelRenameTool(mControlIndex);
                    }
                }
            }
        }
        private void checkBox_ROIEn_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
        }
        /// <summary>
        /// The chosen ROI type is not stored here. button_DrawROI_Click reads SelectedIndex when it
        /// draws.
        /// </summary>
        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
        }
        /// <summary>
        /// Index 0 draws a rectangle and index 1 a circle. Any other index, including -1, does
        /// nothing after focusing the image view.
        /// </summary>
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (mDrawingScreen) return;
            mImageView.Focus();

            if (this.comboBox_ROIType.SelectedIndex == 0)
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRect();
                mDrawingScreen = false;
            }
            else if (this.comboBox_ROIType.SelectedIndex == 1)
            {
                // The radius box is updated from the drawn circle with mInited false, so its
                // ValueChanged handler does not send the same radius back through
                // mDelModifyRadius. The (int) cast truncates, so 45.8 becomes 45.
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiCircle();
                mDrawingScreen = false;
                numericUpDown_Radius.Value = (int)(mToolParam.mRoiParam.Radius);
                mInited = true;
            }
        }
        /// <summary>
        /// Maps the chosen entry's step index to that step's ToolID. If no step has that index,
        /// stepId stays 0 and the image link is cleared. If parsing fails, the old ID is kept and
        /// the error is shown.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            string SubstepIndex;
            int stepIndex;
            int stepId = 0;

            SubstepIndex = this.comboBox_InputStep.Text;
            SubstepIndex = SubstepIndex.Split('_')[0];
            try
            {
                stepIndex = int.Parse(SubstepIndex);
                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mStepIndex == stepIndex)
                    {
                        stepId = si1.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = stepId;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same mapping as the image step handler, storing the datum plane step's ToolID.
        /// </summary>
        private void comboBox_DatumStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            string SubstepIndex;
            int stepIndex;
            int stepId = 0;

            SubstepIndex = this.comboBox_DatumStep.Text;
            SubstepIndex = SubstepIndex.Split('_')[0];
            try
            {
                stepIndex = int.Parse(SubstepIndex);
                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mStepIndex == stepIndex)
                    {
                        stepId = si1.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputDatumplaneStepID = stepId;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// The "no locate" entry also sets mNoNeedModel, which stops UpdateUICtrl from choosing a
        /// model step on its own. Picking a model step does not set it back to false.
        /// </summary>
        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (this.comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
                return;
            }
            else
            {
                string SubstepIndex;
                int stepIndex;
                int stepId = 0;

                SubstepIndex = this.comboBox_ModelLocate.Text;
                SubstepIndex = SubstepIndex.Split('_')[0];
                try
                {
                    stepIndex = int.Parse(SubstepIndex);
                    foreach (StepInfo si1 in mStepInfoList)
                    {
                        if (si1.mStepIndex == stepIndex)
                        {
                            stepId = si1.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputModelStepID = stepId;
                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Index 0 turns jumping off. Any other entry stores the target's ToolID and turns jumping
        /// on, even if the lookup found no step and left the ID at 0.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string SubstepIndex;
            int stepIndex;
            int stepId = 0;

            SubstepIndex = this.comboBox_StepJump.Text;
            SubstepIndex = SubstepIndex.Split('_')[0];
            try
            {
                stepIndex = int.Parse(SubstepIndex);
                foreach (StepInfo si1 in mStepInfoList)
                {
                    if (si1.mStepIndex == stepIndex)
                    {
                        stepId = si1.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = stepId;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (checkBox_NGJump.Checked)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }
        /// <summary>
        /// The check box has the inverse meaning: checked selects the luminance image, which stores
        /// mDeepthMap as false. The change is then reported through mDelParamChanged.
        /// </summary>
        private void checkBox_LuminImage_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (checkBox_LuminImage.Checked)
            {
                mToolParam.mDeepthMap = false;
            }
            else
            {
                mToolParam.mDeepthMap = true;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
        }
        /// <summary>
        /// Only the flag changes here. Unlike the luminance box, no mDelParamChanged call follows.
        /// </summary>
        private void checkBox_Flatness_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (checkBox_Flatness.Checked)
            {
                mToolParam.mMeasFlat = true;
            }
            else
            {
                mToolParam.mMeasFlat = false;
            }

        }
        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Both offsets are sent together whichever box changed. The designer limits each one to
        /// -9000..9000, and the value has no decimals.
        /// </summary>
        private void numericUpDown_CenterX_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            int offsetX = Convert.ToInt32(numericUpDown_CenterX.Value);
            int offsetY = Convert.ToInt32(numericUpDown_CenterY.Value);
            mToolParam.mDelModifyCenter(offsetX, offsetY);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        private void numericUpDown_CenterY_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            int offsetX = Convert.ToInt32(numericUpDown_CenterX.Value);
            int offsetY = Convert.ToInt32(numericUpDown_CenterY.Value);
            mToolParam.mDelModifyCenter(offsetX, offsetY);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        /// <summary>
        /// Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
        /// </summary>
        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            int radius = Convert.ToInt32(numericUpDown_Radius.Value);
            // The new radius is applied before mDelParamChanged, so the change notice sees the
            // updated ROI.
            mToolParam.mDelModifyRadius(radius);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        private void numericUpDown_Flatness_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            mToolParam.mFlatnessMax = Convert.ToDouble(numericUpDown_Flatness.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        /// <summary>
        /// The designer gives this box a minimum of -100 with three decimals. The two height limits
        /// are stored separately, and this control never compares them.
        /// </summary>
        private void numericUpDown_HeightMax_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            mToolParam.mHeightMax = Convert.ToDouble(numericUpDown_HeightMax.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        /// <summary>
        /// Same range as the maximum: -100 minimum and three decimals.
        /// </summary>
        private void numericUpDown_HeightMin_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            mToolParam.mHeightMin = Convert.ToDouble(numericUpDown_HeightMin.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            if (checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }
        #endregion

        #region runtime private methods
        /// <summary>
        /// Does nothing to the controls when no parameter object is set. Otherwise it sets the
        /// language texts first and then copies every stored value into its control. Setting a
        /// NumericUpDown Value outside its Minimum or Maximum throws ArgumentOutOfRangeException;
        /// for example, an mFlatnessMax of 12 exceeds the limit of 10.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = ((ToolParamBase)mToolParam).ToolName + " " + ((ToolParamBase)mToolParam).ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                groupBox_ROISet.Text = mLanguage.ROIParam;
                label_ROIType.Text = mLanguage.ROIType;
                button_DrawROI.Text = mLanguage.SetROI;
                label_CenterXOffset.Text = mLanguage.CenterXOffset;
                label_CenterYOffset.Text = mLanguage.CenterYOffset;
                label_RadiusModify.Text = mLanguage.RadiusModify;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_Model.Text = mLanguage.InputModelStep;
                
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                // Replaces the designer's two items with the language texts. Clearing also drops
                // the selection, which the RoiType check below restores.
                comboBox_ROIType.Items.Clear();
                comboBox_ROIType.Items.Add(mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(mLanguage.ROICircle);
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                label_Rename.Text = ((ToolParamBase)mToolParam).ToolName + " " + ((ToolParamBase)mToolParam).ToolID.ToString();
                textBox_Rename.Text = ((ToolParamBase)mToolParam).ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                comboBox_ROIType.Enabled = true;
                // A debug-run flag blocks ROI drawing, as RunStatus does.
                if (((ToolParamBase)mToolParam).DebugRunFlag)
                {
                    button_DrawROI.Enabled = false;
                }
                else
                {
                    button_DrawROI.Enabled = true;
                }

                // A RoiType other than rectangle or circle leaves the combo with no selection, and
                // ROI drawing then does nothing.
                if (mToolParam.mRoiParam.RoiType == ROIType.RECTANGLE)
                {
                    comboBox_ROIType.SelectedIndex = 0;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.CIRCLE)
                {
                    comboBox_ROIType.SelectedIndex = 1;
                }

                // Inverse mapping again: a depth map leaves the luminance box unchecked.
                if (mToolParam.mDeepthMap)
                {
                    checkBox_LuminImage.Checked = false;
                }
                else
                {
                    checkBox_LuminImage.Checked = true;
                }

                if (mToolParam.mMeasFlat)
                {
                    checkBox_Flatness.Checked = true;
                }
                else
                {
                    checkBox_Flatness.Checked = false;
                }

                numericUpDown_CenterX.Value = mToolParam.mOffsetX;
                numericUpDown_CenterY.Value = mToolParam.mOffsetY;
                // The (int) cast drops the fraction of the stored radius before it is shown.
                numericUpDown_Radius.Value = (int)(mToolParam.mRoiParam.Radius);
                numericUpDown_HeightMax.Value = Convert.ToDecimal(mToolParam.mHeightMax);
                numericUpDown_HeightMin.Value = Convert.ToDecimal(mToolParam.mHeightMin);
                numericUpDown_Flatness.Value = Convert.ToDecimal(mToolParam.mFlatnessMax);

                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
                if (mToolParam.mShowResult)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }                
            }
            // Reset even when mToolParam is null.
            mParamChanged = false;
        }
        #endregion
    }
}
