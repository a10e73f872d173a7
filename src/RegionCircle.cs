/*
 * A WinForms settings panel that reads and writes one ToolRegionCircleParam: which earlier step
 * supplies the image and the region, which step to jump to on a defect flag, and the circle shape
 * options and radius offset. The host sets ToolParam, Language, NewLanguage and StepInfoList
 * first. Load or InitParam then copies the parameter into the controls, and UpdateUICtrl refills
 * the three step lists from StepInfoList. Each list item reads "stepIndex_ShowName", and the
 * handlers map the chosen index back to a ToolID stored in the parameter. mInited is false while
 * code fills the controls, so most handlers ignore those programmatic changes and only user edits
 * reach the parameter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VToolLib;
using ToolSet;
using hvppleDotNet;
using System.Drawing;
using CommonLib;
using ToolResType = CommonLib.ResType;

namespace VToolLib
{
    [System.ComponentModel.ToolboxItem(false)]
    public class RegionCircle : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// False while InitUI or UpdateUICtrl set control values. Every handler that writes the
        /// parameter, except the rename checkbox, returns early while it is false, so filling the
        /// form does not write back into mToolParam.
        /// </summary>
        private bool mInited = false;
        /// <summary>
        /// Position of this tool in the step sequence. UpdateUICtrl offers only steps below it as
        /// inputs, and it is the argument passed to the rename delegate.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// Cleared by InitUI and exposed through ParamChanged; no handler here sets it.
        /// </summary>
        private bool mParamChanged = false;
        private bool mDrawingScreen = false;
        private ToolRegionCircleParam mToolParam;
        private PictureBox mImageView;
        private HTuple mWind;
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Source for all three step lists and for the lookup from step index to ToolID; it is also
        /// passed to mDelParamChanged.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage = null;
        private MultiLangu mNewLang = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.GroupBox groupBox_ShapeTrans;
        private System.Windows.Forms.RadioButton radioButton_InnerCircle;
        private System.Windows.Forms.RadioButton radioButton_OuterCircle;
        private System.Windows.Forms.CheckBox checkBox_SmallCircle;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.ComboBox comboBox_RegionStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.NumericUpDown numericUpDown_RadiusOffset;
        private System.Windows.Forms.Label label_radiusOffset;

        public int ControlIndex
        {
            set
            {
                mControlIndex = value;
            }
            get
            {
                return mControlIndex;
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
                // The as cast gives null for any other parameter type instead of throwing; InitUI
                // then leaves the controls untouched.
                mToolParam = value as ToolRegionCircleParam;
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

        public RegionCircle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the controls from the parameter when the control first loads, with mInited false
        /// so the resulting change events are ignored. ToolParam, Language and NewLanguage must
        /// already be set, because InitUI reads both language objects whenever a parameter is
        /// present.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// Rebuilds the input image, input region and jump lists, then selects the entries that
        /// match the stored ToolIDs. ToolList is only checked for null; the entries come from
        /// mStepInfoList. mInited stays false for the whole rebuild, so selecting items does not
        /// trigger the handlers.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            this.comboBox_InputStep.Items.Clear();
            this.comboBox_RegionStep.Items.Clear();
            this.comboBox_StepJump.Items.Clear();
            // Entry 0 of the jump list is always the no-jump choice. It is added before the null
            // check, so even the error return leaves it in place, and the jump handler treats
            // index 0 as disabling the jump.
            this.comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (null == ToolList)
            {
                return ResStatus.EnumResParameterErr;
            }
            mInited = false;
            // The loop stops at the first step whose index is not below mControlIndex, so only
            // steps listed before that point are offered as inputs. A step appears as an image
            // source if any of its results is an image.
            foreach (StepInfo step in mStepInfoList)
            {
                if (mControlIndex <= step.mStepIndex)
                {
                    break;
                }
                foreach (CalculateResult res in step.mResList)
                {
                    if (ToolResType.EnumResImage == res.mResType)
                    {
                        this.comboBox_InputStep.Items.Add(step.mStepIndex.ToString() + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // A step counts as a region source only by its first result, which must be a
                // region or a tuple value.
                if (ToolResType.EnumResRegion == step.mResList[0].mResType || ToolResType.EnumResTupleValue == step.mResList[0].mResType)
                {
                    this.comboBox_RegionStep.Items.Add(step.mStepIndex.ToString() + "_" + step.mTool.ToolParam.ShowName);
                }
            }
            // Jump targets come from every step, before or after this one, that has a defect flag
            // or an SFR defect flag result. The break keeps each step to one entry.
            foreach (StepInfo step in mStepInfoList)
            {
                foreach (CalculateResult res in step.mResList)
                {
                    if (ToolResType.EnumResDefectFlag == res.mResType || ToolResType.EnumResSFRDefectFlag == res.mResType)
                    {
                        this.comboBox_StepJump.Items.Add(step.mStepIndex.ToString() + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // A stored ToolID is turned back into a step index, and the item with that prefix is
            // selected. For example, mInputImageStepID 17 on the step with index 3 selects
            // "3_Blob". If no step has that ToolID, the index stays 0 and only an item for step 0
            // could match.
            if (0 != mToolParam.mInputImageStepID)   //更新输入图像选框
            {
                int iStepIndex = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        iStepIndex = step.mStepIndex;
                        break;
                    }
                }
                foreach (string item in this.comboBox_InputStep.Items)
                {
                    // Only the text before the first underscore is parsed, so underscores inside
                    // ShowName do not affect the step index.
                    string numText = item.Split('_')[0];
                    try
                    {
                        int num = int.Parse(numText);
                        if (iStepIndex == num)
                        {
                            comboBox_InputStep.Text = item;
                        }
                    }
                    catch (SystemException ee)
                    {
                        MessageBox.Show(ee.Message);
                    }
                }
            }
            else
            {
                // With no stored image source, the first listed step becomes the default. Because
                // mInited is false the handler will not run, so the ToolID is looked up and saved
                // here directly. A parse failure is ignored and leaves the ID at 0.
                if (this.comboBox_InputStep.Items.Count > 0)
                {
                    mInited = false;
                    this.comboBox_InputStep.SelectedIndex = 0;
                    string NoText = this.comboBox_InputStep.Text.Split('_')[0];
                    try
                    {
                        int ToolID = 0;
                        int No = int.Parse(NoText);
                        foreach (StepInfo step in mStepInfoList)
                        {
                            if (step.mStepIndex == No)
                            {
                                ToolID = step.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputImageStepID = ToolID;
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            // Same restore-or-default logic as the image source, applied to the region list and
            // mInputRegionStepID.
            if (0 != mToolParam.mInputRegionStepID)   //更新输入区域选框
            {
                int iStepIndex = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        iStepIndex = step.mStepIndex;
                        break;
                    }
                }
                for (int i = 0; i < comboBox_RegionStep.Items.Count; i++)
                {
                    string item = comboBox_RegionStep.Items[i].ToString();
                    string numText = item.Split('_')[0];
                    try
                    {
                        int num = int.Parse(numText);
                        if (iStepIndex == num)
                        {
                            comboBox_RegionStep.Text = item;
                            break;
                        }
                    }
                    catch (SystemException ee)
                    {
                        MessageBox.Show(ee.Message);
                    }
                }
            }
            else
            {
                if (this.comboBox_RegionStep.Items.Count > 0)
                {
                    mInited = false;
                    this.comboBox_RegionStep.SelectedIndex = 0;
                    string NoText = this.comboBox_RegionStep.Text.Split('_')[0];
                    try
                    {
                        int ToolID = 0;
                        int No = int.Parse(NoText);
                        foreach (StepInfo step in mStepInfoList)
                        {
                            if (step.mStepIndex == No)
                            {
                                ToolID = step.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputRegionStepID = ToolID;
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            if (0 != mToolParam.mJumpInfo.mJumpStepID)   //更新跳转步骤
            {
                int iStepIndex = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        iStepIndex = step.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the no-jump entry, whose text has no numeric prefix.
                for (int i = 1; i < this.comboBox_StepJump.Items.Count; i++)
                {
                    string item = comboBox_StepJump.Items[i].ToString();
                    string numText = item.Split('_')[0];
                    try
                    {
                        int num = int.Parse(numText);
                        if (iStepIndex == num)
                        {
                            comboBox_StepJump.Text = item;
                            break;
                        }
                    }
                    catch (SystemException ee)
                    {
                        MessageBox.Show(ee.Message);
                    }
                }
            }
            else
            {
                // A stored jump ID of 0 means no jump, shown as entry 0.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.EnumResOK;
        }

        /// <summary>
        /// Keeps the image control and the window handle converted to an HTuple. The control is
        /// held as a PictureBox, or null if it is another control type.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.EnumResOK;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }

        /// <summary>
        /// Reloads the controls from the current parameter with the handlers suppressed, as the
        /// Load event does.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.EnumResOK;
        }

        /// <summary>
        /// Mirrors mToolParam.mResInfo into the result box, leaving the box empty when that text is
        /// null or empty.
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
            return ResStatus.EnumResOK;
        }

        /// <summary>
        /// Drops the references to the parameter, image view, window, step list and language.
        /// UpdateUICtrl reads these without null checks, so the panel must not be refreshed after
        /// this until they are set again.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.EnumResOK;
        }

        /// <summary>
        /// Checking the box unlocks the name box, and unchecking commits the name. An empty name
        /// shows a prompt and leaves ShowName unchanged, with the box still editable. Otherwise
        /// ShowName is updated, the box is locked, and the rename delegate, if set, is called with
        /// this tool's index. This handler has no mInited guard.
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
                }
                else
                {
                    mToolParam.ShowName = textBox_Rename.Text;
                    textBox_Rename.Enabled = false;
                    if (null != mDelRenameTool)
                    {
                        mDelRenameTool(mControlIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Maps the chosen item back to a ToolID: "3_Blob" parses to 3, and the ToolID of the step
        /// with index 3 is stored. If no step has that index, 0 is stored. A text without a numeric
        /// prefix shows the parse error and leaves the stored ID alone.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string text = comboBox_InputStep.Text;
            string numText = text.Split('_')[0];
            try
            {
                int ToolID = 0;
                int num = int.Parse(numText);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == num)
                    {
                        ToolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = ToolID;
            }
            catch (SystemException ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Same mapping as the image source, stored in mInputRegionStepID.
        /// </summary>
        private void comboBox_InputRegion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string text = comboBox_RegionStep.Text;
            string numText = text.Split('_')[0];
            try
            {
                int ToolID = 0;
                int num = int.Parse(numText);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == num)
                    {
                        ToolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = ToolID;
            }
            catch (SystemException ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Entry 0 clears the jump target and disables jumping. Any other entry stores the target
        /// step's ToolID and enables jumping.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (0 == this.comboBox_StepJump.SelectedIndex)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string text = comboBox_StepJump.Text;
            string numText = text.Split('_')[0];
            try
            {
                int ToolID = 0;
                int num = int.Parse(numText);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == num)
                    {
                        ToolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = ToolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Only stores the flag; unlike the radius and shape handlers, it does not call
        /// mDelParamChanged.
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
        /// Convert.ToInt32 rounds halves to the even neighbour, so a typed 2.5 becomes 2 and 3.5
        /// becomes 4.
        /// </summary>
        private void numericUpDown_RadiusOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Value is a decimal that can keep a typed fraction, so it is rounded to a whole
            // number; the designer range of ±9999999 stays within int.
            mToolParam.mRaidusOffset = Convert.ToInt32(numericUpDown_RadiusOffset.Value);
            // Notifies through mDelParamChanged with the step list, then reloads the result text
            // so that whatever mResInfo holds after the call is shown.
            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Stores the flag only, without calling mDelParamChanged.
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
        /// The shape group is greyed out while the smallest-circle flag is on, matching how InitUI
        /// shows a stored flag. No recompute is triggered here.
        /// </summary>
        private void checkBox_SmallestEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_SmallCircle.Checked)
            {
                mToolParam.mSmallestFlag = true;
                groupBox_ShapeTrans.Enabled = false;
            }
            else
            {
                mToolParam.mSmallestFlag = false;
                groupBox_ShapeTrans.Enabled = true;
            }
        }

        /// <summary>
        /// Both radio buttons share this handler, so one click can run it once per button. Each run
        /// reads which button is checked and leaves mShapeTrans as it was if neither is. It then
        /// notifies and refreshes the result text.
        /// </summary>
        private void radioButton_ShapeTrans_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (radioButton_OuterCircle.Checked)
            {
                mToolParam.mShapeTrans = ToolRegionCircleParam.ShapeTrans.Outter;
            }
            else if(radioButton_InnerCircle.Checked)
            {
                mToolParam.mShapeTrans = ToolRegionCircleParam.ShapeTrans.Inner;
            }
            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Copies captions from mLanguage and mNewLang, and values from mToolParam, into the
        /// controls. When there is no parameter, it only clears mParamChanged. Callers set mInited
        /// false around it so the changes made here do not reach the handlers.
        /// </summary>
        private void InitUI()
        {
            if (null != mToolParam)
            {
                this.tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputRegionStep.Text = mLanguage.InputStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;
                checkBox_SmallCircle.Text = mLanguage.BlobRegionLanguage.SmallestCircle;
                this.groupBox_ShapeTrans.Text = mLanguage.BlobRegionLanguage.ShapeTrans;
                this.label_radiusOffset.Text = mNewLang.Radius + mNewLang.Offset;
                this.radioButton_OuterCircle.Text = mLanguage.BlobRegionLanguage.OutterCircle;
                this.radioButton_InnerCircle.Text = mLanguage.BlobRegionLanguage.InnerCircle;
                this.checkBox_FindNG.Text = mLanguage.FindIsNG;
                //算法参数
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = (mToolParam).ShowName;
                // The name box text is set first, so if unchecking raises the rename handler, it
                // commits the unchanged ShowName.
                this.checkBox_Rename.Checked = false;
                this.textBox_Rename.Enabled = false;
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
                if (mToolParam.mSmallestFlag)
                {
                    checkBox_SmallCircle.Checked = true;
                    this.groupBox_ShapeTrans.Enabled = false;
                }
                else
                {
                    checkBox_SmallCircle.Checked = false;
                    this.groupBox_ShapeTrans.Enabled = true;
                }
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a stored offset
                // outside the ±9999999 range set in InitializeComponent.
                numericUpDown_RadiusOffset.Value = mToolParam.mRaidusOffset;
                // Any shape other than Outter selects the inner circle button.
                if (ToolRegionCircleParam.ShapeTrans.Outter == mToolParam.mShapeTrans)
                {
                    this.radioButton_OuterCircle.Checked = true;
                }
                else
                {
                    this.radioButton_InnerCircle.Checked = true;
                }
            }
            this.mParamChanged = false;
        }

        /// <summary>
        /// Disposes the designer component container; the base class disposes the child controls.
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
        /// Designer layout: builds and places the controls and wires each handler, including Load
        /// to InspectDefect_Load. InitUI replaces the captions set here whenever a parameter is
        /// present.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.numericUpDown_RadiusOffset = new System.Windows.Forms.NumericUpDown();
            this.label_radiusOffset = new System.Windows.Forms.Label();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.comboBox_RegionStep = new System.Windows.Forms.ComboBox();
            this.checkBox_SmallCircle = new System.Windows.Forms.CheckBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.groupBox_ShapeTrans = new System.Windows.Forms.GroupBox();
            this.radioButton_OuterCircle = new System.Windows.Forms.RadioButton();
            this.radioButton_InnerCircle = new System.Windows.Forms.RadioButton();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RadiusOffset)).BeginInit();
            this.groupBox_ShapeTrans.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
            this.tabControl_Defect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Defect.Location = new System.Drawing.Point(0, 31);
            this.tabControl_Defect.Multiline = true;
            this.tabControl_Defect.Name = "tabControl_Defect";
            this.tabControl_Defect.SelectedIndex = 0;
            this.tabControl_Defect.Size = new System.Drawing.Size(350, 619);
            this.tabControl_Defect.TabIndex = 20;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.numericUpDown_RadiusOffset);
            this.tabPage_Set.Controls.Add(this.label_radiusOffset);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.checkBox_FindNG);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep);
            this.tabPage_Set.Controls.Add(this.checkBox_SmallCircle);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.groupBox_ShapeTrans);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // numericUpDown_RadiusOffset
            // 
            this.numericUpDown_RadiusOffset.Location = new System.Drawing.Point(162, 302);
            this.numericUpDown_RadiusOffset.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.numericUpDown_RadiusOffset.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.numericUpDown_RadiusOffset.Name = "numericUpDown_RadiusOffset";
            this.numericUpDown_RadiusOffset.Size = new System.Drawing.Size(115, 29);
            this.numericUpDown_RadiusOffset.TabIndex = 139;
            this.numericUpDown_RadiusOffset.ValueChanged += new System.EventHandler(this.numericUpDown_RadiusOffset_ValueChanged);
            // 
            // label_radiusOffset
            // 
            this.label_radiusOffset.Location = new System.Drawing.Point(162, 278);
            this.label_radiusOffset.Name = "label_radiusOffset";
            this.label_radiusOffset.Size = new System.Drawing.Size(115, 21);
            this.label_radiusOffset.TabIndex = 138;
            this.label_radiusOffset.Text = "半径偏置";
            this.label_radiusOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 337);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 144);
            this.richTextBox_ToolResInfo.TabIndex = 137;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 306);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(166, 130);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(6, 275);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 123;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 104);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 122;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 128);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 121;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 48);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 118;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(162, 48);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 119;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_RegionStep
            // 
            this.comboBox_RegionStep.FormattingEnabled = true;
            this.comboBox_RegionStep.Location = new System.Drawing.Point(162, 72);
            this.comboBox_RegionStep.Name = "comboBox_RegionStep";
            this.comboBox_RegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep.TabIndex = 117;
            this.comboBox_RegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegion_SelectedIndexChanged);
            // 
            // checkBox_SmallCircle
            // 
            this.checkBox_SmallCircle.AutoSize = true;
            this.checkBox_SmallCircle.Location = new System.Drawing.Point(6, 174);
            this.checkBox_SmallCircle.Name = "checkBox_SmallCircle";
            this.checkBox_SmallCircle.Size = new System.Drawing.Size(77, 25);
            this.checkBox_SmallCircle.TabIndex = 5;
            this.checkBox_SmallCircle.Text = "外接圆";
            this.checkBox_SmallCircle.UseVisualStyleBackColor = true;
            this.checkBox_SmallCircle.CheckedChanged += new System.EventHandler(this.checkBox_SmallestEnable_CheckedChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(8, 72);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 116;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // groupBox_ShapeTrans
            // 
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_OuterCircle);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_InnerCircle);
            this.groupBox_ShapeTrans.Location = new System.Drawing.Point(6, 205);
            this.groupBox_ShapeTrans.Name = "groupBox_ShapeTrans";
            this.groupBox_ShapeTrans.Size = new System.Drawing.Size(302, 64);
            this.groupBox_ShapeTrans.TabIndex = 68;
            this.groupBox_ShapeTrans.TabStop = false;
            this.groupBox_ShapeTrans.Text = "外形转换";
            // 
            // radioButton_OuterCircle
            // 
            this.radioButton_OuterCircle.AutoSize = true;
            this.radioButton_OuterCircle.Location = new System.Drawing.Point(6, 28);
            this.radioButton_OuterCircle.Name = "radioButton_OuterCircle";
            this.radioButton_OuterCircle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_OuterCircle.TabIndex = 1;
            this.radioButton_OuterCircle.TabStop = true;
            this.radioButton_OuterCircle.Text = "外圆";
            this.radioButton_OuterCircle.UseVisualStyleBackColor = true;
            this.radioButton_OuterCircle.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_InnerCircle
            // 
            this.radioButton_InnerCircle.AutoSize = true;
            this.radioButton_InnerCircle.Location = new System.Drawing.Point(187, 28);
            this.radioButton_InnerCircle.Name = "radioButton_InnerCircle";
            this.radioButton_InnerCircle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_InnerCircle.TabIndex = 3;
            this.radioButton_InnerCircle.TabStop = true;
            this.radioButton_InnerCircle.Text = "内圆";
            this.radioButton_InnerCircle.UseVisualStyleBackColor = true;
            this.radioButton_InnerCircle.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(110, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(198, 29);
            this.textBox_Rename.TabIndex = 40;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(10, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(350, 31);
            this.label_Rename.TabIndex = 38;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RegionCircle
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "RegionCircle";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RadiusOffset)).EndInit();
            this.groupBox_ShapeTrans.ResumeLayout(false);
            this.groupBox_ShapeTrans.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
