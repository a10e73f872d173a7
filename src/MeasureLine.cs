/*
 * Lets the user edit a ToolMeasLineParam through a two-tab panel. The host first sets ToolParam,
 * StepInfoList, ControlIndex and both language objects. Load or InitParam then copies the
 * parameter values into the controls, and UpdateUICtrl fills the input-line and jump-step lists
 * from the step list. The event handlers write user edits back into mToolParam, and most of them
 * then call mToolParam.mDelParamChanged and ShowResRegInfo to refresh the result text. The mInited
 * flag is cleared while code fills the controls, so the change events fired by those assignments
 * return early instead of writing values back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using ToolSet;
using CommonLib;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class MeasureLine : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Kept false while InitUI or UpdateUICtrl fill controls; every handler except the rename
        /// one returns early while it is false.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// This tool's position in the step sequence; UpdateUICtrl compares it to mStepIndex, and
        /// it is passed to the rename delegate.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// Only reset to false in InitUI; otherwise it changes only through the ParamChanged
        /// property.
        /// </summary>
        private bool mParamChanged;
        bool mDrawingScreen;
        /// <summary>
        /// Filled by the ToolParam setter through an "as" cast, so a parameter object of another
        /// type leaves it null.
        /// </summary>
        private ToolMeasLineParam mToolParam;
        /// <summary>
        /// Holds the window value given to AttachControlUI, converted from Int64 on assignment.
        /// </summary>
        private HTuple mWind;
        private PictureBox mImageView;
        /// <summary>
        /// Called with mControlIndex after a new display name has been committed.
        /// </summary>
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Shared step list used to translate between step indexes shown in the combo boxes and
        /// tool IDs stored in the parameters.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        /// <summary>
        /// InitUI reads label text from both language objects, so both must be set before Load or
        /// InitParam when a parameter is attached.
        /// </summary>
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;

        /// <summary>
        /// 设置或返回工具序号值
        /// </summary>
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

        /// <summary>
        /// 设置步骤列表信息
        /// </summary>
        public List<StepInfo> StepInfoList
        {
            set
            {
                mStepInfoList = value;
            }
            get
            {
                return mStepInfoList;
            }
        }

        /// <summary>
        /// 设置工具参数基类
        /// </summary>
        public ToolParamBase ToolParam
        {
            set
            {
                mToolParam = value as ToolMeasLineParam;
            }
            get
            {
                return mToolParam;
            }
        }

        /// <summary>
        /// 设置重命名工具委托
        /// </summary>
        public RenameToolDelegate RenameToolDel
        {
            set
            {
                mDelRenameTool = value;
            }
            get
            {
                return mDelRenameTool;
            }
        }

        /// <summary>
        /// 设置或返回软件语言，包括中文和英文
        /// </summary>
        public ToolUILanguage Language
        {
            set
            {
                mLanguage = value;
            }
            get
            {
                return mLanguage;
            }
        }

        /// <summary>
        /// Second language table; InitUI uses it for the input-line and pixel-size labels.
        /// </summary>
        public MultiLangu NewLanguage
        {
            set
            {
                mNewLang = value;
            }
            get
            {
                return mNewLang;
            }
        }

        /// <summary>
        /// 设置或返回参数修改标志
        /// </summary>
        public bool ParamChanged
        {
            set
            {
                mParamChanged = value;
            }
            get
            {
                return mParamChanged;
            }
        }

        /// <summary>
        /// 设置或返回控件重绘标志
        /// </summary>
        public bool DrawingScreen
        {
            set
            {
                mDrawingScreen = value;
            }
            get
            {
                return mDrawingScreen;
            }
        }

        /// <summary>
        /// Only builds the controls; values are filled later by the Load handler or InitParam.
        /// </summary>
        public MeasureLine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clearing mInited around InitUI stops the ValueChanged and CheckedChanged events raised
        /// by its assignments from writing back into the parameters.
        /// </summary>
        private void MeasureLine_Load(object sender, EventArgs e)
        {
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// 根据步骤参数设置控件
        /// </summary>
        /// <param name="ToolList">采集工具列表</param>
        /// <returns>结果状态</returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Both lists are cleared before the null check, so a null ToolList returns NG with an
            // empty input list and only the no-jump entry.
            comboBox_InputLine.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Entry 0 is the no-jump item; the jump handler treats index 0 as disabling the jump,
            // and the selection loop below starts at 1 to skip it.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.NG;
            }
            mInited = false;
            // Stops at the first step whose index reaches mControlIndex; with steps 0 to 5 and
            // mControlIndex 3, only steps 0, 1 and 2 can be offered.
            foreach (StepInfo tmpStep in mStepInfoList)
            {
                if (mControlIndex <= tmpStep.mStepIndex)
                {
                    break;
                }
                foreach (CalculateResult tmpRes in tmpStep.mResList)
                {
                    // A step is listed once if any of its results is BRIGHTNESS; items read
                    // "index_ShowName", e.g. "2_Name".
                    if (tmpRes.mResType == ResultType.BRIGHTNESS)
                    {
                        comboBox_InputLine.Items.Add(tmpStep.mStepIndex + "_" + tmpStep.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Jump targets come from all steps, including later ones, that have a FLAW or
            // DIFFER_FLAW result.
            foreach (StepInfo tmpStep in mStepInfoList)
            {
                foreach (CalculateResult tmpRes in tmpStep.mResList)
                {
                    if (tmpRes.mResType == ResultType.FLAW || tmpRes.mResType == ResultType.DIFFER_FLAW)
                    {
                        comboBox_StepJump.Items.Add(tmpStep.mStepIndex + "_" + tmpStep.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // The parameter stores a tool ID, so it is mapped to a step index, then matched
            // against the number before '_' in each item; if no tool ID matches, StepIndex stays
            // 0.
            if (mToolParam.mInputLineStepID != 0)
            {
                int StepIndex = 0;
                foreach (StepInfo tmpStep in mStepInfoList)
                {
                    if (tmpStep.mTool.ToolParam.ToolID == mToolParam.mInputLineStepID)
                    {
                        StepIndex = tmpStep.mStepIndex;
                        break;
                    }
                }
                foreach (string ss in comboBox_InputLine.Items)
                {
                    string ff = ss.Split('_')[0];
                    // A prefix that does not parse shows a message box and the loop goes on with
                    // the next item.
                    try
                    {
                        int fff = Int32.Parse(ff);
                        if (StepIndex == fff)
                        {
                            // No break here, so the last matching item is the one selected;
                            // mInited is false, so the handler does not run.
                            comboBox_InputLine.Text = ss;
                        }
                    }
                    catch (SystemException ea)
                    {
                        MessageBox.Show(ea.Message);
                    }
                }
            }
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int StepIndex = 0;
                foreach (StepInfo tmpStep in mStepInfoList)
                {
                    if (tmpStep.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        StepIndex = tmpStep.mStepIndex;
                        break;
                    }
                }
                // Unlike the input loop, this stops at the first match.
                for (int j = 1; j < comboBox_StepJump.Items.Count; j++)
                {
                    string ss = comboBox_StepJump.Items[j].ToString();
                    string ff = ss.Split('_')[0];
                    try
                    {
                        int fff = Int32.Parse(ff);
                        if (StepIndex == fff)
                        {
                            comboBox_StepJump.Text = ss;
                            break;
                        }
                    }
                    catch (SystemException ea)
                    {
                        MessageBox.Show(ea.Message);
                    }
                }
            }
            else
            {
                // A stored ID of 0 means no jump, shown by selecting the no-jump entry.
                comboBox_StepJump.SelectedIndex = 0;
            }
            // Only reached on the success path; the NG return happens before mInited is cleared.
            mInited = true;
            return ResStatus.OK;
        }

        /// <summary>
        /// 绑定指定图形控件到工具参数界面，可以实现在工具参数界面直接操作所需图形控件
        /// </summary>
        /// <param name="ImageControl">图像控件</param>
        /// <param name="wind">显示窗口</param>
        /// <returns>结果状态</returns>
        public ResStatus AttachControlUI(Control ImageControl, Int64 wind)
        {
            // Any control that is not a PictureBox leaves mImageView null.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.OK;
        }

        /// <summary>
        /// 改变工具UI为运行态的状态
        /// </summary>
        public void RunStatus()
        {

        }

        /// <summary>
        /// 改变工具UI为停止态的状态
        /// </summary>
        public void StopStatus()
        {

        }

        /// <summary>
        /// 初始化工具UI参数
        /// </summary>
        /// <returns>结果状态</returns>
        public ResStatus InitParam()
        {
            // Same guard pattern as the Load handler, for re-syncing the controls after the host
            // replaces or changes the parameters.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.OK;
        }

        public ResStatus ShowResRegInfo()
        {
            // Shows mResInfo as it stands after mDelParamChanged ran; a null or empty string
            // clears the box.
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
        /// 释放除外部指针以外的资源
        /// </summary>
        /// <returns>结果状态</returns>
        public ResStatus ReleaseOtherResource()
        {
            // mDelRenameTool and mNewLang are kept; the other properties must be set again before
            // InitUI or UpdateUICtrl can run.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }

        /// <summary>
        /// Not gated by mInited. Checking unlocks the text box; unchecking commits the typed name.
        /// InitUI fills the text box before setting Checked to false, so a commit triggered there
        /// uses the stored name.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
                return;
            }
            else
            {
                // On an empty name the box stays enabled, the checkbox stays unchecked, and the
                // delegate is not called.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
            }
            // Only the commit path reaches this, because the checked branch returns above.
            if (mDelRenameTool != null)
            {
                mDelRenameTool(mControlIndex);
            }
        }

        /// <summary>
        /// Maps the selected "index_name" item back to a tool ID; if no step has that index the
        /// stored ID becomes 0.
        /// </summary>
        private void comboBox_InputLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string ss = comboBox_InputLine.Text;
            ss = ss.Split('_')[0];
            try
            {
                int ToolID = 0;
                int StepIndex = Int32.Parse(ss);
                foreach (StepInfo tmpStep in mStepInfoList)
                {
                    if (tmpStep.mStepIndex == StepIndex)
                    {
                        ToolID = tmpStep.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputLineStepID = ToolID;
            }
            catch (SystemException ea)
            {
                // On a parse failure mInputLineStepID keeps its old value, but the change delegate
                // and refresh below still run.
                MessageBox.Show(ea.Message);
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Index 0 clears and disables the jump; other items store the target tool ID and enable
        /// it. This handler does not call mDelParamChanged.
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
            string ss = comboBox_StepJump.Text;
            ss = ss.Split('_')[0];
            try
            {
                int ToolID = 0;
                int StepIndex = Int32.Parse(ss);
                foreach (StepInfo tmpStep in mStepInfoList)
                {
                    if (tmpStep.mStepIndex == StepIndex)
                    {
                        ToolID = tmpStep.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = ToolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ea)
            {
                MessageBox.Show(ea.Message);
            }
        }

        /// <summary>
        /// Only sets the flag; no change delegate or refresh follows.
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
        /// Only sets the flag; no change delegate or refresh follows.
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
        /// The decimal is converted to double via its string form. If min is not below max, min is
        /// forced to max − 1; with max 10, entering 12 stores 9 while the spinner still shows 12.
        /// </summary>
        private void numericUpDown_MinValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mJudgeDataMin = Double.Parse(numericUpDown_MinValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMin = mToolParam.mJudgeDataMax - 1;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Mirror of the min rule: with min 5, entering 3 stores 6 and the spinner is not
        /// corrected.
        /// </summary>
        private void numericUpDown_MaxValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mJudgeDataMax = Double.Parse(numericUpDown_MaxValue.Value.ToString());
            if (mToolParam.mJudgeDataMin >= mToolParam.mJudgeDataMax)
            {
                mToolParam.mJudgeDataMax = mToolParam.mJudgeDataMin + 1;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The spinner allows 0 to 99999 with three decimals; the label text comes from the Shrink
        /// and Rate strings.
        /// </summary>
        private void numericUpDown_PixelSize_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mPixelSize = Double.Parse(numericUpDown_PixelSize.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The spinner allows −99999 to 99999 with six decimals.
        /// </summary>
        private void numericUpDown_Offset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mToolParam.mOffset = Double.Parse(numericUpDown_Offset.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void checkBox_Negtive_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_Negtive.Checked)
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

        /// <summary>
        /// Does nothing when no parameter is attached, except resetting mParamChanged.
        /// </summary>
        private void 
            InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputLine.Text = mNewLang.Input + mNewLang.Line;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                label_MinValue.Text = mLanguage.MinValue;
                label_MaxValue.Text = mLanguage.MaxValue;
                label_PixelSize.Text = mNewLang.Shrink + mNewLang.Rate;
                label_Offset.Text = mLanguage.Offset;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                tabControl_Defect.SelectedIndex = 0;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                // NumericUpDown.Value throws ArgumentOutOfRangeException for values outside
                // Minimum and Maximum, e.g. a negative pixel size, since that spinner's minimum is
                // 0.
                numericUpDown_Offset.Value = Convert.ToDecimal(mToolParam.mOffset);
                numericUpDown_MinValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMin);
                numericUpDown_MaxValue.Value = Convert.ToDecimal(mToolParam.mJudgeDataMax);
                numericUpDown_PixelSize.Value = Convert.ToDecimal(mToolParam.mPixelSize);
                // Set while mInited is false, so the matching handlers return without writing
                // back.
                if (mToolParam.mSignal)
                {
                    checkBox_Negtive.Checked = true;
                }
                else
                {
                    checkBox_Negtive.Checked = false;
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
            mParamChanged = false;
        }
    }
}
