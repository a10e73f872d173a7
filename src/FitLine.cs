/*
 * Provides the settings panel for a line-fitting tool step, binding a ToolFitLineParam to combo
 * boxes, check boxes and a numeric box. UpdateUICtrl fills the combo boxes from mStepInfoList,
 * restores the saved step choices and writes defaults back into the parameter. InitUI loads the
 * remaining controls from the parameter. The event handlers write user edits back into it, but
 * only while mInited is true. mInited is cleared during every programmatic refill, so selecting
 * items from code does not write to the parameter twice. ToolParam, StepInfoList and Language must
 * be set before Load, InitParam or UpdateUICtrl run.
 */
using CommonLib;
using hvppleDotNet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// Kept out of the designer toolbox; the host creates it and drives it through
    /// InterfaceToolUIBase.
    /// </summary>
    [ToolboxItem(false)]
    public class FitLine : UserControl, InterfaceToolUIBase
    {
        #region Variable

        /// <summary>
        /// Handler guard: every handler except the rename check box returns at once while this is
        /// false.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Position of this tool in the step list. UpdateUICtrl offers only steps with a lower
        /// index as inputs, and the rename delegate receives this value.
        /// </summary>
        private int mControlIndex;        //控件的
        /// <summary>
        /// Reset to false by InitUI; no code in this class sets it to true.
        /// </summary>
        private bool mParamChanged;
        /// <summary>
        /// Set to false on Load and otherwise only read or written through DrawingScreen.
        /// </summary>
        private bool mDrawingScreen;

        /// <summary>
        /// Filled through the ToolParam setter with an `as` cast, so a parameter of another type
        /// leaves this null, and InitUI then leaves the controls untouched.
        /// </summary>
        private ToolFitLineParam mToolParam;
        private PictureBox mImageView;
        /// <summary>
        /// Window handle stored by AttachControlUI; no other method in this class reads it.
        /// </summary>
        private HTuple mWind;

        #endregion

        //重命名图标
        private RenameToolDelegate mDelRenameTool;
        //ToolStep
        private List<StepInfo> mStepInfoList;
        //语言
        private ToolUILanguage mLanguage;
        //本界面可能需要更新的语言
        private MultiLangu mNewLang;

        #region Properties

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// The `as` cast turns a parameter of the wrong type into null instead of throwing.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return (mToolParam); }
            set { mToolParam = value as ToolFitLineParam; }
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

        public FitLine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// mInited stays false while InitUI assigns Checked and Value, so the handlers those
        /// assignments fire do not write back into mToolParam.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            this.mDrawingScreen = false;   //没有画图
            this.mInited = false;
            InitUI();
            this.mInited = true;
        }

        private ResStatus UpateAlignData()
        {
            return ResStatus.RES_OK;
        }

        #region InterfaceToolUIBase 成员

        /// <summary>
        /// Rebuilds the three step lists and selects the saved choices. Items read
        /// "stepIndex_ShowName", and only the part before the first underscore is parsed back into
        /// a step index. Returns RES_PARAM_ERROR when ToolList is null, but only after the lists
        /// are cleared. ToolList is not used otherwise.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputStep.Items.Clear();
            comboBox_RegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Index 0 of the jump list is the "no jump" entry, which the StepJump handler maps to
            // a disabled jump.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.RES_PARAM_ERROR;
            }
            // Handlers stay muted until the end, so the Text and SelectedIndex assignments below
            // do not call them.
            mInited = false;

            // Stops at the first step whose index is not below this tool's index, so the list is
            // assumed to be ordered. With mControlIndex 3, steps 0, 1 and 2 are considered.
            foreach (StepInfo stepInfo in mStepInfoList)
            {
                if (mControlIndex <= stepInfo.mStepIndex)
                {
                    break;
                }
                // The break lists a step once even if it has several image results.
                foreach (CalculateResult curRes in stepInfo.mResList)
                {
                    if (curRes.mResType == ResultType.IMAGE_OBJECT)
                    {
                        comboBox_InputStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Region inputs come from steps with a REGION_DEFECT or MEASURE result.
                foreach (CalculateResult curRes in stepInfo.mResList)
                {
                    if (curRes.mResType == ResultType.REGION_DEFECT || curRes.mResType == ResultType.MEASURE)
                    {
                        comboBox_RegionStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Unlike the input lists, jump targets are taken from every step, including later ones
            // and this one.
            foreach (StepInfo stepInfo in mStepInfoList)
            {
                foreach (CalculateResult curRes in stepInfo.mResList)
                {
                    if (curRes.mResType ==ResultType.RESULT_POS || curRes.mResType ==ResultType.REGION_LOCATION)
                    {
                        comboBox_StepJump.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Maps the saved ToolID to a step index, then selects the item with that prefix. For
            // example, ToolID 17 held by step 2 selects "2_…". If no step holds the ID, toolIndex
            // stays 0 and the step-0 item is selected if it is listed.
            if (mToolParam.mInputImageStepID != 0)//不再是第一个步骤
            {
                int toolIndex = 0;
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        toolIndex = stepInfo.mStepIndex;
                        break;
                    }
                }
                string[] stepInfo1;
                string itemstep;
                int stepIndex;
                foreach (string item in comboBox_InputStep.Items)
                {
                    stepInfo1 = item.Split('_');
                    itemstep = stepInfo1[0];
                    try
                    {
                        stepIndex = int.Parse(itemstep);
                        if (toolIndex == stepIndex)
                        {
                            comboBox_InputStep.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        // A prefix that does not parse is reported in a message box, and the loop
                        // goes on.
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                // No saved input yet: the first listed image step is selected and its ToolID is
                // stored. If that step index is not found, 0 is stored. An empty list leaves the
                // ID at 0.
                if (comboBox_InputStep.Items.Count > 0)
                {
                    mInited = false;

                    comboBox_InputStep.SelectedIndex = 0;
                    string str = comboBox_InputStep.Text.Split('_')[0];
                    try
                    {
                        int itemst = 0;
                        int stepIndex = int.Parse(str);
                        foreach (StepInfo stepInfo in mStepInfoList)
                        {
                            if (stepInfo.mStepIndex == stepIndex)
                            {
                                itemst = stepInfo.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputImageStepID = itemst;
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            // Same restore as for the image input, except that the loop stops at the first match.
            if (mToolParam.mInputRegionStepID != 0)//不再是第一个步骤
            {
                int toolIndex = 0;
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        toolIndex = stepInfo.mStepIndex;
                        break;
                    }
                }
                string[] stepInfo1;
                string itemstep;
                int stepIndex;
                for (int item = 0; item < comboBox_RegionStep.Items.Count; item++)
                {
                    string itemtext = comboBox_RegionStep.Items[item].ToString();
                    stepInfo1 = itemtext.Split('_');
                    itemstep = stepInfo1[0];
                    try
                    {
                        stepIndex = int.Parse(itemstep);
                        if (toolIndex == stepIndex)
                        {
                            comboBox_RegionStep.Text = itemtext;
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
                // Defaults to the first region-producing step and stores its ToolID, as is done
                // for the image input.
                if (comboBox_RegionStep.Items.Count > 0)
                {
                    mInited = false;

                    comboBox_RegionStep.SelectedIndex = 0;
                    string strs = comboBox_RegionStep.Text.Split('_')[0];
                    try
                    {
                        int itemst = 0;
                        int stepIndex = int.Parse(strs);
                        foreach (StepInfo stepInfo in mStepInfoList)
                        {
                            if (stepInfo.mStepIndex == stepIndex)
                            {
                                itemst = stepInfo.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputRegionStepID = itemst;
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            // The search starts at index 1 so the "no jump" entry is never parsed. mJumpEnable is
            // left as saved.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)//不再是第一个步骤
            {
                int toolIndex = 0;
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        toolIndex = stepInfo.mStepIndex;
                        break;
                    }
                }
                string[] s;
                string itemstep;
                int stepIndex;
                for (int item = 1; item < comboBox_StepJump.Items.Count; item++)
                {
                    string itemtext = comboBox_StepJump.Items[item].ToString();
                    s = itemtext.Split('_');
                    itemstep = s[0];
                    try
                    {
                        stepIndex = int.Parse(itemstep);
                        if (toolIndex == stepIndex)
                        {
                            comboBox_StepJump.Text = itemtext;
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
                // A saved jump ID of 0 shows the "no jump" entry.
                comboBox_StepJump.SelectedIndex = 0;
            }
            // Handlers are turned back on only after all three selections are settled.
            mInited = true;
            return ResStatus.RES_OK;
        }

        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // A control that is not a PictureBox is stored as null.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.RES_OK;
        }

        /// <summary>
        /// Both run-state hooks do nothing for this tool.
        /// </summary>
        public void RunStatus() { }

        public void StopStatus() { }

        /// <summary>
        /// 更新整个界面
        /// </summary>
        /// <returns></returns>
        public ResStatus InitParam()
        {
            // Same guard pattern as the Load handler, for a host that swaps parameters after the
            // panel is loaded.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.RES_OK;
        }

        
        /// <summary>
        /// Shows the parameter's result text, or leaves the box empty when that text is null or
        /// empty.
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
            return ResStatus.RES_OK;
        }

        /// <summary>
        /// Drops references to host-owned objects. After this, UpdateUICtrl, InitUI and the
        /// handlers have no parameter, step list or language to read. The rename delegate and
        /// mNewLang are kept.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;

            mWind = null;
            mImageView = null;

            mStepInfoList = null;

            mLanguage = null;

            return ResStatus.RES_OK;
        }
        #endregion

        #region “Rename”
        /// <summary>
        /// This handler has no mInited guard. Checking the box unlocks the name box, and unchecking
        /// it commits the name. An empty name shows a message and returns with the box still
        /// editable and the check cleared. Otherwise ShowName is set and the host is told through
        /// the delegate. InitUI's Checked = false after a checked state also runs this commit,
        /// using the name it has just reloaded.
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
                if (mDelRenameTool != null)
                {
                    mDelRenameTool(mControlIndex);
                }
            }
        }
        #endregion

        #region “InputStep”

        /// <summary>
        /// Resolves the chosen item's step index to that step's ToolID and stores it. If no step
        /// has that index, 0 is stored.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string tempToolName = comboBox_InputStep.Text;
            string[] str = tempToolName.Split('_');
            tempToolName = str[0];
            try
            {
                int toolId = 0;
                int stepIndex = int.Parse(tempToolName);
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == stepIndex)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = toolId;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        #region “InputRegionStep”

        /// <summary>
        /// Same resolution as for the image input, written to mInputRegionStepID.
        /// </summary>
        private void comboBox_InputRegionStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string tempToolName = comboBox_RegionStep.Text;
            string[] str = tempToolName.Split('_');
            tempToolName = str[0];
            try
            {
                int toolId = 0;
                int stepIndex = int.Parse(tempToolName);
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == stepIndex)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = toolId;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        #region “StepJump”

        /// <summary>
        /// Index 0 clears the target and disables the jump. Any other item stores its step's ToolID
        /// and enables the jump.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            //编辑参数
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string tempToolName = comboBox_StepJump.Text;
            string[] str = tempToolName.Split('_');
            tempToolName = str[0];
            try
            {
                int toolId = 0;
                int stepIndex = int.Parse(tempToolName);
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == stepIndex)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = toolId;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Copies the check state into mNGJumpFlag.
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
        /// Copies the check state into mShowResult.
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

        #endregion

        /// <summary>
        /// The decimal goes through a string into a double. The parameter's change callback is then
        /// run with the step list, so only tolerance edits trigger it.
        /// </summary>
        private void numericUpDown_Tolerance_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mTolerance = Convert.ToDouble(numericUpDown_Tolerance.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Applies language texts and parameter values to the controls that are not lists; the step
        /// combo boxes are left to UpdateUICtrl. With no parameter, only mParamChanged is reset.
        /// Callers clear mInited around it.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;

                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputRegionStep.Text = mLanguage.InputRegionStep;

                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();

                //“Rename”
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                //checkBox_NGJump
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
                //“checkBox_ShowResult”
                if (mToolParam.mShowResult)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }
                // The NumericUpDown allows 0 to 99999 with two decimals, so a saved tolerance
                // outside that range makes this assignment throw.
                numericUpDown_Tolerance.Value = Convert.ToDecimal(mToolParam.mTolerance);
            }
            mParamChanged = false;
        }

        #region Designer

        /// <summary>
        /// Designer-managed controls; layout and handler wiring are set in InitializeComponent.
        /// </summary>
        private IContainer components = null;
        private TabPage tabPage_Set;
        private TextBox textBox_Rename;
        private CheckBox checkBox_Rename;
        private Label label_Rename;
        private TabControl tabControl_Defect;
        private Label label_InputImageStep;
        private Label label_InputRegionStep;
        private ComboBox comboBox_RegionStep;
        private ComboBox comboBox_InputStep;
        private NumericUpDown numericUpDown_Tolerance;
        private Label label_Tolerance;
        private RichTextBox richTextBox_ToolResInfo;
        private Label label_JumpStep;
        private ComboBox comboBox_StepJump;
        private CheckBox checkBox_NGJump;
        private CheckBox checkBox_ShowResult;

        /// <summary>
        /// Disposes the designer container, then the control tree through the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a name header docked on top, and a tab control filling the rest with
        /// one settings page. The page holds the step lists, jump options, tolerance box and result
        /// text. It wires every handler and Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new TabControl();
            this.tabPage_Set = new TabPage();
            this.checkBox_ShowResult = new CheckBox();
            this.checkBox_NGJump = new CheckBox();
            this.label_JumpStep = new Label();
            this.comboBox_StepJump = new ComboBox();
            this.richTextBox_ToolResInfo = new RichTextBox();
            this.numericUpDown_Tolerance = new NumericUpDown();
            this.label_Tolerance = new Label();
            this.label_InputImageStep = new Label();
            this.label_InputRegionStep = new Label();
            this.comboBox_RegionStep = new ComboBox();
            this.comboBox_InputStep = new ComboBox();
            this.textBox_Rename = new TextBox();
            this.checkBox_Rename = new CheckBox();
            this.label_Rename = new Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown_Tolerance)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
            this.tabControl_Defect.Dock = DockStyle.Fill;
            this.tabControl_Defect.Location = new Point(0, 31);
            this.tabControl_Defect.Multiline = true;
            this.tabControl_Defect.Name = "tabControl_Defect";
            this.tabControl_Defect.SelectedIndex = 0;
            this.tabControl_Defect.Size = new Size(350, 619);
            this.tabControl_Defect.TabIndex = 20;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = Color.Ivory;
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Tolerance);
            this.tabPage_Set.Controls.Add(this.label_Tolerance);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Location = new Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new Padding(3);
            this.tabPage_Set.Size = new Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new Point(6, 197);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new Point(6, 166);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new Size(95, 25);
            this.checkBox_NGJump.TabIndex = 134;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new Point(6, 107);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new Size(127, 21);
            this.label_JumpStep.TabIndex = 133;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new Point(6, 131);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new Size(127, 29);
            this.comboBox_StepJump.TabIndex = 132;
            this.comboBox_StepJump.SelectedIndexChanged += new EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new Point(6, 242);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new Size(302, 306);
            this.richTextBox_ToolResInfo.TabIndex = 104;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // numericUpDown_Tolerance
            // 
            this.numericUpDown_Tolerance.DecimalPlaces = 2;
            this.numericUpDown_Tolerance.Location = new Point(165, 131);
            this.numericUpDown_Tolerance.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_Tolerance.Name = "numericUpDown_Tolerance";
            this.numericUpDown_Tolerance.Size = new Size(127, 29);
            this.numericUpDown_Tolerance.TabIndex = 73;
            this.numericUpDown_Tolerance.ValueChanged += new EventHandler(this.numericUpDown_Tolerance_ValueChanged);
            // 
            // label_Tolerance
            // 
            this.label_Tolerance.Location = new Point(165, 107);
            this.label_Tolerance.Name = "label_Tolerance";
            this.label_Tolerance.Size = new Size(127, 21);
            this.label_Tolerance.TabIndex = 72;
            this.label_Tolerance.Text = "点线误差";
            this.label_Tolerance.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new Point(6, 51);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new Size(127, 21);
            this.label_InputImageStep.TabIndex = 63;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new Point(165, 51);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new Size(127, 21);
            this.label_InputRegionStep.TabIndex = 64;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox_RegionStep
            // 
            this.comboBox_RegionStep.FormattingEnabled = true;
            this.comboBox_RegionStep.Location = new Point(165, 75);
            this.comboBox_RegionStep.Name = "comboBox_RegionStep";
            this.comboBox_RegionStep.Size = new Size(127, 29);
            this.comboBox_RegionStep.TabIndex = 62;
            this.comboBox_RegionStep.SelectedIndexChanged += new EventHandler(this.comboBox_InputRegionStep_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new Point(6, 75);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new Size(127, 29);
            this.comboBox_InputStep.TabIndex = 61;
            this.comboBox_InputStep.SelectedIndexChanged += new EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new Point(118, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new Size(190, 29);
            this.textBox_Rename.TabIndex = 40;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new Point(10, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = Color.DarkSalmon;
            this.label_Rename.BorderStyle = BorderStyle.FixedSingle;
            this.label_Rename.Dock = DockStyle.Top;
            this.label_Rename.Font = new Font("微软雅黑", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new Size(350, 31);
            this.label_Rename.TabIndex = 38;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FitLine
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FitLine";
            this.Size = new Size(350, 650);
            this.Load += new EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown_Tolerance)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
