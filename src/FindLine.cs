/*
 * A WinForms panel that edits the parameters of one line-finding step and writes every user change
 * straight back into a ToolFindLineParam. The host assigns ToolParam, StepInfoList, Language,
 * NewLanguage and ControlIndex, and attaches an image view. Load or InitParam then copies the
 * parameters into the controls through InitUI. UpdateUICtrl refills the step combo boxes from the
 * step list and reselects the stored choices. While controls are filled from code, mInited is
 * false, so the change handlers return without writing. Measure edits change mCurrentParam in
 * place, pass it to mDelUpdateParam, signal mDelParamChanged, and then refresh the result text
 * with ShowResRegInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using hvppleDotNet;
using CommonLib;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class FindLine : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Gate read by every change handler except the rename box and the draw button; it is false
        /// while InitUI or UpdateUICtrl set control values, so those assignments are not echoed
        /// back into mToolParam.
        /// </summary>
        private bool mInited;
        private int mControlIndex;
        /// <summary>
        /// InitUI resets this to false, and the host reads it through ParamChanged.
        /// </summary>
        private bool mParamChanged;
        /// <summary>
        /// Set to true only for the duration of the mDelDrawTarget call in buttonDraw_Click, so a
        /// second click during drawing is ignored.
        /// </summary>
        private bool mDrawingScreen;
        private ToolFindLineParam mToolParam;
        /// <summary>
        /// Refers to the same object as mToolParam.mMParam after InitUI, so the track bar and radio
        /// handlers edit the tool's measure parameters in place before handing them to
        /// mDelUpdateParam.
        /// </summary>
        private ToolFindLineParam.MeasureParam mCurrentParam;
        /// <summary>
        /// Holds the window handle passed to AttachControlUI.
        /// </summary>
        private HTuple mWind;
        private PictureBox mImageView;
        /// <summary>
        /// Invoked with mControlIndex after a rename is committed, so the host can refresh the
        /// entry at that position.
        /// </summary>
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Steps of the whole flow. UpdateUICtrl offers only entries whose mStepIndex is below
        /// mControlIndex as image, line or align inputs, but it offers all entries as jump targets.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;
        private string mItemName;
        private int mItemIndex;

        /// <summary>
        /// 控件所在ToolList中位置
        /// </summary>
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// 在Flash中动态显示的工具栏名称list
        /// </summary>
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

        /// <summary>
        /// 各工具界面对应的参数
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The as cast leaves mToolParam null for any other parameter type, and InitUI then
            // skips all filling.
            set { mToolParam = value as ToolFindLineParam; }
        }

        /// <summary>
        /// 工具重命名委托
        /// </summary>
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        /// <summary>
        /// Tool UI语言
        /// </summary>
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }

        /// <summary>
        /// Tool UI语言
        /// </summary>
        public MultiLangu NewLanguage
        {
            get { return mNewLang; }
            set { mNewLang = value; }
        }

        /// <summary>
        /// 几何测量参数是否变更
        /// </summary>
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        /// <summary>
        /// Lets the host see whether a target is being drawn through mDelDrawTarget.
        /// </summary>
        public bool  DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }

        public FindLine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clearing mInited before InitUI means that setting checkboxes, numeric boxes and radio
        /// buttons here raises no writes or mDelParamChanged calls.
        /// </summary>
        private void FindLineCircle_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// Rebuilds the four step lists and reselects the steps stored in mToolParam, which holds
        /// ToolIDs rather than step indices. Every entry reads "stepIndex_ShowName", for example
        /// "3_Match1" for step 3. AlignData and StepJump get a placeholder at index 0 ("no locate",
        /// "no jump"). The image and line lists have no placeholder.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputStep.Items.Clear();
            comboBox_AlignData.Items.Clear();
            comboBox_AlignData.Items.Add(mLanguage.NoLocate);

            comboBox_InputLine.Items.Clear();

            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // The lists are already cleared, so a null ToolList leaves only the placeholders.
            // ToolList is not otherwise read; the entries come from mStepInfoList.
            if (ToolList == null)
            {
                return ResStatus.WARNING_EMPTY_PARAM;
            }

            // Suppresses the SelectedIndexChanged handlers while Text and SelectedIndex are set
            // below.
            mInited = false;

            foreach (StepInfo step in mStepInfoList)
            {
                // The scan stops at the first step whose index is not below mControlIndex. With
                // mControlIndex 4 and steps 0..5 in order, only steps 0..3 are offered.
                if (mControlIndex <= step.mStepIndex)
                {
                    break;
                }
                // The break adds a step once even if it produces several images.
                foreach (CalculateResult result in step.mResList)
                {
                    if (result.mResType == ResultType.OBJ_IMAGE)
                    {
                        comboBox_InputStep.Items.Add(step.mStepIndex + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                // There is no break here, so a step with two OBJ_LINE results is listed twice.
                foreach (CalculateResult result in step.mResList)
                {
                    if (result.mResType == ResultType.OBJ_LINE)
                    {
                        comboBox_InputLine.Items.Add(step.mStepIndex + "_" + step.mTool.ToolParam.ShowName);
                    }
                }

                // Each MATCH step is an align source. When no align step is stored and alignment
                // was not turned off, the first MATCH step met becomes the default. After that,
                // mInputModelStepID is nonzero, which stops later MATCH steps from replacing it
                // (unless that step's ToolID is 0).
                if (step.mToolType == ToolType.MATCH)
                {
                    comboBox_AlignData.Items.Add(step.mStepIndex + "_" + step.mTool.ToolParam.ShowName);
                    if (mToolParam.mInputModelStepID == 0 && !mToolParam.mNoNeedAlignData)
                    {
                        int toolID = 0;
                        // Maps this step's index back to its ToolID, because the parameter stores
                        // ToolIDs.
                        foreach (StepInfo tmp in mStepInfoList)
                        {
                            if (tmp.mStepIndex == step.mStepIndex)
                            {
                                toolID = tmp.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputModelStepID = toolID;
                    }
                }
            }

            // Jump targets are any steps, before or after this one, with an integer or status flag
            // result; each is listed once.
            foreach (StepInfo step in mStepInfoList)
            {
                foreach (CalculateResult result in step.mResList)
                {
                    if (result.mResType == ResultType.OBJ_FLAG_INT ||
                    (result.mResType == ResultType.OBJ_FLAG_STATUS))
                    {
                        comboBox_StepJump.Items.Add(step.mStepIndex + "_" + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Reselection works in two hops: stored ToolID to step index, then step index to the
            // list entry with that prefix. If no step has the ToolID, stepNum stays 0 and an entry
            // starting with "0_" is chosen if one exists.
            if (mToolParam.mInputImageStepID != 0)
            {
                string temp;
                int id;
                int stepNum = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        stepNum = step.mStepIndex;
                        break;
                    }
                }

                // There is no break, so the last matching entry wins. A prefix that is not an
                // integer is reported in a message box and the scan goes on.
                foreach (string Step in comboBox_InputStep.Items)
                {
                    temp = Step.Split('_')[0];
                    try
                    {
                        id = int.Parse(temp);
                        if (stepNum == id)
                        {
                            comboBox_InputStep.Text = Step;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        string errInfo = ex.Message;
                        MessageBox.Show(errInfo);
                    }
                }
            }

            if (mToolParam.mInputModelStepID != 0)
            {
                string temp;
                int id;
                int stepNum = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        stepNum = step.mStepIndex;
                        break;
                    }
                }
                bool flag = false;
                // Starts at 1 to skip the "no locate" placeholder, whose text has no numeric
                // prefix.
                for (int idx = 1;  idx < comboBox_AlignData.Items.Count; idx++)
                {
                    string text = comboBox_AlignData.Items[idx].ToString();
                    temp = text.Split('_')[0];
                    try
                    {
                        id = int.Parse(temp);
                        if (stepNum == id)
                        {
                            comboBox_AlignData.Text = text;
                            flag = true;
                            break;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        string errInfo = ex.Message;
                        MessageBox.Show(errInfo);
                    }
                }
                // A stored align step that is no longer offered falls back to the placeholder and
                // clears the stored ID. Because mInited is false, the handler does not run, so
                // mNoNeedAlignData is left unchanged.
                if (!flag)
                {
                    comboBox_AlignData.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }

            // Same two-hop lookup as the image step. When nothing matches, the line box keeps no
            // selection and the stored ID is kept.
            if (mToolParam.mInputLineStepID != 0)
            {
                string temp;
                int id;
                int stepNum = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputLineStepID)
                    {
                        stepNum = step.mStepIndex;
                        break;
                    }
                }

                foreach (string Step in comboBox_InputLine.Items)
                {
                    temp = Step.Split('_')[0];
                    try
                    {
                        id = int.Parse(temp);
                        if (stepNum == id)
                        {
                            comboBox_InputLine.Text = Step;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        string errInfo = ex.Message;
                        MessageBox.Show(errInfo);
                    }
                }
            }


            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string temp;
                int id;
                int stepNum = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepNum = step.mStepIndex;
                        break;
                    }
                }
                // Index 0 is the "no jump" placeholder. A stored jump step with no matching entry
                // leaves the box with no selection.
                for (int idx = 1; idx < comboBox_StepJump.Items.Count; idx++)
                {
                    string text = comboBox_StepJump.Items[idx].ToString();
                    temp = text.Split('_')[0];
                    try
                    {
                        id = int.Parse(temp);
                        if (stepNum == id)
                        {
                            comboBox_StepJump.Text = text;
                            break;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        string errInfo = ex.Message;
                        MessageBox.Show(errInfo);
                    }
                }
            }
            else

            {
                // With no stored jump step, the placeholder is shown.
                comboBox_StepJump.SelectedIndex = 0;
            }

            // The label shows the offsets scaled by the rate. For example, rate 2.5 with offsets
            // 10 and -5 gives "x: 25.00 y: -12.50". The decimal is turned into text and parsed
            // again as double under the same culture.
            double rate = double.Parse(numericUpDown_Rate.Value.ToString());
            double xOff = double.Parse(numericUpDown_XOffset.Value.ToString());
            double yOff = double.Parse(numericUpDown_YOffset.Value.ToString());
            label_RateValue.Text = "x: " + (xOff * rate).ToString("0.00") + " y: " + (yOff * rate).ToString("0.00");

            // From here on, user changes to the combo boxes are written back.
            mInited = true;
            return ResStatus.OK;
        }

        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The as cast yields null for anything other than a PictureBox, and buttonDraw_Click
            // calls Focus on this reference, so a PictureBox is expected here.
            mImageView = ImageControl as PictureBox;
            mWind = wind;

            return ResStatus.OK;
        }


        public void RunStatus()
        {
        }
        public void StopStatus()
        {
        }

        /// <summary>
        /// Reloads all controls from mToolParam with the handlers gated, the same way Load does.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.OK;
        }

        /// <summary>
        /// Track bar and radio handlers call this after the update delegates, so the box shows
        /// whatever mResInfo holds after the change. A null or empty mResInfo leaves the box empty.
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

        public ResStatus ReleaseOtherResource()
        {
            // Drops the references to the parameters, image view, step list and language. mNewLang
            // and mDelRenameTool are not cleared. InitUI skips filling while mToolParam is null.
            mToolParam = null;
            mWind = null;
            mCurrentParam = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;

            return ResStatus.OK;
        }

        /// <summary>
        /// 是否修改界面上工具名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking only unlocks the text box; the name is committed when the box is unchecked.
            // This handler is not gated by mInited. If the box was checked when InitUI runs,
            // unchecking it there commits the ShowName that InitUI has just put in the text box.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused. The checkbox stays unchecked but the text box stays
                // enabled and ShowName keeps its old value.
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

        /// <summary>
        /// 输入图像上级步骤ID确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The entry text is split at its first underscore. For example, "3_Match1" gives step
            // 3, and the ToolID of step 3 is stored. An empty text fails int.Parse and is shown in
            // a message box. A step index with no matching step stores ToolID 0.
            if (!mInited)
            {
                return;
            }
            string strCurr = comboBox_InputStep.Text;
            strCurr = strCurr.Split('_')[0];
            try
            {
                int toolID = 0;
                int currStep = int.Parse(strCurr);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == currStep)
                    {
                        toolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = toolID;
            }
            catch (System.SystemException ex)
            {
                string errInfo = ex.Message;
                MessageBox.Show(errInfo);
            }

        }

        /// <summary>
        /// 输入对齐数据上级步骤ID确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_AlignData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Choosing "no locate" clears the align step and sets mNoNeedAlignData, which stops
            // UpdateUICtrl from defaulting to a MATCH step. Choosing a real step later stores its
            // ToolID but does not reset that flag.
            if (comboBox_AlignData.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedAlignData = true;
                return;
            }
            string strCurr = comboBox_AlignData.Text;
            strCurr = strCurr.Split('_')[0];
            try
            {
                int toolID = 0;
                int currStep = int.Parse(strCurr);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == currStep)
                    {
                        toolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputModelStepID = toolID;
            }
            catch (System.SystemException ex)
            {
                string errInfo = ex.Message;
                MessageBox.Show(errInfo);
            }
        }

        /// <summary>
        /// 输入直线上级步骤ID确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_InputLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Same prefix-to-ToolID mapping as the input image box, stored as the input line step.
            string strCurr = comboBox_InputLine.Text;
            strCurr = strCurr.Split('_')[0];
            try
            {
                int toolID = 0;
                int currStep = int.Parse(strCurr);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == currStep)
                    {
                        toolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputLineStepID = toolID;
            }
            catch (System.SystemException ex)
            {
                string errInfo = ex.Message;
                MessageBox.Show(errInfo);
            }

        }

        /// <summary>
        /// 跳转步骤起始位置设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The "no jump" placeholder disables the jump. Any other entry stores the target's
            // ToolID and enables the jump.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string strCurr = comboBox_StepJump.Text;
            strCurr = strCurr.Split('_')[0];
            try
            {
                int toolID = 0;
                int currStep = int.Parse(strCurr);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == currStep)
                    {
                        toolID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = toolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (System.SystemException ex)
            {
                string errInfo = ex.Message;
                MessageBox.Show(errInfo);
            }
        }

        /// <summary>
        /// NG跳转确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Copies the checkbox into the NG jump flag without notifying mDelParamChanged.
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
        /// 显示结果标志
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Stored without calling mDelParamChanged, unlike the range checkbox below.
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
        /// 显示范围确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_ShowRange_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The range setting is stored and then mDelParamChanged is called with the step list.
            if (checkBox_ShowRange.Checked)
            {
                mToolParam.mShowRange = true;
            }
            else
            {
                mToolParam.mShowRange = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        /// <summary>
        /// 自动矫正Offset
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_XOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number. The
            // offset boxes are limited to ±999999.
            mToolParam.mOffsetX = Convert.ToInt32(numericUpDown_XOffset.Value);
            // Every offset change notifies mDelParamChanged. label_RateValue is recomputed only
            // when the rate changes, not here.
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }
        private void numericUpDown_YOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Rounded the same way as X before storing it and notifying.
            mToolParam.mOffsetY = Convert.ToInt32(numericUpDown_YOffset.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Reads all three boxes so the label uses the current offsets with the new rate; the
            // rate itself is stored unrounded as a double.
            double rate = double.Parse(numericUpDown_Rate.Value.ToString());
            double xOff = double.Parse(numericUpDown_XOffset.Value.ToString());
            double yOff = double.Parse(numericUpDown_YOffset.Value.ToString());
            label_RateValue.Text = "x: " + (xOff * rate).ToString("0.00") + " y: " + (yOff * rate).ToString("0.00");
            mToolParam.mRate = rate;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        /// <summary>
        /// 绘制确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_DrawTarget_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // A drawn target takes the place of an input line. Checking the box disables the line
            // step list and enables the draw button; unchecking does the reverse.
            if (checkBox_DrawTarget.Checked)
            {
                mToolParam.mDrawTarget = true;
                comboBox_InputLine.Enabled = false;
                button_DrawTarget.Enabled = true;
            }
            else
            {
                mToolParam.mDrawTarget = false;
                comboBox_InputLine.Enabled = true;
                button_DrawTarget.Enabled = false;
            }
        }

        private void buttonDraw_Click(object sender, EventArgs e)
        {
            // Ignores clicks made while a previous draw is still in progress.
            if (mDrawingScreen == true)
            {
                return;
            }

            // Gives the image view focus before the draw delegate runs; this needs the PictureBox
            // stored by AttachControlUI.
            mImageView.Focus();
            // The flag is set around the delegate call and cleared only after the delegate returns
            // normally.
            mDrawingScreen = true;
            mToolParam.mDelDrawTarget(mStepInfoList);
            mDrawingScreen = false;
        }

        /// <summary>
        /// 参数调整滚动条显示及变更事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarLength_Scroll(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Both gates are needed. mInited blocks echoes during InitUI, and mCurrentParam is
            // null until InitUI finds a non-null mMParam.
            if (mCurrentParam == null)
            {
                return;
            }
            // The designer limits this track bar to 1..1000. The value is written into the shared
            // measure object, passed to mDelUpdateParam, signalled through mDelParamChanged, and
            // the result text is then refreshed.
            mCurrentParam.mLength1 = trackBarLength.Value;
            labelLength.Text = mCurrentParam.mLength1.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void trackBarWidth_Scroll(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // The width track bar ranges over 1..200 and sets mLength2.
            mCurrentParam.mLength2 = trackBarWidth.Value;
            labelWidth.Text = mCurrentParam.mLength2.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();

        }

        private void trackBarThreshold_Scroll(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // The threshold track bar ranges over 1..150.
            mCurrentParam.mThreshold = trackBarThreshold.Value;
            labelThreshold.Text = mCurrentParam.mThreshold.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void trackBarScore_Scroll(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // This track bar has the TrackBar default maximum of 10 and a minimum of 1, so the
            // score goes from 0.1 to 1.0 in steps of 0.1. For example, position 7 gives 0.7.
            mCurrentParam.mScore = trackBarScore.Value / 10.0;
            labelScore.Text = mCurrentParam.mScore.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();

        }

        /// <summary>
        /// 方向选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonP_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does not test radioButtonP.Checked, so it also runs when P is being
            // cleared because another direction was chosen. Each direction switch therefore runs
            // two handlers and calls the delegates twice.
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mDirection = ToolFindLineParam.Direction.positive;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonN_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // Stores the negative direction and triggers the same update, notify and refresh
            // sequence.
            mCurrentParam.mDirection = ToolFindLineParam.Direction.negative;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonBoth_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // Stores both directions and triggers the same update sequence.
            mCurrentParam.mDirection = ToolFindLineParam.Direction.both;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 点选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonFirst_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // Each point-order radio button sets mPointOrder and runs the same update sequence;
            // like the direction buttons, it also fires when the button is being cleared.
            mCurrentParam.mPointOrder = ToolFindLineParam.PointOrder.first;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonLast_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // Selects the last point, then updates, notifies and refreshes.
            mCurrentParam.mPointOrder = ToolFindLineParam.PointOrder.last;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            // Selects all points, then updates, notifies and refreshes.
            mCurrentParam.mPointOrder = ToolFindLineParam.PointOrder.all;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 刷新界面
        /// </summary>
        private void InitUI()
        {
            // Everything below needs mLanguage and mNewLang to be set, because their members are
            // read without checks.
            if (mToolParam != null)
            {
                tabPageSetting.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;

                // The header shows the fixed tool name and ToolID, while the editable box below
                // holds the display name.
                label_Rename.Text = mToolParam.ToolName + " "
                    + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Text = mLanguage.Rename;


                button_DrawTarget.Text = mLanguage.MeasureLanguage.DrawTarget;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputAlignStep.Text = mLanguage.InputLocation;
                label_InputLine.Text = mNewLang.Input+mNewLang.Line;

                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;

                label_XOffset.Text = "X" + mLanguage.Offset;
                label_YOffset.Text = "Y" + mLanguage.Offset;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_DrawTarget.Text = mNewLang.Draw + mNewLang.Target;
                checkBox_ShowRange.Text = mNewLang.Show + mNewLang.Range;

                label_Length.Text = mLanguage.MeasureLanguage.Length;
                label_Width.Text = mLanguage.MeasureLanguage.Width;
                label_Threshold.Text = mLanguage.MeasureLanguage.Threshold;
                label_Score.Text = mLanguage.MeasureLanguage.MinScore;


                groupBox_Dir.Text = mLanguage.MeasureLanguage.Direction;
                radioButtonP.Text = mLanguage.MeasureLanguage.Positive;
                radioButtonN.Text = mLanguage.MeasureLanguage.Negative;
                radioButtonBoth.Text = mLanguage.MeasureLanguage.Both;
                groupBox_Point.Text = mLanguage.MeasureLanguage.PointSelect;
                radioButtonFirst.Text = mLanguage.MeasureLanguage.First;
                radioButtonLast.Text = mLanguage.MeasureLanguage.Last;
                radioButtonAll.Text = mLanguage.MeasureLanguage.All;

                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;


                // The text box is filled before this line, so if the box was checked, its rename
                // handler commits the current ShowName unchanged.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Mirrors checkBox_DrawTarget_CheckedChanged, because that handler is gated off
                // during InitUI and would not set the enabled states.
                if (mToolParam.mDrawTarget)
                {
                    checkBox_DrawTarget.Checked = true;
                    comboBox_InputLine.Enabled = false;
                    button_DrawTarget.Enabled = true;
                }
                else
                {
                    checkBox_DrawTarget.Checked = false;
                    comboBox_InputLine.Enabled = true;
                    button_DrawTarget.Enabled = false;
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

                if (mToolParam.mShowRange)
                {
                    checkBox_ShowRange.Checked = true;
                }
                else
                {
                    checkBox_ShowRange.Checked = false;
                }

                // NumericUpDown.Value throws ArgumentOutOfRangeException outside the designer
                // limits of -999999..999999. The rate goes from double to decimal by way of its
                // string form.
                numericUpDown_XOffset.Value = mToolParam.mOffsetX;
                numericUpDown_YOffset.Value = mToolParam.mOffsetY;
                numericUpDown_Rate.Value = Convert.ToDecimal(mToolParam.mRate.ToString());

                // When mMParam is null, the measure controls keep their previous values and
                // mCurrentParam is not reassigned.
                if (mToolParam.mMParam != null)
                {
                    mCurrentParam = mToolParam.mMParam;


                    // TrackBar.Value throws ArgumentOutOfRangeException outside its range, so
                    // stored length, width and threshold must lie within 1..1000, 1..200 and
                    // 1..150.
                    trackBarLength.Value = mCurrentParam.mLength1;
                    labelLength.Text = mCurrentParam.mLength1.ToString();
                    trackBarWidth.Value = mCurrentParam.mLength2;
                    labelWidth.Text = mCurrentParam.mLength2.ToString();
                    trackBarThreshold.Value = mCurrentParam.mThreshold;
                    labelThreshold.Text = mCurrentParam.mThreshold.ToString();
                    // The cast truncates. For example, a stored score of 0.65 puts the bar at 6,
                    // and the label next to it still reads 0.65.
                    trackBarScore.Value = (int)(mCurrentParam.mScore * 10.0);
                    labelScore.Text = mCurrentParam.mScore.ToString();
                    // Any direction other than positive or negative is shown as Both.
                    if (mCurrentParam.mDirection == ToolFindLineParam.Direction.positive)
                    {
                        radioButtonP.Checked = true;
                    }
                    else if (mCurrentParam.mDirection == ToolFindLineParam.Direction.negative)
                    {
                        radioButtonN.Checked = true;
                    }
                    else
                    {
                        radioButtonBoth.Checked = true;
                    }

                    // Any point order other than first or last is shown as All.
                    if (mCurrentParam.mPointOrder == ToolFindLineParam.PointOrder.first)
                    {
                        radioButtonFirst.Checked = true;
                    }
                    else if (mCurrentParam.mPointOrder == ToolFindLineParam.PointOrder.last)
                    {
                        radioButtonLast.Checked = true;
                    }
                    else
                    {
                        radioButtonAll.Checked = true;
                    }
                }

                double xOff = double.Parse(numericUpDown_XOffset.Value.ToString());
                double yOff = double.Parse(numericUpDown_YOffset.Value.ToString());
                // Unlike the other places that compute this label, this one uses the stored mRate
                // instead of the rate box.
                label_RateValue.Text = "x: " + (xOff * mToolParam.mRate).ToString("0.00") + " y: " + (yOff * mToolParam.mRate).ToString("0.00");
            }

            // Runs even when mToolParam is null.
            mParamChanged = false;
        }

        private void button_Test_Click(object sender, EventArgs e)
        {
        }
    }
}
