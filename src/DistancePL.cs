/*
 * Settings panel for a tool that measures the distance between a point and a line. It edits a
 * ToolMeasDistanPLParam: which earlier step supplies the point and which supplies the line, a step
 * to jump to, the judge min/max range, the offset, the pixel size and two display flags. The host
 * assigns ToolParam, StepInfoList, Language and ControlIndex. Load or InitParam then fills the
 * controls through InitUI, and UpdateUICtrl rebuilds the step combo boxes. Each change handler
 * writes straight into the param object, and most of them then call its mDelParamChanged delegate
 * and refresh the result text. The mInited flag is cleared while the code fills controls itself,
 * so the handlers ignore those events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using hvppleDotNet;
using ToolSet;
using CommonLib;
using System.Drawing.Drawing2D;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// Keeps the control out of the designer toolbox; the host creates it in code.
    /// </summary>
    [ToolboxItem(false)]
    public class DistancePL : UserControl, InterfaceToolUIBase
    {
        public DistancePL()
        {
            InitializeComponent();
        }
        #region 变量
        /// <summary>
        /// Gate for the change handlers. It is false while InitUI or UpdateUICtrl set control
        /// values, so those assignments are not written back into mToolParam.
        /// </summary>
        private bool mInited = false;
        /// <summary>
        /// Position of this tool in the step sequence. UpdateUICtrl offers only steps with a lower
        /// index as point and line inputs, and the rename delegate receives this value.
        /// </summary>
        private int mControlIndex = -1;
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// Reset to false by InitUI; nothing else in this class sets it to true.
        /// </summary>
        private bool mParamChanged = false;
        private bool mDrawingScreen = false;

        //参数实体
        private ToolMeasDistanPLParam mToolParam = null;

        //窗体
        private HTuple mWind;

        private PictureBox mImageView;

        //修改工具名称的委托
        private RenameToolDelegate mDelRenameTool = null;

        //检测步骤信息
        private List<StepInfo> mStepInfoList = null;
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }

        //参数实体
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The as-cast turns any other ToolParamBase subtype into null, and InitUI then leaves
            // the controls unfilled.
            set { mToolParam = value as ToolMeasDistanPLParam; }
        }

        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        private ToolUILanguage mLanguage = null;
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }

        private MultiLangu mNewLang = null;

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

        #region 工具UI加载
        /// <summary>
        /// Clears the gate around InitUI so the values InitUI assigns do not trigger writes back
        /// into the param.
        /// </summary>
        private void DistancePL_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();

            mInited = true;
        }
        #endregion

        #region 步骤改变时更新UI控件
        /// <summary>
        /// Rebuilds the point, line and jump lists from mStepInfoList; ToolList is only checked for
        /// null. The combos are cleared and the no-jump entry is added before that check, so
        /// mLanguage must already be set even when INPUT_INVALID is returned.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputPoint.Items.Clear();
            comboBox_InputLine.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.INPUT_INVALID;
            }

            mInited = false;

            // The loop stops at the first step whose index is not below mControlIndex. With steps
            // in ascending order, only preceding steps are listed.
            foreach (StepInfo info in mStepInfoList)
            {
                if (mControlIndex <= info.mStepIndex)
                {
                    break;
                }
                foreach (CalculateResult res in info.mResList)
                {
                    // The inner break adds each step at most once, even if it has several matching
                    // results. Items read "index_ShowName", for example step 3 named Edge gives
                    // "3_Edge".
                    if (res.mResType == ResultType.POINT || res.mResType == ResultType.POSITION)
                    {
                        comboBox_InputPoint.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            foreach (StepInfo info in mStepInfoList)
            {
                if (mControlIndex <= info.mStepIndex)
                {
                    break;
                }
                foreach (CalculateResult res in info.mResList)
                {
                    // POSITION results qualify here as well as in the point list, so such a step
                    // can appear in both combos.
                    if (res.mResType == ResultType.LINE || res.mResType == ResultType.POSITION || res.mResType == ResultType.POINTLINE)
                    {

                        comboBox_InputLine.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // No index cutoff here: any step with a total or single result can be a jump target,
            // including later steps.
            foreach (StepInfo info in mStepInfoList)
            {
                foreach (CalculateResult res in info.mResList)
                {
                    if (res.mResType == ResultType.TOTALRESULT || res.mResType == ResultType.SINGLERESULT)
                    {

                        comboBox_StepJump.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // A stored input ID of 0 means nothing is selected. Otherwise the ToolID is mapped
            // back to its step index, and the item with that numeric prefix is selected. If the ID
            // is not found, stepIndex stays 0 and an item for step 0 would be chosen.
            if (mToolParam.mInputPointStepID != 0)
            {
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputPointStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }
                foreach (string item in comboBox_InputPoint.Items)
                {
                    string[] list = item.Split('_');
                    string number = list[0];
                    try
                    {
                        int selectStepIndex = int.Parse(number);
                        if (stepIndex == selectStepIndex)
                        {
                            // mInited is false at this point, so the SelectedIndexChanged this
                            // causes does not overwrite mInputPointStepID.
                            comboBox_InputPoint.Text = item;
                        }
                    }
                    catch (SystemException ce)
                    {
                        MessageBox.Show(ce.Message);
                    }                    
                }
            }

            if (mToolParam.mInputLineStepID != 0)
            {
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputLineStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }
                foreach (string item in comboBox_InputLine.Items)
                {
                    string[] list = item.Split('_');
                    string number = list[0];
                    try
                    {
                        int selectStepIndex = int.Parse(number);
                        if (stepIndex == selectStepIndex)
                        {
                            comboBox_InputLine.Text = item;
                        }
                    }
                    catch (SystemException ce)
                    {
                        MessageBox.Show(ce.Message);
                    }                    
                }
            }

            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the no-jump entry at position 0, whose text has no numeric
                // prefix.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    String s = comboBox_StepJump.Items[i].ToString();
                    string[] list = s.Split('_');
                    string number = list[0];
                    try
                    {
                        int selectStepIndex = int.Parse(number);
                        if (stepIndex == selectStepIndex)
                        {
                            comboBox_StepJump.Text = s;
                            break;
                        }
                    }
                    catch (SystemException ce)
                    {
                        MessageBox.Show(ce.Message);
                    }
                }
            }
            else
            {
                // With no jump target stored, the no-jump entry is selected.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.SUCCESS;
        }
        #endregion 步骤改变时更新UI控件

        #region 绑定窗口
        /// <summary>
        /// Keeps the image control only when it is a PictureBox (otherwise null) and stores the
        /// window handle as an HTuple.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, Int64 wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.SUCCESS;
        }
        #endregion 绑定窗口

        #region 状态栏
        //运行状态栏
        public void RunStatus()
        {
        }

        //停止状态栏
        public void StopStatus()
        {
        }
        #endregion 状态栏

        #region 初始化参数界面
        /// <summary>
        /// Refreshes every control from the current mToolParam, for example after the host assigns
        /// a different param object.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCESS;
        }
        #endregion

        #region 显示运行信息
        /// <summary>
        /// mToolParam must be set; an empty or null mResInfo clears the box.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                textBox_Result.Text = mToolParam.mResInfo;
            }
            else
            {
                textBox_Result.Clear();
            }
            return ResStatus.SUCCESS;
        }
        #endregion 显示运行信息

        #region 释放工具UI其他资源
        /// <summary>
        /// Drops the references to the param, window, image view, step list and language. They must
        /// be assigned again before InitUI, UpdateUICtrl or any handler runs.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;//当前工具UI的步骤信息
            mLanguage = null;//语言

            return ResStatus.SUCCESS;
        }
        #endregion 释放工具UI其他资源

        #region 控件

        #region 通用设置

        /// <summary>
        /// Checking the box unlocks the name field; unchecking it commits the name. This handler is
        /// not gated by mInited. An empty name shows a message and returns, so the box stays
        /// unchecked while the field stays editable and the old ShowName is kept.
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
                    // The host receives this tool's position so it can update how the step name is
                    // shown.
                    mDelRenameTool(mControlIndex);
                }
            }
        }
        #endregion 通用设置

        /// <summary>
        /// Parses the step index from the "index_Name" prefix and stores that step's ToolID as the
        /// point source. The ID becomes 0 when no step has that index. A parse error only shows a
        /// message; the change delegate is still invoked afterwards.
        /// </summary>
        private void comboBox_InputPoint1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string item = comboBox_InputPoint.Text;
            string[] list = item.Split('_');
            item = list[0];
            try
            {
                int id = 0;
                int index = int.Parse(item);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == index)
                    {
                        id = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputPointStepID = id;
            }
            catch (SystemException ce)
            {
                MessageBox.Show(ce.Message);
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Same flow as the point selector, storing the ToolID in mInputLineStepID.
        /// </summary>
        private void comboBox_InputLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string item = comboBox_InputLine.Text;
            string[] list = item.Split('_');
            item = list[0];
            try
            {
                int id = 0;
                int index = int.Parse(item);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == index)
                    {
                        id = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputLineStepID = id;
            }
            catch (SystemException ce)
            {
                MessageBox.Show(ce.Message);
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        #region 跳转设置
        /// <summary>
        /// Entry 0 switches jumping off and clears the target ID. Any other entry stores the chosen
        /// step's ToolID and enables the jump. Unlike the input selectors, this handler does not
        /// call mDelParamChanged.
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
            string item = comboBox_StepJump.Text;
            string[] list = item.Split('_');
            item = list[0];
            try
            {
                int id = 0;
                int index = int.Parse(item);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == index)
                    {
                        id = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = id;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ce)
            {
                MessageBox.Show(ce.Message);
            }
        }

        /// <summary>
        /// Copies the checkbox into mNGJumpFlag without notifying the change delegate.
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
        #endregion

        /// <summary>
        /// Copies the checkbox into mShowResult without notifying the change delegate.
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
        /// Keeps min strictly below max. For example, with max 10 and an entered min of 12, the
        /// param stores 9, while the spin box keeps showing 12 because it is not written back.
        /// </summary>
        private void numericUpDown_MinValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The decimal is turned into a double through its string form.
            mToolParam.mJudgeDataMin = double.Parse(numericUpDown_MinValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMin = mToolParam.mJudgeDataMax - 1;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList,true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Mirror of the min handler. For example, with min 5 and an entered max of 3, the param
        /// stores 6.
        /// </summary>
        private void numericUpDown_MaxValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mJudgeDataMax = double.Parse(numericUpDown_MaxValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMax = mToolParam.mJudgeDataMin + 1;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The offset is stored as entered, within the control's ±99999 limits and six decimals,
        /// and the result text is refreshed.
        /// </summary>
        private void numericUpDown_Offset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mOffset = double.Parse(numericUpDown_Offset.Value.ToString());
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The pixel size has no check beyond the spin box range, which starts at 0, so a value of
        /// 0 can reach the param.
        /// </summary>
        private void numericUpDown_PixelSize_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mPixelSize = double.Parse(numericUpDown_PixelSize.Value.ToString());
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }
        #endregion 控件

        #region 中英文替换方法
        /// <summary>
        /// 更新文字内容
        /// </summary>
        private void InitUI()
        {
            // With no param, every label and value is left as it was, but mParamChanged is still
            // reset.
            if (mToolParam != null)
            {
                // Needs mLanguage and its MeasureLanguage to be set; the caption texts are built
                // from them.
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;
                //通用设置
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputPoint.Text = mLanguage.MeasureLanguage.InputPoint;
                label_InputLine.Text = mLanguage.MeasureLanguage.InputLine;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;

                //参数设置
                label_MinValue.Text = mLanguage.MinValue;
                label_MaxValue.Text = mLanguage.MaxValue;
                label_PixelSize.Text = mLanguage.MeasureLanguage.PixelSize;
                label_Offset.Text = mLanguage.Offset;
                label_Result.Text = mLanguage.Result;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                tabControl_Defect.SelectedIndex = 0;
                // The header shows the tool type name and ID, not the editable display name.
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;

                // If the rename box was checked, this fires its handler, which is not gated by
                // mInited. The handler re-saves the ShowName just copied into the field and calls
                // the rename delegate.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Setting Value outside a spin box's Minimum or Maximum throws
                // ArgumentOutOfRangeException. Min, max and offset allow ±99999, and pixel size
                // allows 0 to 99999. The ValueChanged events raised here are ignored because
                // mInited is false.
                numericUpDown_MinValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMin);
                numericUpDown_MaxValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMax);
                numericUpDown_PixelSize.Value = Convert.ToDecimal(mToolParam.mPixelSize);
                numericUpDown_Offset.Value = Convert.ToDecimal(mToolParam.mOffset);

                // Assigning Checked raises CheckedChanged, which the mInited gate ignores.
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
            mParamChanged = false;
        }
        #endregion 中英文替换方法

        #region 自动生成代码
        /// <summary>
        /// Designer-generated layout: a header label docked at the top over a left-tabbed control.
        /// The first tab holds the rename, input and jump controls; the second holds the judge
        /// range, pixel size, offset and result text. The event wiring for every handler above is
        /// set up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputLine = new System.Windows.Forms.Label();
            this.comboBox_InputLine = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputPoint = new System.Windows.Forms.Label();
            this.comboBox_InputPoint = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.numericUpDown_Offset = new System.Windows.Forms.NumericUpDown();
            this.label_Offset = new System.Windows.Forms.Label();
            this.label_Result = new System.Windows.Forms.Label();
            this.textBox_Result = new System.Windows.Forms.TextBox();
            this.numericUpDown_PixelSize = new System.Windows.Forms.NumericUpDown();
            this.label_PixelSize = new System.Windows.Forms.Label();
            this.numericUpDown_MaxValue = new System.Windows.Forms.NumericUpDown();
            this.label_MaxValue = new System.Windows.Forms.Label();
            this.numericUpDown_MinValue = new System.Windows.Forms.NumericUpDown();
            this.label_MinValue = new System.Windows.Forms.Label();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
            this.tabControl_Defect.Controls.Add(this.tabPageParam);
            this.tabControl_Defect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Defect.Location = new System.Drawing.Point(0, 31);
            this.tabControl_Defect.Multiline = true;
            this.tabControl_Defect.Name = "tabControl_Defect";
            this.tabControl_Defect.SelectedIndex = 0;
            this.tabControl_Defect.Size = new System.Drawing.Size(350, 619);
            this.tabControl_Defect.TabIndex = 21;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputLine);
            this.tabPage_Set.Controls.Add(this.comboBox_InputLine);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.label_InputPoint);
            this.tabPage_Set.Controls.Add(this.comboBox_InputPoint);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(9, 217);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(9, 186);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 127);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 126;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 151);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 125;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputLine
            // 
            this.label_InputLine.Location = new System.Drawing.Point(8, 63);
            this.label_InputLine.Name = "label_InputLine";
            this.label_InputLine.Size = new System.Drawing.Size(121, 21);
            this.label_InputLine.TabIndex = 42;
            this.label_InputLine.Text = "输入线";
            this.label_InputLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine
            // 
            this.comboBox_InputLine.FormattingEnabled = true;
            this.comboBox_InputLine.Location = new System.Drawing.Point(6, 87);
            this.comboBox_InputLine.Name = "comboBox_InputLine";
            this.comboBox_InputLine.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine.TabIndex = 41;
            this.comboBox_InputLine.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(120, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(188, 29);
            this.textBox_Rename.TabIndex = 40;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(13, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_InputPoint
            // 
            this.label_InputPoint.Location = new System.Drawing.Point(169, 63);
            this.label_InputPoint.Name = "label_InputPoint";
            this.label_InputPoint.Size = new System.Drawing.Size(121, 21);
            this.label_InputPoint.TabIndex = 34;
            this.label_InputPoint.Text = "输入点";
            this.label_InputPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint
            // 
            this.comboBox_InputPoint.FormattingEnabled = true;
            this.comboBox_InputPoint.Location = new System.Drawing.Point(166, 87);
            this.comboBox_InputPoint.Name = "comboBox_InputPoint";
            this.comboBox_InputPoint.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputPoint.TabIndex = 33;
            this.comboBox_InputPoint.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputPoint1_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.numericUpDown_Offset);
            this.tabPageParam.Controls.Add(this.label_Offset);
            this.tabPageParam.Controls.Add(this.label_Result);
            this.tabPageParam.Controls.Add(this.textBox_Result);
            this.tabPageParam.Controls.Add(this.numericUpDown_PixelSize);
            this.tabPageParam.Controls.Add(this.label_PixelSize);
            this.tabPageParam.Controls.Add(this.numericUpDown_MaxValue);
            this.tabPageParam.Controls.Add(this.label_MaxValue);
            this.tabPageParam.Controls.Add(this.numericUpDown_MinValue);
            this.tabPageParam.Controls.Add(this.label_MinValue);
            this.tabPageParam.Location = new System.Drawing.Point(22, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(324, 761);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // numericUpDown_Offset
            // 
            this.numericUpDown_Offset.DecimalPlaces = 6;
            this.numericUpDown_Offset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Offset.Location = new System.Drawing.Point(173, 95);
            this.numericUpDown_Offset.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Offset.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_Offset.Name = "numericUpDown_Offset";
            this.numericUpDown_Offset.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Offset.TabIndex = 114;
            this.numericUpDown_Offset.ValueChanged += new System.EventHandler(this.numericUpDown_Offset_ValueChanged);
            // 
            // label_Offset
            // 
            this.label_Offset.Location = new System.Drawing.Point(173, 71);
            this.label_Offset.Name = "label_Offset";
            this.label_Offset.Size = new System.Drawing.Size(117, 21);
            this.label_Offset.TabIndex = 113;
            this.label_Offset.Text = "偏置";
            this.label_Offset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Result
            // 
            this.label_Result.Location = new System.Drawing.Point(11, 127);
            this.label_Result.Name = "label_Result";
            this.label_Result.Size = new System.Drawing.Size(279, 21);
            this.label_Result.TabIndex = 104;
            this.label_Result.Text = "结果";
            this.label_Result.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Result
            // 
            this.textBox_Result.Location = new System.Drawing.Point(11, 151);
            this.textBox_Result.Name = "textBox_Result";
            this.textBox_Result.Size = new System.Drawing.Size(279, 29);
            this.textBox_Result.TabIndex = 103;
            // 
            // numericUpDown_PixelSize
            // 
            this.numericUpDown_PixelSize.DecimalPlaces = 3;
            this.numericUpDown_PixelSize.Location = new System.Drawing.Point(11, 95);
            this.numericUpDown_PixelSize.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_PixelSize.Name = "numericUpDown_PixelSize";
            this.numericUpDown_PixelSize.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_PixelSize.TabIndex = 102;
            this.numericUpDown_PixelSize.ValueChanged += new System.EventHandler(this.numericUpDown_PixelSize_ValueChanged);
            // 
            // label_PixelSize
            // 
            this.label_PixelSize.Location = new System.Drawing.Point(11, 71);
            this.label_PixelSize.Name = "label_PixelSize";
            this.label_PixelSize.Size = new System.Drawing.Size(117, 21);
            this.label_PixelSize.TabIndex = 101;
            this.label_PixelSize.Text = "像素尺寸";
            this.label_PixelSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MaxValue
            // 
            this.numericUpDown_MaxValue.DecimalPlaces = 2;
            this.numericUpDown_MaxValue.Location = new System.Drawing.Point(173, 39);
            this.numericUpDown_MaxValue.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_MaxValue.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_MaxValue.Name = "numericUpDown_MaxValue";
            this.numericUpDown_MaxValue.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_MaxValue.TabIndex = 88;
            this.numericUpDown_MaxValue.ValueChanged += new System.EventHandler(this.numericUpDown_MaxValue_ValueChanged);
            // 
            // label_MaxValue
            // 
            this.label_MaxValue.Location = new System.Drawing.Point(173, 15);
            this.label_MaxValue.Name = "label_MaxValue";
            this.label_MaxValue.Size = new System.Drawing.Size(117, 21);
            this.label_MaxValue.TabIndex = 87;
            this.label_MaxValue.Text = "最大值";
            this.label_MaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MinValue
            // 
            this.numericUpDown_MinValue.DecimalPlaces = 2;
            this.numericUpDown_MinValue.Location = new System.Drawing.Point(11, 39);
            this.numericUpDown_MinValue.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_MinValue.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_MinValue.Name = "numericUpDown_MinValue";
            this.numericUpDown_MinValue.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_MinValue.TabIndex = 86;
            this.numericUpDown_MinValue.ValueChanged += new System.EventHandler(this.numericUpDown_MinValue_ValueChanged);
            // 
            // label_MinValue
            // 
            this.label_MinValue.Location = new System.Drawing.Point(11, 15);
            this.label_MinValue.Name = "label_MinValue";
            this.label_MinValue.Size = new System.Drawing.Size(117, 21);
            this.label_MinValue.TabIndex = 85;
            this.label_MinValue.Text = "最小值";
            this.label_MinValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // DistancePL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "DistancePL";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.DistancePL_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 自动生成代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose; the base call then
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成控件变量定义
        private System.ComponentModel.IContainer components;
        private TabControl tabControl_Defect;
        private TabPage tabPage_Set;
        private TextBox textBox_Rename;
        private CheckBox checkBox_Rename;
        private Label label_Rename;
        private Label label_InputPoint;
        /// <summary>
        /// Items have the form "index_ShowName", and the handlers parse the part before the first
        /// underscore as a step index.
        /// </summary>
        private ComboBox comboBox_InputPoint;
        private TabPage tabPageParam;
        private NumericUpDown numericUpDown_MaxValue;
        private Label label_MaxValue;
        private NumericUpDown numericUpDown_MinValue;
        private Label label_MinValue;
        private Label label_InputLine;
        private ComboBox comboBox_InputLine;
        private NumericUpDown numericUpDown_PixelSize;
        private Label label_PixelSize;
        private Label label_Result;
        private TextBox textBox_Result;
        private Label label_JumpStep;
        /// <summary>
        /// Entry 0 is always the no-jump text added by UpdateUICtrl; the entries after it are
        /// "index_ShowName" jump targets.
        /// </summary>
        private ComboBox comboBox_StepJump;
        private CheckBox checkBox_NGJump;
        private CheckBox checkBox_ShowResult;
        /// <summary>
        /// Six decimal places; the value goes straight into mOffset.
        /// </summary>
        private NumericUpDown numericUpDown_Offset;
        private Label label_Offset;
        #endregion 自动生成控件变量定义       
    }
}
