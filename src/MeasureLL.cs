/*
 * Provides the WinForms settings panel for a measurement tool that takes two line inputs and
 * checks the resulting distance or angle against a range, editing a ToolMeasLLParam in place. The
 * host assigns ToolParam, StepInfoList, Language and NewLanguage, and then Load or InitParam runs
 * InitUI to copy the parameter values into the controls. UpdateUICtrl fills the input-line and
 * jump combo boxes from the step list, using items of the form "stepIndex_ShowName", and reselects
 * the tool IDs already stored in the parameters. Event handlers parse the step index back out of
 * the selected item, turn it into that step's ToolID and write it into mToolParam. Many handlers
 * then invoke mToolParam.mDelParamChanged and refresh the result text through ShowResRegInfo. The
 * mInited flag is held false while the code itself sets controls, so these handlers ignore those
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ToolSet;
using hvppleDotNet;
using CommonLib;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class MeasureLL : UserControl, InterfaceToolUIBase
    {
        #region 参数
        #region 字段
        /// <summary>
        /// False while InitUI or UpdateUICtrl set control values. Every handler except the rename
        /// one returns early while it is false, so programmatic changes are not written back into
        /// mToolParam.
        /// </summary>
        bool mInited;
        /// <summary>
        /// This tool's own step index. UpdateUICtrl uses it as the upper bound for which steps can
        /// feed the input lines, and the rename delegate receives it.
        /// </summary>
        int mControlIndex;
        bool mParamChanged;
        bool mDrawingScreen;
        /// <summary>
        /// Holds the parameter object that all handlers mutate directly. It is null when ToolParam
        /// was set to a parameter of another type, and again after ReleaseOtherResource.
        /// </summary>
        ToolMeasLLParam mToolParam;
        /// <summary>
        /// Window handle wrapped in an HTuple by AttachControlUI.
        /// </summary>
        HTuple mWind;
        PictureBox mImageView;
        RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Every step of the job, scanned by UpdateUICtrl and by the handlers that map between step
        /// indices and ToolIDs.
        /// </summary>
        List<StepInfo> mStepInfoList;
        ToolUILanguage mLanguage;
        MultiLangu mNewLang;
        #endregion

        #region 属性

        public int ControlIndex
        {
            get
            {
                return mControlIndex;
            }
            set
            {
                mControlIndex = value;
            }
        }

        public List<StepInfo> StepInfoList
        {
            get
            {
                return mStepInfoList;
            }
            set
            {
                mStepInfoList = value;
            }
        }

        public ToolParamBase ToolParam
        {
            get
            {
                return mToolParam;
            }
            set
            {
                // The as-cast yields null for any parameter that is not a ToolMeasLLParam, and
                // InitUI then skips all of its control setup.
                mToolParam = value as ToolMeasLLParam;
            }
        }

        public RenameToolDelegate RenameToolDel
        {
            get
            {
                return mDelRenameTool;
            }
            set
            {
                mDelRenameTool = value;
            }
        }

        public ToolUILanguage Language
        {
            get
            {
                return mLanguage;
            }
            set
            {
                mLanguage = value;
            }
        }

        public MultiLangu NewLanguage
        {
            get
            {
                return mNewLang;
            }
            set
            {
                mNewLang = value;
            }
        }

        public bool ParamChanged
        {
            get
            {
                return mParamChanged;
            }
            set
            {
                mParamChanged = value;
            }
        }

        public bool DrawingScreen
        {
            get
            {
                return mDrawingScreen;
            }
            set
            {
                mDrawingScreen = value;
            }
        }

        #endregion
        #endregion

        #region 构造函数
        public MeasureLL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs InitUI with mInited held false so the control values it sets do not trigger
        /// parameter writes.
        /// </summary>
        private void MeasureLL_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }
        #endregion

        /// <summary>
        /// 更新工具UI
        /// </summary>
        /// <returns></returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // The lists are cleared and the "no jump" placeholder is added before the null check.
            // With a null ToolList the jump box still holds only that item at index 0, which the
            // jump handler and the restore loop treat as "no jump".
            comboBox_InputLine1.Items.Clear();
            comboBox_InputLine2.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.S_ERR_PARAM;
            }

            // From here on, assigning Text or SelectedIndex raises SelectedIndexChanged. The
            // handlers must see mInited false so they do not overwrite the stored IDs while the
            // lists are being rebuilt.
            mInited = false;
            //更新输入线列表
            foreach (StepInfo stepinfo in mStepInfoList)
            {
                // Stops at the first step whose index is at or beyond this tool's index, so only
                // steps listed before it are offered. For example, with mControlIndex 5 the loop
                // reads steps 1 to 4 and stops when it reaches step 5. ToolList is only checked
                // for null, and the entries come from mStepInfoList.
                if (mControlIndex <= stepinfo.mStepIndex)
                {
                    break;
                }
                // A step is listed once if any of its results is a line, which the inner break
                // ensures. Its item reads like "3_ShowName".
                foreach (CalculateResult result in stepinfo.mResList)
                {
                    if (result.mResType == ResultType.RESULT_LINE)
                    {
                        comboBox_InputLine1.Items.Add(stepinfo.mStepIndex.ToString() + "_" + stepinfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Builds the second input list with the same rule, so both boxes offer the same steps.
            foreach (StepInfo stepinfo in mStepInfoList)
            {
                if (mControlIndex <= stepinfo.mStepIndex)
                {
                    break;
                }
                foreach (CalculateResult result in stepinfo.mResList)
                {
                    if (result.mResType == ResultType.RESULT_LINE)
                    {
                        comboBox_InputLine2.Items.Add(stepinfo.mStepIndex.ToString() + "_" + stepinfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            //更新跳转列表
            foreach (StepInfo stepinfo in mStepInfoList)
            {
                // Jump targets are drawn from every step, including those after this tool, when
                // any of their results is a final-step or fail-step result.
                foreach (CalculateResult result in stepinfo.mResList)
                {
                    if (result.mResType == ResultType.RESULT_STEP_FINAL_RESULT || result.mResType == ResultType.RESULT_FAIL_STEP)
                    {
                        comboBox_StepJump.Items.Add(stepinfo.mStepIndex.ToString() + "_" + stepinfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }

            }
            // A stored ID of 0 means nothing is selected. Otherwise the stored ToolID is turned
            // into a step index, because the combo items carry step indices rather than ToolIDs.
            if (mToolParam.mInputLine1StepID != 0)
            {
                string stepIndex_ToolName;
                int stepIndex;
                int toolID = 0;
                foreach (StepInfo stepinfo in mStepInfoList)
                {
                    if (stepinfo.mTool.ToolParam.ToolID == mToolParam.mInputLine1StepID)
                    {
                        // If no step carries the stored ID, toolID stays 0.
                        toolID = stepinfo.mStepIndex;

                        break;
                    }
                }
                foreach (string item in comboBox_InputLine1.Items)
                {
                    // Only the part before the first underscore is parsed, so a name containing
                    // underscores still works. For example, "3_Find_Line" gives "3".
                    stepIndex_ToolName = item.Split('_')[0];

                    try
                    {
                        stepIndex = int.Parse(stepIndex_ToolName);
                        if (toolID == stepIndex)
                        {
                            comboBox_InputLine1.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        // A non-numeric prefix makes int.Parse throw a FormatException, which is
                        // shown in a message box, and the scan continues with the next item.
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }

            if (mToolParam.mInputLine2StepID != 0)
            {
                string stepIndex_ToolName;
                int stepIndex;
                int toolID = 0;
                foreach (StepInfo stepinfo in mStepInfoList)
                {
                    if (stepinfo.mTool.ToolParam.ToolID == mToolParam.mInputLine2StepID)
                    {
                        toolID = stepinfo.mStepIndex;

                        break;
                    }
                }
                foreach (string item in comboBox_InputLine2.Items)
                {
                    stepIndex_ToolName = item.Split('_')[0];

                    try
                    {
                        stepIndex = int.Parse(stepIndex_ToolName);
                        if (toolID == stepIndex)
                        {
                            comboBox_InputLine2.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }

            //跳转工具
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string stepIndex_ToolName;
                int stepIndex;
                int toolID = 0;
                foreach (StepInfo stepinfo in mStepInfoList)
                {
                    if (stepinfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        toolID = stepinfo.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the "no jump" placeholder at index 0, whose text has no
                // numeric prefix.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string item = comboBox_StepJump.Items[i].ToString();
                    stepIndex_ToolName = item.Split('_')[0];

                    try
                    {
                        stepIndex = int.Parse(stepIndex_ToolName);
                        if (toolID == stepIndex)
                        {
                            comboBox_StepJump.Text = item;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                // Without a stored jump target, the placeholder is selected. The handler ignores
                // this because mInited is still false.
                comboBox_StepJump.SelectedIndex = 0;
            }

            mInited = true;

            return ResStatus.S_ERR_NONE;
        }

        public ResStatus AttachControlUI(System.Windows.Forms.Control ImageControl, long wind)
        {
            // The as-cast leaves mImageView null when the control is not a PictureBox.
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;
            return ResStatus.S_ERR_NONE;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }

        /// <summary>
        /// Rebuilds the controls from the current parameters in the same way as Load, for a host
        /// that swaps parameters after loading.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.S_ERR_NONE;
        }

        public ResStatus ShowResRegInfo()
        {
            // Shows the result text the parameter object holds, or empties the box when there is
            // none. Handlers call this after mDelParamChanged so the box reflects the updated
            // parameters.
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }
            return ResStatus.S_ERR_NONE;
        }

        public ResStatus ReleaseOtherResource()
        {
            // Drops the references to the parameters, window, view, step list and language.
            // ToolParam, StepInfoList and Language must be set again before InitUI, UpdateUICtrl
            // or any handler runs.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.S_ERR_NONE;
        }

        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box unlocks the name for editing, and unchecking it commits the name.
            // This handler has no mInited guard.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is rejected with a message before anything is changed, and the
                // text box stays enabled.
                if (textBox_Rename.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("请输入工具名");
                    return;
                }
                // Stores the new display name and then asks the host, through the delegate, to
                // rename the tool at this control index.
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                if (mDelRenameTool != null)
                {
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        /// <summary>
        /// Turns the selected "stepIndex_ShowName" item back into the ToolID of that step and
        /// stores it as the first input line.
        /// </summary>
        private void comboBox_InputLine1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string stepIndex_ToolName = comboBox_InputLine1.Text;
            stepIndex_ToolName = stepIndex_ToolName.Split('_')[0];

            try
            {
                int toolID = 0;
                // For an item like "4_ShowName" this parses 4. The loop then finds the step whose
                // mStepIndex is 4 and takes its ToolID.
                int stepIndex = int.Parse(stepIndex_ToolName);
                foreach (StepInfo stepinfo in mStepInfoList)
                {
                    if (stepinfo.mStepIndex == stepIndex)
                    {
                        toolID = stepinfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // If no step has the parsed index, 0 is stored, which UpdateUICtrl treats as no
                // selection.
                mToolParam.mInputLine1StepID = toolID;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            // Reached whether or not the parse succeeded, so the parameter-changed delegate always
            // runs after a selection change.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        /// <summary>
        /// Does the same as the first input handler, but stores the result in mInputLine2StepID.
        /// </summary>
        private void comboBox_InputLine2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string stepIndex_ToolName = comboBox_InputLine2.Text;
            stepIndex_ToolName = stepIndex_ToolName.Split('_')[0];

            try
            {
                int toolID = 0;
                int stepIndex = int.Parse(stepIndex_ToolName);
                foreach (StepInfo stepinfo in mStepInfoList)
                {
                    if (stepinfo.mStepIndex == stepIndex)
                    {
                        toolID = stepinfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputLine2StepID = toolID;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Index 0 is the "no jump" placeholder. It clears the target and disables jumping. Any
        /// other item stores its step's ToolID and enables the jump. Unlike the input handlers, it
        /// does not invoke mDelParamChanged.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string stepIndex_ToolName = comboBox_StepJump.Text;
            stepIndex_ToolName = stepIndex_ToolName.Split('_')[0];

            try
            {
                int toolID = 0;
                int stepIndex = int.Parse(stepIndex_ToolName);
                foreach (StepInfo stepinfo in mStepInfoList)
                {
                    if (stepinfo.mStepIndex == stepIndex)
                    {
                        toolID = stepinfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // If the parse fails, the previous target and enable state are kept.
                mToolParam.mJumpInfo.mJumpStepID = toolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only mirrors the check state into the NG-jump flag. It does not notify through
        /// mDelParamChanged or refresh the result text.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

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
        /// Only mirrors the check state into the coordinate-axis flag, without notifying.
        /// </summary>
        private void checkBox_Coord_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_Coord.Checked)
            {
                mToolParam.mCoordAxisFlag = true;
            }
            else
            {
                mToolParam.mCoordAxisFlag = false;
            }
        }

        /// <summary>
        /// Both the horizontal and vertical buttons are wired here. The handler reads
        /// radioButton_Horizontal whichever button raised the event, so the stored flag matches the
        /// current selection after either event.
        /// </summary>
        private void radioButton_Horizontal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (radioButton_Horizontal.Checked)
            {
                mToolParam.mHorizontalFlag = true;
            }
            else
            {
                mToolParam.mHorizontalFlag = false;
            }

        }

        /// <summary>
        /// Only mirrors the check state into the show-result flag, without notifying.
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        /// <summary>
        /// Switches to distance mode without reading Checked. It enables the distance choice group
        /// and disables the coordinate group, and the angle handler below does the reverse.
        /// </summary>
        private void radioButton_Distance_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mDistanceFlag = true;
            groupBox_Coordinate.Enabled = false;
            groupBox_Distance.Enabled = true;
        }
        private void radioButton_Angle_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mDistanceFlag = false;
            groupBox_Coordinate.Enabled = true;
            groupBox_Distance.Enabled = false;
        }


        /// <summary>
        /// Sets the horizontal flag like radioButton_Horizontal_CheckedChanged, but also invokes
        /// mDelParamChanged and refreshes the result text.
        /// </summary>
        private void radioButton_Direction_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (radioButton_Horizontal.Checked)
            {
                mToolParam.mHorizontalFlag = true;
            }
            else
            {
                mToolParam.mHorizontalFlag = false;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Stores whether the angle range option is on, then notifies and refreshes the result
        /// text.
        /// </summary>
        private void checkBox_90Deg_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_90Deg.Checked)
            {
                mToolParam.m90Range = true;
            }
            else
            {
                mToolParam.m90Range = false;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Shared by all four buttons in the distance group. All is the fallback whenever Average,
        /// Max and Min are all unchecked, which is also the state during the unchecking event of a
        /// switch.
        /// </summary>
        private void radioButton_ValueSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (radioButton_Average.Checked)
            {
                mToolParam.mCompareType = ToolMeasLLParam.CompareType.Average;
            }
            else if (radioButton_Max.Checked)
            {
                mToolParam.mCompareType = ToolMeasLLParam.CompareType.Max;
            }
            else if (radioButton_Min.Checked)
            {
                mToolParam.mCompareType = ToolMeasLLParam.CompareType.Min;
            }
            else
            {
                mToolParam.mCompareType = ToolMeasLLParam.CompareType.All;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();

        }

        private void numericUpDown_MinValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The decimal value goes through its string form into a double. The lower bound is
            // kept below the upper one by clamping the stored value, not the control. For example,
            // with max 10, entering 12 stores a minimum of 9.
            mToolParam.mJudgeDataMin = double.Parse(numericUpDown_MinValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMin = mToolParam.mJudgeDataMax - 1;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_MaxValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The upper bound is clamped above the lower one in the stored value only. For
            // example, with min 5, entering 3 stores a maximum of 6.
            mToolParam.mJudgeDataMax = double.Parse(numericUpDown_MaxValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMax = mToolParam.mJudgeDataMin + 1;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_Rate_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Stores the rate control's value, which has three decimal places and a range of
            // ±999999, then notifies and refreshes the result text.
            mToolParam.mShrinkData = double.Parse(numericUpDown_Rate.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        #region UI

        /// <summary>
        /// Requires mLanguage and mNewLang to be set whenever mToolParam is not null, because it
        /// first localizes every caption and then loads each parameter into its control.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;

                checkBox_Rename.Text = mLanguage.Rename;
                label_InputLine1.Text = mLanguage.MeasureLanguage.InputLine1;
                label_InputLine2.Text = mLanguage.MeasureLanguage.InputLine2;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;
                label_MinValue.Text = mLanguage.MinValue;
                label_MaxValue.Text = mLanguage.MaxValue;
                radioButton_Distance.Text = mLanguage.Distance;
                radioButton_Angle.Text = mLanguage.Angle;
                checkBox_Coord.Text = mLanguage.Coord + mLanguage.Axis;
                radioButton_Horizontal.Text = mLanguage.BlobRegionLanguage.Horizontal;
                radioButton_Vertical.Text = mLanguage.BlobRegionLanguage.Vertical;
                groupBox_Distance.Text = mNewLang.Distance + mNewLang.Select;
                label_Rate.Text = mNewLang.Shrink + mNewLang.Rate;

                // Opens the panel on its second tab, "Param".
                tabControl_Defect.SelectedIndex = 1;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The text box is filled before the rename box is unchecked. If unchecking fires
                // the unguarded rename handler, it therefore commits the existing name again.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // NumericUpDown.Value throws ArgumentOutOfRangeException for values outside its
                // range, which is ±99999 for these two controls and ±999999 for the rate.
                numericUpDown_MinValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMin);
                numericUpDown_MaxValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMax);
                numericUpDown_Rate.Value = Convert.ToDecimal(mToolParam.mShrinkData);

                #region 跳转参数
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
                #endregion

                // The group enable states are set here as well because the radio handlers return
                // early while mInited is false.
                if (mToolParam.mDistanceFlag)
                {
                    radioButton_Distance.Checked = true;
                    groupBox_Coordinate.Enabled = false;
                    groupBox_Distance.Enabled = true;
                }
                else
                {
                    radioButton_Angle.Checked = true;
                    groupBox_Coordinate.Enabled = true;
                    groupBox_Distance.Enabled = false;
                }
                

                if (mToolParam.mCoordAxisFlag)
                {
                    checkBox_Coord.Checked = true;
                }
                else
                {
                    checkBox_Coord.Checked = false;
                }

                if (mToolParam.mHorizontalFlag)
                {
                    radioButton_Horizontal.Checked = true;
                }
                else
                {
                    radioButton_Vertical.Checked = true;
                }

                if (mToolParam.m90Range)
                {
                    checkBox_90Deg.Checked = true;
                }
                else
                {
                    checkBox_90Deg.Checked = false;
                }

                // Any compare type other than Average, Max or Min selects the All button, matching
                // the fallback in radioButton_ValueSelect_CheckedChanged.
                if (mToolParam.mCompareType == ToolMeasLLParam.CompareType.Average)
                {
                    radioButton_Average.Checked = true;
                }
                else if (mToolParam.mCompareType == ToolMeasLLParam.CompareType.Max)
                {
                    radioButton_Max.Checked = true;
                }
                else if (mToolParam.mCompareType == ToolMeasLLParam.CompareType.Min)
                {
                    radioButton_Min.Checked = true;
                }
                else
                {
                    radioButton_All.Checked = true;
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
            // Cleared even when mToolParam is null, so a fresh load always starts as unchanged.
            mParamChanged = false;
        }
        #endregion

        private void label_MaxValue_Click(object sender, EventArgs e)
        {

        }
    }
}
