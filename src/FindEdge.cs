/*
 * Settings panel for an edge-finding tool that copies values between its controls and a
 * ToolFindEdgeParam object. The host sets ToolParam, StepInfoList, Language, NewLanguage and
 * ControlIndex, then the Load event or InitParam runs InitUI, which fills the controls from the
 * parameters. UpdateUICtrl builds the three step lists from StepInfoList and selects the entries
 * that match the tool IDs stored in the parameters. The mInited flag is shared by every handler:
 * it is false while code fills the controls, so those assignments do not write values back. After
 * the panel is set up, each handler stores its new value in mToolParam, calls its mDelParamChanged
 * delegate, and shows mResInfo through ShowResRegInfo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using CommonLib;
using ToolSet;
using hvppleDotNet;
using EType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// 查找边缘
    /// </summary>
    [ToolboxItem(false)]
    public partial class FindEdge : UserControl, InterfaceToolUIBase
    {
        #region 属性事件

        /// <summary>
        /// 是否初始化
        /// </summary>
        private bool mInited;

        /// <summary>
        /// 控件index
        /// </summary>
        private int mControlIndex;

        /// <summary>
        /// 是否有参数改变
        /// </summary>
        private bool mParamChanged;

        /// <summary>
        /// 图像显示控件
        /// </summary>
        private PictureBox mImageView;

        /// <summary>
        /// 图像显示句柄
        /// </summary>
        private HTuple mWind;

        /// <summary>
        /// 工具参数
        /// </summary>
        private ToolFindEdgeParam mToolParam = null;

        /// <summary>
        /// 图像显示控件是否在显示图像
        /// </summary>
        private bool mDrawingScreen;

        /// <summary>
        /// 工具名改变事件
        /// </summary>
        private RenameToolDelegate mDelRenameTool = null;

        /// <summary>
        /// 所有步骤的信息
        /// </summary>
        private List<StepInfo> mStepInfoList = null;

        /// <summary>
        /// 界面的语言内容
        /// </summary>
        private ToolUILanguage mLanguage = null;

        /// <summary>
        /// 新的界面的语言内容
        /// </summary>
        private MultiLangu mNewLang = null;

        /// <summary>
        /// 控件index
        /// </summary>
        public int ControlIndex
        {
            // Sets the step cutoff for UpdateUICtrl: only steps whose mStepIndex is lower than
            // this value are offered as image or region inputs. The rename delegate also receives
            // this value.
            set { this.mControlIndex = value; }
            get { return this.mControlIndex; }
        }

        /// <summary>
        /// 工具参数
        /// </summary>
        public ToolParamBase ToolParam
        {
            // The 'as' cast stores null for any object that is not a ToolFindEdgeParam. InitUI
            // then skips every setting, because it tests mToolParam for null.
            set { this.mToolParam = value as ToolFindEdgeParam; }
            get { return this.mToolParam; }
        }

        /// <summary>
        /// 工具改名的响应式委托
        /// </summary>
        public RenameToolDelegate RenameToolDel
        {
            // Called by checkBox_Rename_CheckedChanged with ControlIndex after a new ShowName has
            // been stored.
            set { this.mDelRenameTool = value; }
            get { return this.mDelRenameTool; }
        }

        /// <summary>
        /// 所有步骤的信息
        /// </summary>
        public List<StepInfo> StepInfoList
        {
            // UpdateUICtrl and the three step handlers read this list to map a step index to a
            // tool ID, so it must be set before either of them runs.
            set { this.mStepInfoList = value; }
            get { return this.mStepInfoList; }
        }

        /// <summary>
        /// 界面的语言内容
        /// </summary>
        public ToolUILanguage Language
        {
            // Must be set before UpdateUICtrl, which reads mLanguage.No and Jump for the first
            // jump entry, and before InitUI whenever mToolParam is set.
            set { this.mLanguage = value; }
            get { return this.mLanguage; }
        }

        /// <summary>
        /// 新的界面的语言内容
        /// </summary>
        public MultiLangu NewLanguage
        {
            // InitUI reads it for the newer labels, such as Normal, Threshold, Distance and
            // Iterate, so it must be set together with Language.
            set { this.mNewLang = value; }
            get { return this.mNewLang; }
        }

        /// <summary>
        /// 是否有参数改变
        /// </summary>
        public bool ParamChanged
        {
            // Within this class, only InitUI writes this flag, and it sets it to false. The value
            // handlers do not set it.
            set { this.mParamChanged = value; }
            get { return this.mParamChanged; }
        }

        /// <summary>
        /// 图像显示控件是否在显示图像
        /// </summary>
        public bool DrawingScreen
        {
            // Within this class, only the Load handler writes this flag, and it sets it to false.
            set { this.mDrawingScreen = value; }
            get { return this.mDrawingScreen; }
        }

        #endregion 属性事件

        #region 初始化

        /// <summary>
        /// 构造函数
        /// </summary>
        public FindEdge()
        {
            // Builds the controls, wires every ValueChanged, CheckedChanged and
            // SelectedIndexChanged handler, and hooks Load to InspectDefect_Load.
            InitializeComponent();
        }

        /// <summary>
        /// 控件加载的事件响应：初始化界面
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            //初始化
            this.mDrawingScreen = false;
            // InitUI sets Checked and Value properties, which raise their change events. While
            // mInited is false, those handlers return at once instead of writing back to
            // mToolParam or calling mDelParamChanged.
            this.mInited = false;

            //更新界面
            InitUI();

            //初始化结束
            this.mInited = true;
        }

        #endregion 初始化

        #region 刷新

        /// <summary>
        /// 刷新控件相关的内容
        /// </summary>
        /// <param name="ToolList">所有的工具</param>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            //清空控件的Item,并填充新值
            comboBox_InputStep.Items.Clear();
            // All three lists are cleared before the null check, so a null ToolList leaves them
            // empty apart from the no-jump entry.
            comboBox_InputRegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Index 0 is the no-jump entry. The sync loop below starts at 1, and choosing index 0
            // clears the jump in comboBox_StepJump_SelectedIndexChanged.
            comboBox_StepJump.Items.Add(this.mLanguage.No + this.mLanguage.Jump);

            // ToolList is only tested for null; the entries themselves come from mStepInfoList.
            if (ToolList == null)
            {
                return ResStatus.ECantFindData;
            }

            // The sync section below assigns Text and SelectedIndex. Clearing mInited keeps those
            // assignments from writing tool IDs back through the handlers.
            this.mInited = false;

            // 更新comboBox信息
            foreach (StepInfo sInfo in mStepInfoList)
            {
                // Scanning stops at the first step whose index is not below this control's index.
                // With ControlIndex 3 and steps 0, 1, 2, 3, 4, only steps 0 to 2 are examined.
                if (this.mControlIndex <= sInfo.mStepIndex)
                {
                    break;
                }

                //输入步骤处理：输出图像
                foreach (CalculateResult calRes in sInfo.mResList)
                {
                    if (calRes.mResType == EType.Image)
                    {
                        // Entries read "stepIndex_ShowName", for example "2_Blob". The handlers
                        // and sync code take the text before the first '_' as the step index, so a
                        // ShowName that contains '_' still parses to 2.
                        comboBox_InputStep.Items.Add(sInfo.mStepIndex.ToString() + "_" + sInfo.mTool.ToolParam.ShowName);
                        // Stops after the first image result, so a step that outputs several
                        // images is listed once.
                        break;
                    }
                }

                //切换步骤处理：输出矩形
                if (sInfo.mResList[0].mResType == EType.StandardRectangle2)
                {
                    // Only the type of the step's first result decides whether it is offered as a
                    // region input.
                    comboBox_InputRegionStep.Items.Add(sInfo.mStepIndex.ToString() + "_" + sInfo.mTool.ToolParam.ShowName);
                }
            }

            //数据初始化
            foreach (StepInfo sInfo in mStepInfoList)
            {
                //跳转步骤处理
                foreach (CalculateResult calRes in sInfo.mResList)
                {
                    if ((calRes.mResType == EType.InspectRegion)
                        || (calRes.mResType == EType.PositionRegion))
                    {
                        // This loop is not limited by ControlIndex, so steps after this tool can
                        // also be chosen as jump targets, if they output an inspect or position
                        // region.
                        comboBox_StepJump.Items.Add(sInfo.mStepIndex.ToString() + "_" + sInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            #region 数据同步

            //输入图像步骤
            if (mToolParam.mInputImageStepID != 0)
            {
                // toolIndex stays 0 when no step has the stored ID. An entry for step 0, if one
                // exists, would then be selected.
                int toolIndex = 0;
                foreach (StepInfo sInfo in mStepInfoList)
                {
                    if ((sInfo.mTool.ToolParam.ToolID == this.mToolParam.mInputImageStepID))
                    {
                        toolIndex = sInfo.mStepIndex;
                        break;
                    }
                }

                // There is no break here, so if several entries parse to the same step index, the
                // last one stays selected.
                foreach (string items in comboBox_InputStep.Items)
                {
                    string[] tmpNames = items.Split(new char[] { '_' });
                    string tmpStr = tmpNames[0];

                    int index;
                    try
                    {
                        // Entries are built here as number plus '_', so the parse only fails if a
                        // step index string is not a plain integer. A failure shows the exception
                        // message and moves on to the next entry.
                        index = int.Parse(tmpStr);
                        if (toolIndex == index)
                        {
                            // Setting Text to the exact text of an item selects that item. Because
                            // mInited is false, the selection handler returns without changing
                            // mInputImageStepID.
                            comboBox_InputStep.Text = items;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            //输入区域步骤
            if (mToolParam.mInputRegionStepID != 0)
            {
                // Same lookup as above, for the region input: the stored tool ID becomes a step
                // index, and the entry with that number is selected.
                int toolIndex = 0;
                foreach (StepInfo sInfo in mStepInfoList)
                {
                    if ((sInfo.mTool.ToolParam.ToolID == this.mToolParam.mInputRegionStepID))
                    {
                        toolIndex = sInfo.mStepIndex;
                        break;
                    }
                }

                foreach (string items in comboBox_InputRegionStep.Items)
                {
                    string[] tmpNames = items.Split(new char[] { '_' });
                    string tmpStr = tmpNames[0];

                    int index;
                    try
                    {
                        index = int.Parse(tmpStr);
                        if (toolIndex == index)
                        {
                            comboBox_InputRegionStep.Text = items;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            //跳转步骤处理
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                // Same ID-to-step lookup for the jump target. If no step matches, toolIndex stays
                // 0.
                int toolIndex = 0;
                foreach (StepInfo sInfo in mStepInfoList)
                {
                    if ((sInfo.mTool.ToolParam.ToolID == this.mToolParam.mJumpInfo.mJumpStepID))
                    {
                        toolIndex = sInfo.mStepIndex;
                        break;
                    }
                }

                //从1开始，跳过"无"界面
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    // Starts at 1 because the no-jump entry at index 0 has no "number_" prefix to
                    // parse.
                    string items = comboBox_StepJump.Items[i].ToString();
                    string[] tmpNames = items.Split(new char[] { '_' });
                    string tmpStr = tmpNames[0];

                    int index;
                    try
                    {
                        index = int.Parse(tmpStr);
                        if (toolIndex == index)
                        {
                            comboBox_StepJump.Text = items;
                            // Unlike the input lists, this stops at the first entry that matches.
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
                // A stored jump ID of 0 means no jump, so the no-jump entry is selected. The
                // handler skips this assignment because mInited is still false.
                comboBox_StepJump.SelectedIndex = 0;
            }

            #endregion 数据同步

            // From here on, user changes to the three lists are written back to mToolParam.
            this.mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// 刷新显示控件相关的属性和数据
        /// </summary>
        /// <param name="ImageControl">显示控件</param>
        /// <param name="wind">图像显示控件句柄</param>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The 'as' cast stores null for any control that is not a PictureBox.
            this.mImageView = ImageControl as PictureBox;
            // The long handle is stored as an HTuple. Within this class, mWind and mImageView are
            // only assigned here and cleared in ReleaseOtherResource.
            this.mWind = wind;

            return ResStatus.OK;
        }

        /// <summary>
        /// 运行状态下的界面处理
        /// </summary>
        public void RunStatus()
        {
        }

        /// <summary>
        /// 非运行状态下的界面处理
        /// </summary>
        public void StopStatus()
        {
        }

        /// <summary>
        /// Refreshes every control from mToolParam, like the Load handler, but leaves
        /// mDrawingScreen as it is. Call it after assigning a new ToolParam.
        /// </summary>
        public ResStatus InitParam()
        {
            this.mInited = false;

            //更新界面
            InitUI();

            //初始化结束
            this.mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// 显示工具结果
        /// </summary>
        /// <returns></returns>
        public ResStatus ShowResRegInfo()
        {
            //显示结果
            this.richTextBox_ToolResInfo.Clear();
            // Shows the result text held in the parameters. When mResInfo is null or empty, the
            // box stays cleared.
            if (!string.IsNullOrEmpty(this.mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = this.mToolParam.mResInfo;
            }
            else
            {
                this.richTextBox_ToolResInfo.Clear();
            }

            return ResStatus.OK;
        }

        /// <summary>
        /// 释放非几何资源
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            // After this, InitUI skips every setting because mToolParam is null. mNewLang and the
            // rename delegate are not cleared here.
            this.mToolParam = null;
            this.mWind = null;
            this.mImageView = null;
            this.mStepInfoList = null;
            this.mLanguage = null;

            return ResStatus.OK;
        }

        #endregion 刷新

        #region UI 按钮

        /// <summary>
        /// 是否重命名工具名
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box unlocks the name field for editing; unchecking it commits the typed
            // name. This handler has no mInited check. When InitUI unchecks a checked box, the
            // handler runs after the text has been reset to ShowName, so it stores the same name
            // and calls the delegate.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused: the box stays unchecked but the field stays enabled,
                // so the user can type a name and toggle the box again.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                this.mToolParam.ShowName = this.textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                if (this.mDelRenameTool != null)
                {
                    this.mDelRenameTool(this.mControlIndex);
                }
            }
        }

        /// <summary>
        /// 输入图像步骤
        /// </summary>
        private void comboBox_InputImageStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Maps the chosen entry back to a tool ID. For "2_Blob", step 2 is looked up and its
            // ToolID is stored. If no step has that index, 0 is stored.
            string str = this.comboBox_InputStep.Text;
            string[] tmpNames = str.Split(new char[] { '_' });
            str = tmpNames[0];

            try
            {
                int id_Index = 0;
                int index = int.Parse(str);
                foreach (StepInfo sInfo in mStepInfoList)
                {
                    if (sInfo.mStepIndex == index)
                    {
                        id_Index = sInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                // The tool ID is stored rather than the step index; UpdateUICtrl turns it back
                // into a step index to restore the selection.
                this.mToolParam.mInputImageStepID = id_Index;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 输入区域步骤
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The designer wires this handler to comboBox_InputRegionStep; it stores the region
            // step's tool ID by the same text-to-ID lookup.
            if (!this.mInited)
                return;

            string str = this.comboBox_InputRegionStep.Text;
            string[] tmpNames = str.Split(new char[] { '_' });
            str = tmpNames[0];

            try
            {
                int id_Index = 0;
                int index = int.Parse(str);
                foreach (StepInfo sInfo in mStepInfoList)
                {
                    if (sInfo.mStepIndex == index)
                    {
                        id_Index = sInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                this.mToolParam.mInputRegionStepID = id_Index;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 跳转的步骤
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // The no-jump entry clears both the target ID and the enable flag. UpdateUICtrl treats
            // an ID of 0 the same way.
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                this.mToolParam.mJumpInfo.mJumpStepID = 0;
                this.mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            //处理索引号
            string str = this.comboBox_StepJump.Text;
            string[] tmpNames = str.Split(new char[] { '_' });
            str = tmpNames[0];

            try
            {
                //获取工具ID
                int id_Index = 0;
                int index = int.Parse(str);
                foreach (StepInfo sInfo in mStepInfoList)
                {
                    if (sInfo.mStepIndex == index)
                    {
                        id_Index = sInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                this.mToolParam.mJumpInfo.mJumpStepID = id_Index;
                // Choosing any real step both records its tool ID and turns the jump on.
                this.mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 跳转开关
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Stores the checked state in mNGJumpFlag, separately from the jump target chosen in
            // comboBox_StepJump.
            if (this.checkBox_NGJump.Checked)
            {
                this.mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                this.mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }

        /// <summary>
        /// 显示结果开关
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            if (this.checkBox_ShowResult.Checked)
            {
                this.mToolParam.mShowResult = true;
            }
            else
            {
                this.mToolParam.mShowResult = false;
            }
        }

        #endregion UI 按钮

        #region 设置

        /// <summary>
        /// 普通
        /// </summary>
        private void checkBox_Normal_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Normal mode uses only the single Threshold value. The other mode uses the six
            // Iterate, MinThresh, MaxThresh, Smooth and Split values. InitUI sets the same enabled
            // states, so a change to one set of states must be made in both places.
            if (this.checkBox_Normal.Checked)
            {
                this.mToolParam.mNormalFlag = true;
                this.numericUpDown_Threshold.Enabled = true;

                this.numericUpDown_Iterate1.Enabled = false;
                this.numericUpDown_Iterate2.Enabled = false;
                this.numericUpDown_MinThresh.Enabled = false;
                this.numericUpDown_MaxThresh.Enabled = false;
                this.numericUpDown_Smooth.Enabled = false;
                this.numericUpDown_Split.Enabled = false;
            }
            else
            {
                this.mToolParam.mNormalFlag = false;
                this.numericUpDown_Threshold.Enabled = false;

                this.numericUpDown_Iterate1.Enabled = true;
                this.numericUpDown_Iterate2.Enabled = true;
                this.numericUpDown_MinThresh.Enabled = true;
                this.numericUpDown_MaxThresh.Enabled = true;
                this.numericUpDown_Smooth.Enabled = true;
                this.numericUpDown_Split.Enabled = true;
            }

            // Every settings handler ends with this pair: it passes the step list to the
            // parameter's change delegate, then shows whatever mResInfo holds afterwards.
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();

        }

        /// <summary>
        /// Shared by all three radio buttons. Switching buttons raises CheckedChanged on both the
        /// one unchecked and the one checked, so one click runs this twice. Both runs read the same
        /// final state and store the same mJudgeType.
        /// </summary>
        private void radioButton_ValueSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Max is tested first, then Min, and any other state, including no button checked, is
            // stored as EAll.
            if (this.radioButton_Max.Checked)
                this.mToolParam.mJudgeType = ToolFindEdgeParam.CompareType.EMax;
            else if (this.radioButton_Min.Checked)
                this.mToolParam.mJudgeType = ToolFindEdgeParam.CompareType.EMin;
            else
                this.mToolParam.mJudgeType = ToolFindEdgeParam.CompareType.EAll;

            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();

        }

        /// <summary>
        /// 最小距离
        /// </summary>
        private void numericUpDown_DistanceMin_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            this.mToolParam.mDistanceMin = Convert.ToInt32(numericUpDown_DistanceMin.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 最大距离
        /// </summary>
        private void numericUpDown_DistanceMax_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // The designer caps this control at 99999999, which fits in an int.
            this.mToolParam.mDistanceMax = Convert.ToInt32(numericUpDown_DistanceMax.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 阈值
        /// </summary>
        private void numericUpDown_Threshold_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // The designer limits this value to whole numbers from 0 to 255.
            this.mToolParam.mNormalThresh = Convert.ToInt32(numericUpDown_Threshold.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 平滑值
        /// </summary>
        private void numericUpDown_Smooth_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Smooth has one decimal place and a range of 0.1 to 50. The value goes from decimal
            // to string to double, so 2.5 becomes "2.5" and then 2.5; both conversions use the
            // current culture.
            this.mToolParam.mSmoothValue = Convert.ToDouble(numericUpDown_Smooth.Value.ToString());
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 最小阈值
        /// </summary>
        private void numericUpDown_MinThresh_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Each threshold bound is stored on its own; nothing in this handler relates it to the
            // MaxThresh value.
            this.mToolParam.mThreshLow = Convert.ToInt32(numericUpDown_MinThresh.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 最大阈值
        /// </summary>
        private void numericUpDown_MaxThresh_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            this.mToolParam.mThreshHigh = Convert.ToInt32(numericUpDown_MaxThresh.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 分割值
        /// </summary>
        private void numericUpDown_Split_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Split is a whole number from 3 to 10 in the designer, but it is stored as a double.
            this.mToolParam.mSplitValue = Convert.ToDouble(numericUpDown_Split.Value.ToString());
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 迭代1
        /// </summary>
        private void numericUpDown_Iterate1_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Both iterate controls take values from 0.1 to 5 in steps shown to one decimal place.
            this.mToolParam.mIterate1 = Convert.ToDouble(numericUpDown_Iterate1.Value.ToString());
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 迭代2
        /// </summary>
        private void numericUpDown_Iterate2_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            this.mToolParam.mIterate2 = Convert.ToDouble(numericUpDown_Iterate2.Value.ToString());
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 长度
        /// </summary>
        private void numericUpDown_Length_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Length is a whole number from 0 to 99999 in the designer.
            this.mToolParam.mLength = Convert.ToInt32(numericUpDown_Length.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// 索引
        /// </summary>
        private void numericUpDown_Index_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
                return;

            // Index is a whole number from 0 to 99999 in the designer.
            this.mToolParam.mIndex = Convert.ToInt32(numericUpDown_Index.Value);
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        #endregion 设置

        #region 私有函数

        /// <summary>
        /// 更新界面
        /// </summary>
        private void InitUI()
        {
            //设置--状态
            if (this.mToolParam != null)
            {
                #region 语言内容

                //设置
                this.tabPage_Set.Text = this.mLanguage.Settings;
                // The header shows ToolName and ToolID, not ShowName; the editable ShowName goes
                // into textBox_Rename below.
                this.label_Rename.Text = this.mToolParam.ToolName + " " + this.mToolParam.ToolID.ToString();
                this.checkBox_Rename.Text = this.mLanguage.Rename;
                this.label_InputImageStep.Text = this.mLanguage.InputImage;
                this.label_InputRegionStep.Text = this.mLanguage.InputRegionStep;
                this.label_JumpStep.Text = this.mLanguage.Jump + this.mLanguage.Step;
                this.checkBox_NGJump.Text = "NG" + this.mLanguage.Jump;
                // From here the labels come from mNewLang, so it must be set whenever mToolParam
                // is set.
                this.checkBox_ShowResult.Text = this.mNewLang.Show + this.mNewLang.Result;

                this.checkBox_Normal.Text = this.mNewLang.Normal;
                this.label_Threshold.Text = this.mNewLang.Threshold;
                this.label_DistanceMin.Text = this.mNewLang.Distance + this.mNewLang.Min;
                this.label_DistanceMax.Text = this.mNewLang.Distance + this.mNewLang.Max;
                this.label_MeanValue.Text = this.mNewLang.Smooth + this.mNewLang.Value;
                this.label_LowThresh.Text = this.mNewLang.Min + this.mNewLang.Threshold;
                this.label_HighThresh.Text = this.mNewLang.Max + this.mNewLang.Threshold;
                this.label_Split.Text = this.mNewLang.Split + this.mNewLang.Value;

                this.label_Iterate1.Text = this.mNewLang.Iterate + "1";
                this.label_Iterate2.Text = this.mNewLang.Iterate + "2";

                this.label_Length.Text = this.mNewLang.Length;
                this.label_Index.Text = this.mNewLang.Index;

                this.radioButton_All.Text = this.mNewLang.All;
                this.radioButton_Min.Text = this.mNewLang.Min;
                this.radioButton_Max.Text = this.mNewLang.Max;

                #endregion 语言内容

                #region 基本信息

                //设置--重命名
                this.label_Rename.Text = this.mToolParam.ToolName + " " + this.mToolParam.ToolID.ToString();
                this.textBox_Rename.Text = this.mToolParam.ShowName;
                // The panel always opens with renaming locked, whatever state the box had before.
                this.checkBox_Rename.Checked = false;
                this.textBox_Rename.Enabled = false;

                //普通
                if (this.mToolParam.mNormalFlag)
                {
                    // The Checked assignment fires the handler, which returns because mInited is
                    // false, so the enabled states are set here as well.
                    this.checkBox_Normal.Checked = true;
                    this.numericUpDown_Threshold.Enabled = true;

                    this.numericUpDown_Iterate1.Enabled = false;
                    this.numericUpDown_Iterate2.Enabled = false;
                    this.numericUpDown_MinThresh.Enabled = false;
                    this.numericUpDown_MaxThresh.Enabled = false;
                    this.numericUpDown_Smooth.Enabled = false;
                    this.numericUpDown_Split.Enabled = false;
                }
                else
                {
                    this.checkBox_Normal.Checked = false;
                    this.numericUpDown_Threshold.Enabled = false;

                    this.numericUpDown_Iterate1.Enabled = true;
                    this.numericUpDown_Iterate2.Enabled = true;
                    this.numericUpDown_MinThresh.Enabled = true;
                    this.numericUpDown_MaxThresh.Enabled = true;
                    this.numericUpDown_Smooth.Enabled = true;
                    this.numericUpDown_Split.Enabled = true;
                }

                //单选
                if (this.mToolParam.mJudgeType == ToolFindEdgeParam.CompareType.EMin)
                {
                    // Checking one radio button unchecks the others in the same tab page, so only
                    // one assignment is needed.
                    this.radioButton_Min.Checked = true;
                }
                else if (this.mToolParam.mJudgeType == ToolFindEdgeParam.CompareType.EMax)
                {
                    this.radioButton_Max.Checked = true;
                }
                else
                {
                    this.radioButton_All.Checked = true;
                }

                //阈值
                this.numericUpDown_Threshold.Value = this.mToolParam.mNormalThresh;
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
                // Minimum and Maximum. Stored values must therefore fit the designer ranges:
                // distances up to 9999999 and 99999999, thresholds 0 to 255, length and index 0 to
                // 99999.
                this.numericUpDown_DistanceMin.Value = this.mToolParam.mDistanceMin;
                this.numericUpDown_DistanceMax.Value = this.mToolParam.mDistanceMax;

                // The double goes through a string into a decimal: 2.5 becomes "2.5" and then
                // 2.5m. It must lie between 0.1 and 50; Split must lie between 3 and 10, and each
                // Iterate between 0.1 and 5.
                this.numericUpDown_Smooth.Value = Convert.ToDecimal(this.mToolParam.mSmoothValue.ToString());
                this.numericUpDown_MinThresh.Value = this.mToolParam.mThreshLow;
                this.numericUpDown_MaxThresh.Value = this.mToolParam.mThreshHigh;
                this.numericUpDown_Split.Value = Convert.ToDecimal(this.mToolParam.mSplitValue.ToString());
                this.numericUpDown_Iterate1.Value = Convert.ToDecimal(this.mToolParam.mIterate1.ToString());
                this.numericUpDown_Iterate2.Value = Convert.ToDecimal(this.mToolParam.mIterate2.ToString());
                this.numericUpDown_Length.Value = this.mToolParam.mLength;
                this.numericUpDown_Index.Value = this.mToolParam.mIndex;

                //NG跳转开关
                if (this.mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    // The Checked assignments below raise CheckedChanged, but with mInited false
                    // the handlers do not write the flags back.
                    this.checkBox_NGJump.Checked = true;
                }
                else
                {
                    this.checkBox_NGJump.Checked = false;
                }

                //显示结果开关
                if (this.mToolParam.mShowResult)
                {
                    this.checkBox_ShowResult.Checked = true;
                }
                else
                {
                    this.checkBox_ShowResult.Checked = false;
                }

                #endregion 基本信息
            }

            //参数没有变化
            this.mParamChanged = false;
        }

        #endregion 私有函数
    }
}
