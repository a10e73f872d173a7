/*
 * Edits the settings of a two-point distance measurement step in a step flow and writes every user
 * change straight into the shared ToolMeasDistanPPParam object. The host assigns ToolParam,
 * StepInfoList, ControlIndex, Language and NewLanguage first. Load or InitParam then copies the
 * parameter values into the controls, and UpdateUICtrl fills the step pickers from the step list
 * and reselects the stored steps. The mInited flag is false during these programmatic updates, so
 * the change handlers return early instead of writing back. Most handlers finish by calling the
 * parameter's mDelParamChanged delegate and reloading the result text.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using hvppleDotNet;
using CommonLib;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// 两点距离测量工具控件类.
    /// </summary>
    [ToolboxItem(false)]
    public partial class DistancePP : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Guard flag shared by all change handlers; while false, control events caused by code
        /// (InitUI, UpdateUICtrl) are ignored and nothing is written to mToolParam.
        /// </summary>
        private bool    mInited = false;
        /// <summary>
        /// 标识工具实例在一个应用使用的位置ID.
        /// </summary>
        public int  ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }
        /// <summary>
        /// Position of this tool in the flow; UpdateUICtrl compares it with each step's mStepIndex,
        /// and the rename delegate receives it.
        /// </summary>
        private int     mControlIndex;

        /// <summary>
        /// Flow内工具信息索引链表,存储工具运行后得到的R坐标信息等参数.
        /// </summary>
        public List<ToolSet.StepInfo>   StepInfoList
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

        // 接口函数区
        #region 对象属性.
        /// <summary>
        /// 自身工具参数对象.
        /// </summary>
        public ToolSet.ToolParamBase    ToolParam
        {
            get { return mToolParam; }
            // The "as" cast means a parameter object of any other type is stored as null, and
            // InitUI then leaves the controls untouched.
            set { mToolParam = value as ToolSet.ToolMeasDistanPPParam; }
        }

        /// <summary>
        /// 重命名工具委托.
        /// </summary>
        public ToolSet.RenameToolDelegate   RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        /// <summary>
        /// 界面显示类型索引.
        /// </summary>
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }

        /// <summary>
        ///界面显示类型索引.
        /// </summary>
        public MultiLangu NewLanguage
        {
            get { return mNewLang; }
            set { mNewLang = value; }
        }

        /// <summary>
        /// 标识参数是否进行过修改,false:未修改; true:已修改，需调试.
        /// </summary>
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        /// <summary>
        /// 标识绘图过程是否进行修改,false:未修改; true:已修改，需调试.
        /// </summary>
        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }
        #endregion

        private bool            mParamChanged = false;
        private bool            mDrawingScreen = false;

        /// <summary>
        /// Shared with the flow: handlers mutate this object in place, so the flow sees changes
        /// without any copy or save step.
        /// </summary>
        ToolSet.ToolMeasDistanPPParam   mToolParam = null;
        hvppleDotNet.HTuple             mWind = null;
        PictureBox                      mImageView = null;

        ToolSet.RenameToolDelegate      mDelRenameTool = null;
        List<ToolSet.StepInfo>          mStepInfoList = null;

        private ToolUILanguage  mLanguage = null;

        MultiLangu mNewLang = null;

        public DistancePP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitUI runs with mInited cleared, so the control values it sets do not trigger writes
        /// back into the parameter.
        /// </summary>
        private void DistancePP_Load(object sender, EventArgs e)
        {
            mInited = false;
            InitUI();
            mInited = true;
        }

        // 接口函数区

        /// <summary>
        /// 更新工具控件参数,不使用UI控件中可调参数进行调试工具,此时工具已经停止运行，可以修改工具的属性.
        /// </summary>
        /// <param name="ToolList"> 配置好的算子流程工具列表.</param>
        /// <returns> 状态码,是否成功. </returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // The pickers are cleared and the "no jump" entry is added before the null check, so a
            // null ToolList leaves only that single entry.
            comboBox_InputPoint1.Items.Clear();
            comboBox_InputPoint2.Items.Clear();
            comboBox_StepJump.Items.Clear();

            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.HRES_OPT_PARAM_ERR;
            }

            // Handlers stay disabled until the end, because setting Text and SelectedIndex below
            // would otherwise fire SelectedIndexChanged and overwrite the stored step IDs.
            mInited = false;
            // Lists as first-point candidates the steps that yield a point, contour or circle
            // result. The loop stops at the first step whose index is not below this tool's
            // position, so with the list in step order only earlier steps appear. Each step is
            // added once, however many matching results it has.
            foreach (var step in mStepInfoList)
            {
                if (mControlIndex <= step.mStepIndex)
                {
                    break;
                }

                foreach (var stepRes in step.mResList)
                {
                    if (stepRes.mResType == ResultType.POINT || stepRes.mResType == ResultType.XLD_CONT || stepRes.mResType == ResultType.CIRCLE)
                    {
                        comboBox_InputPoint1.Items.Add(step.mStepIndex.ToString() + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Builds the same candidate list as the first-point picker, for the second input.
            foreach (var step in mStepInfoList)
            {
                if (mControlIndex <= step.mStepIndex)
                {
                    break;
                }

                foreach (var stepRes in step.mResList)
                {
                    if (stepRes.mResType == ResultType.POINT || stepRes.mResType == ResultType.XLD_CONT || stepRes.mResType == ResultType.CIRCLE)
                    {
                        comboBox_InputPoint2.Items.Add(step.mStepIndex.ToString() + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Jump targets are steps with a RESULT_1 or RESULT_2 result. Unlike the input pickers
            // there is no position cut-off, so any step in the list may be chosen.
            foreach (var step in mStepInfoList)
            {
                foreach (var stepRes in step.mResList)
                {
                    if (stepRes.mResType == ResultType.RESULT_1 || stepRes.mResType == ResultType.RESULT_2)
                    {
                        comboBox_StepJump.Items.Add(step.mStepIndex.ToString() + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // A stored ID of 0 means no input is set. Otherwise the tool ID is mapped back to its
            // step index, and the matching "index_name" entry is selected. If no step has that ID,
            // stepIndex2 stays 0 and only an entry for step 0 could match.
            if (mToolParam.mInputPoint1StepID != 0)
            {
                int stepIndex2 = 0;
                foreach (var step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputPoint1StepID)
                    {
                        stepIndex2 = step.mStepIndex;
                        break;
                    }
                }

                foreach (string strValue in comboBox_InputPoint1.Items)
                {
                    // Entries have the form "index_name"; for "3_FindCircle" this yields "3",
                    // which is parsed to 3 and compared with the step index.
                    string strNum = strValue.Split('_')[0];
                    try
                    {
                        int nValue = int.Parse(strNum);
                        if (stepIndex2 == nValue)
                        {
                            comboBox_InputPoint1.Text = strValue;
                        }
                    }
                    catch (System.SystemException e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }

            // Restores the second input the same way as the first; the loop has no break, so if
            // several entries share the index the last one stays selected.
            if (mToolParam.mInputPoint2StepID != 0)
            {
                int stepIndex2 = 0;
                foreach (var step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputPoint2StepID)
                    {
                        stepIndex2 = step.mStepIndex;
                        break;
                    }
                }

                foreach (string strValue in comboBox_InputPoint2.Items)
                {
                    string strNum = strValue.Split('_')[0];
                    try
                    {
                        int nValue = int.Parse(strNum);
                        if (stepIndex2 == nValue)
                        {
                            comboBox_InputPoint2.Text = strValue;
                        }
                    }
                    catch (System.SystemException e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }

            // Restores the jump target by tool ID. With no stored target, index 0 ("no jump") is
            // selected instead.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int stepIndex = 0;
                foreach (var step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIndex = step.mStepIndex;
                        break;
                    }
                }

                // Starts at 1 to skip the "no jump" entry, whose text has no numeric prefix.
                for (int i = 1; i < comboBox_StepJump.Items.Count; ++i)
                {
                    string strValue = comboBox_StepJump.Items[i].ToString();
                    string strNum = strValue.Split('_')[0];
                    try
                    {
                        int nValue = int.Parse(strNum);
                        if (stepIndex == nValue)
                        {
                            comboBox_StepJump.Text = strValue;
                            break;
                        }
                    }
                    catch (System.SystemException e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }
            else
            {
                comboBox_StepJump.SelectedIndex = 0;
            }

            mInited = true;
            return ResStatus.HRES_SUCCESS;
        }

        /// <summary>
        /// 将可视化设定界面附着到附着控件上.
        /// </summary>
        /// <param name="ImageControl"> 附着控件指针.</param>
        /// <param name="wind">显示窗口句柄.</param>
        /// <returns> 状态码,是否成功. </returns>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The "as" cast leaves mImageView null when the attached control is not a PictureBox.
            mImageView = ImageControl as PictureBox;
            mWind      = wind;

            return ResStatus.HRES_SUCCESS;
        }

        /// <summary>
        /// 工具运行时调用,工具控件屏蔽修改使能.
        /// </summary>
        public void RunStatus()
        {
            // No state change is needed here when the tool starts running.
            return;
        }

        /// <summary>
        /// 工具停机时调用,工具控件打开修改使能.
        /// </summary>
        public void StopStatus()
        {
            // No state change is needed here when the tool stops.
            return;
        }

        /// <summary>
        /// 初始化工具UI界面参数.
        /// </summary>
        /// <returns> 状态码,是否成功. </returns>
        public ResStatus InitParam()
        {
            // Same guarded refresh as the Load handler, for callers that reinitialise an already
            // loaded control.
            mInited = false;

            InitUI();

            mInited = true;
            return ResStatus.HRES_SUCCESS;
        }

        /// <summary>
        /// 显示结果区域信息.
        /// </summary>
        /// <returns> 状态码,是否成功. </returns>
        public ResStatus ShowResRegInfo()
        {
            // 测量结果文本区信息刷新.
            if (!System.String.IsNullOrEmpty(mToolParam.mResInfo))
            {
                // mResInfo is text filled in by the tool; a null or empty value clears the box
                // rather than leaving stale text.
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Text = "";
            }

            return ResStatus.HRES_SUCCESS;
        }

        /// <summary>
        /// 释放资源.
        /// </summary>
        /// <returns> 状态码,是否成功. </returns>
        public ResStatus ReleaseOtherResource()
        {
            // Drops the references held by this control. The handlers dereference mToolParam and
            // mStepInfoList, so the control should not be edited after this.
            mToolParam = null;

            mWind = null;
            mImageView = null;

            mStepInfoList = null;
            mLanguage = null;

            return ResStatus.HRES_SUCCESS;
        }

        /// <summary>
        /// Checking the box unlocks the name field, and unchecking it commits the name. With an
        /// empty name it shows a prompt and returns, leaving the field enabled and ShowName
        /// unchanged. Otherwise it stores the name, locks the field and asks the host through the
        /// delegate to rename the tool at this position.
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
                else
                {
                    ToolParam.ShowName = textBox_Rename.Text;
                    textBox_Rename.Enabled = false;
                    if (mDelRenameTool != null)
                    {
                        mDelRenameTool(mControlIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Maps the chosen "index_name" entry back to a step, then stores that step's tool ID
        /// rather than its index. If no step has the index, 0 is stored, which UpdateUICtrl reads
        /// as "not set". mDelParamChanged runs even when parsing fails.
        /// </summary>
        private void comboBox_InputPoint1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string strValue = comboBox_InputPoint1.Text;
            string strNum = strValue.Split('_')[0];
            try
            {
                int StepID = 0;
                int stepIndex = int.Parse(strNum);
                foreach (var step in mStepInfoList)
                {
                    if (step.mStepIndex == stepIndex)
                    {
                        StepID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputPoint1StepID = StepID;
            }
            catch (System.SystemException e1)
            {
                MessageBox.Show(e1.Message);
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Mirrors the first-input handler for the second input point, storing the tool ID in
        /// mInputPoint2StepID.
        /// </summary>
        private void comboBox_InputPoint2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string strValue = comboBox_InputPoint2.Text;
            string strNum = strValue.Split('_')[0];
            try
            {
                int StepID = 0;
                int stepIndex = int.Parse(strNum);
                foreach (var step in mStepInfoList)
                {
                    if (step.mStepIndex == stepIndex)
                    {
                        StepID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputPoint2StepID = StepID;
            }
            catch (System.SystemException e1)
            {
                MessageBox.Show(e1.Message);
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Index 0 is "no jump", so it clears the target and disables jumping. That path returns
        /// without calling mDelParamChanged, and neither does a successful selection.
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

            string strValue = comboBox_StepJump.Text;
            string strNum = strValue.Split('_')[0];
            try
            {
                int StepID = 0;
                int stepIndex = int.Parse(strNum);
                foreach (var step in mStepInfoList)
                {
                    if (step.mStepIndex == stepIndex)
                    {
                        StepID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                // A stored target turns jumping on; with no matching step the ID is 0 while
                // mJumpEnable is still set true.
                mToolParam.mJumpInfo.mJumpStepID = StepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (System.SystemException e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Copies the checkbox into the NG-jump flag; unlike the measurement settings, it does not
        /// call mDelParamChanged.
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
        /// Copies the checkbox into mShowResult without calling mDelParamChanged.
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
        /// Keeps the lower limit strictly below the upper one: with max 10 and an entered min of
        /// 12, the parameter becomes 9. Only the parameter is clamped, and the spin box keeps
        /// showing the entered value.
        /// </summary>
        private void numericUpDown_MinValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mJudgeDataMin = double.Parse(this.numericUpDown_MinValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMin = mToolParam.mJudgeDataMax - 1;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Keeps the upper limit strictly above the lower one: with min 5 and an entered max of 3,
        /// the parameter becomes 6. Only the parameter is clamped, and the spin box keeps showing
        /// 3.
        /// </summary>
        private void numericUpDown_MaxValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mJudgeDataMax = double.Parse(this.numericUpDown_MaxValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMax = mToolParam.mJudgeDataMin + 1;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The designer sets no Minimum for this spin box, so the stored value lies in its default
        /// 0..99999 range with three decimals.
        /// </summary>
        private void numericUpDown_PixelSize_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mPixelSize = double.Parse(this.numericUpDown_PixelSize.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Offset is edited with six decimals in steps of 0.001, within ±99999.
        /// </summary>
        private void numericUpDown_Offset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mOffset = double.Parse(this.numericUpDown_Offset.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Maps the checkbox onto mSignal, then notifies the flow and refreshes the result text
        /// like the other measurement settings.
        /// </summary>
        private void checkBox_Negtive_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_Negative.Checked == true)
            {
                mToolParam.mSignal = true;
            }
            else
            {
                mToolParam.mSignal = false;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButton_PositiveSelect_Click(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
        }

        /// <summary>
        /// All three radio buttons share this Click handler. Because they sit in one group box,
        /// only one is checked at a time, and the if-chain reads which one. If none is checked, the
        /// type is left unchanged but the change notification still runs.
        /// </summary>
        private void radioButton_DistanceType_Click(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (radioButton_PP.Checked == true)
            {
                mToolParam.mDistanceType = ToolMeasDistanPPParam.DistanceType.PTOP;
            }
            else if (radioButton_HX.Checked == true)
            {
                mToolParam.mDistanceType = ToolMeasDistanPPParam.DistanceType.HORIZONTAL;
            }
            else if (radioButton_VY.Checked == true)
            {
                mToolParam.mDistanceType = ToolMeasDistanPPParam.DistanceType.VERTICAL;
            }
           
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Requires mLanguage and mNewLang to be set whenever mToolParam is not null, since every
        /// label text is read from them. Stored values must lie within each spin box's
        /// Minimum..Maximum, because NumericUpDown.Value rejects anything outside that range.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                this.tabPage_Set.Text = mLanguage.Settings;
                this.tabPageParam.Text = mLanguage.Param;

                // The header shows the tool type and ID, and the editable display name goes into
                // the rename box.
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputPoint1.Text = mLanguage.MeasureLanguage.InputPoint1;
                label_InputPoint2.Text = mLanguage.MeasureLanguage.InputPoint2;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                label_MinValue.Text = mLanguage.MinValue;
                label_MaxValue.Text = mLanguage.MaxValue;
                label_PixelSize.Text = mNewLang.Shrink + mNewLang.Rate;
                label_Offset.Text = mLanguage.Offset;
                checkBox_Negative.Text = "Minus sign";
                groupBox_DisType.Text = mNewLang.Distance + mNewLang.Type;
                radioButton_PP.Text = mNewLang.Point + " " + mNewLang.Point;
                radioButton_HX.Text = "X " + mNewLang.Distance;
                radioButton_VY.Text = "Y " + mNewLang.Distance;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                tabControl_Defect.SelectedIndex = 0;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                numericUpDown_Offset.Value = Convert.ToDecimal(mToolParam.mOffset);
                numericUpDown_MinValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMin);
                numericUpDown_MaxValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMax);
                numericUpDown_PixelSize.Value = Convert.ToDecimal(mToolParam.mPixelSize);

                if (mToolParam.mSignal == true)
                {
                    checkBox_Negative.Checked = true;
                }
                else
                {
                    checkBox_Negative.Checked = false;
                }

                // If the stored type matches none of the three cases, every radio button keeps its
                // previous state.
                if (mToolParam.mDistanceType == ToolMeasDistanPPParam.DistanceType.PTOP)
                {
                    radioButton_PP.Checked = true;
                }
                else if (mToolParam.mDistanceType == ToolMeasDistanPPParam.DistanceType.HORIZONTAL)
                {
                    radioButton_HX.Checked = true;
                }
                else if (mToolParam.mDistanceType == ToolMeasDistanPPParam.DistanceType.VERTICAL)
                {
                    radioButton_VY.Checked = true;
                }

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

            // The flag is cleared even when mToolParam is null and no control was filled.
            mParamChanged = false;
        }

        private void label_MinValue_Click(object sender, EventArgs e)
        {

        }

        private void label_MaxValue_Click(object sender, EventArgs e)
        {

        }
    }
}
