/*
 * Editor panel for a coordinate-transform tool: InitUI copies a ToolTransCoordParam into the
 * controls, and the control event handlers write user edits straight back into that same object.
 * The host must set ToolParam, StepInfoList, ControlIndex and both language objects before the
 * Load event or InitParam, because InitUI reads all of them. UpdateUICtrl then fills the three
 * step drop-downs from earlier steps and reselects the tool IDs already stored in the parameters.
 * While code is setting controls, mInited is false, so any handler those assignments fire returns
 * without touching the parameters. Each drop-down entry reads "stepIndex_ShowName", and handlers
 * turn that prefix back into a tool ID by searching the step list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ToolSet;
using CommonLib;
using hvppleDotNet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// Coordinate transform tool UI
    /// </summary>
    [ToolboxItem(false)]
    public partial class TransCoord : UserControl, InterfaceToolUIBase
    {
	    #region 变量

        /// <summary>
        /// Gate checked by every parameter-writing handler. It is false while InitUI or
        /// UpdateUICtrl assign control values, so the change events those assignments raise do not
        /// write back into mToolParam.
        /// </summary>
        private bool                mInited = false;
        /// <summary>
        /// Step index of this tool in the flow. UpdateUICtrl uses it as the cut-off for which steps
        /// may feed this tool, and the rename callback receives it.
        /// </summary>
        private int                 mControlIndex;
        /// <summary>
        /// Reset to false at the end of InitUI; this class only exposes it through ParamChanged and
        /// never sets it to true.
        /// </summary>
        private bool                mParamChanged = false;
        private bool                mDrawingScreen = false;  //标识是否在绘图窗口绘图
        /// <summary>
        /// Parameter object the panel edits in place; there is no separate copy, so each accepted
        /// edit takes effect on the tool immediately.
        /// </summary>
        private ToolSet.ToolTransCoordParam mToolParam;
        private PictureBox          mImageView;
        /// <summary>
        /// Window handle passed in through AttachControlUI and stored as an HTuple; this class only
        /// stores it and later clears it.
        /// </summary>
        private HTuple              mWind;
        private RenameToolDelegate  mDelRenameTool;
        private System.Collections.Generic.List<ToolSet.StepInfo> mStepInfoList;
        private ToolUILanguage      mLanguage;
        private CommonLib.MultiLangu mNewLang;
	    
	    #endregion

        #region 属性

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        public ToolSet.ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The as-cast stores null when the value is any other parameter type, and InitUI then
            // leaves the controls untouched.
            set { mToolParam = value as ToolSet.ToolTransCoordParam; }
        }

        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        public System.Collections.Generic.List<ToolSet.StepInfo> StepInfoList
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

        #region 构造函数
        //构造函数
        public TransCoord()
        {
            InitializeComponent();
        }

            //初始化
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            // InitUI runs with mInited false so the CheckedChanged and ValueChanged events it
            // triggers are ignored, and handlers become live only after it returns.
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }
        #endregion

	    #region 公开方法

        private ResStatus UpateAlignData()
        {
            // Returns SUCCESS with no other effect.
            return ResStatus.SUCCESS;
        }

        public ResStatus UpdateUICtrl(System.Collections.Generic.List<ToolSet.ToolBase> ToolList)
        {
            // All three lists are cleared before the null check, so a null ToolList leaves empty
            // drop-downs. That return also happens before mInited is changed.
            comboBox_InputStep.Items.Clear();
            comboBox_RealCalibStep.Items.Clear();
            comboBox_SecondCalib.Items.Clear();
            if (ToolList == null)
            {
                return ResStatus.STATUS_INDEX_OUT_OF_RANGE;
            }

            mInited = false;

            // 更新输入区域下拉列表与输入高度标定下拉列表
            foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
            {
                // Stops at the first step whose index is not below this tool's own index, so only
                // steps earlier in list order can be offered as inputs.
                if (mControlIndex <= stepInfo.mStepIndex)
                {//如果是本步骤或之后步骤的工具，则不加入下拉列表
                    break;
                }

                //如果本步骤的工具输出区域类型为检测的工具，则添加入输入区域的下拉列表，需添加
                if (mToolParam.mTransType == ToolTransCoordParam.TransType.POINT)
                {
                    foreach (var res in stepInfo.mResList)
                    {
                        if (res.mResType == ResultType.REGION ||
                            res.mResType == ResultType.CIRCLE ||
                            res.mResType == ResultType.TRANS_POINT ||
                            res.mResType == ResultType.POINT)
                        {
                            // For example, step 3 whose tool shows the name FindEdge becomes the
                            // entry "3_FindEdge"; the handlers later parse the "3" back out.
                            comboBox_InputStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                            break;
                        }
                    }
                }
                else if (mToolParam.mTransType == ToolTransCoordParam.TransType.LINE)
                {
                    foreach (var res in stepInfo.mResList)
                    {
                        if (res.mResType == ResultType.LINE)
                        {
                            comboBox_InputStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                            break;
                        }
                    }
                }
                else if (mToolParam.mTransType == ToolTransCoordParam.TransType.CIRCLE)
                {
                    foreach (var res in stepInfo.mResList)
                    {
                        if (res.mResType == ResultType.CIRCLE)
                        {
                            comboBox_InputStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                            break;
                        }
                    }
                }

                // Runs for every earlier step whatever the transform type, so any step with a
                // calibration or transformation result is offered in both calibration lists.
                foreach (var res in stepInfo.mResList)
                {
                    if (res.mResType == ResultType.CALIBRATION || res.mResType == ResultType.TRANSFORMATION)
                    {
                        comboBox_RealCalibStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);

                        comboBox_SecondCalib.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break; 
                    }
                }
            }

            // 选中当前正在输入输入区域步骤
            if (mToolParam.mInputStepID != 0)
            {
                int stepID = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputStepID)
                    {
                        // If no step owns the stored tool ID, stepID stays 0 and the loop below
                        // matches only an entry whose prefix is 0.
                        stepID = stepInfo.mStepIndex;
                        break;
                    }
                }

                string strTmp;
                int subID;
                foreach (string strInputStep in comboBox_InputStep.Items)
                {
                    // Only the text before the first underscore is used, so a ShowName that itself
                    // contains underscores does not change the parsed step index.
                    strTmp = strInputStep.Split('_')[0];

                    try
                    {
                        subID = Int32.Parse(strTmp);

                        if (stepID == subID)
                        {
                            // Setting Text to an existing entry selects it. Any
                            // SelectedIndexChanged this raises is ignored because mInited is still
                            // false.
                            comboBox_InputStep.Text = strInputStep;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        // A prefix that fails to parse shows the message and the loop moves on to
                        // the next entry.
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // 选中当前正在输入标定步骤步骤
            if (mToolParam.mInputRealCalibStepID != 0)
            {
                int stepID = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputRealCalibStepID)
                    {
                        stepID = stepInfo.mStepIndex;
                        break;
                    }
                }

                string strTmp;
                int subID;
                foreach (string strInputStep in comboBox_RealCalibStep.Items)
                {
                    strTmp = strInputStep.Split('_')[0];

                    try
                    {
                        subID = Int32.Parse(strTmp);

                        if (stepID == subID)
                        {
                            comboBox_RealCalibStep.Text = strInputStep;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            //选择二次标定步骤
            if (mToolParam.mInputCalib2StepID != 0)
            {
                int stepID = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputCalib2StepID)
                    {
                        stepID = stepInfo.mStepIndex;
                        break;
                    }
                }

                string strTmp;
                int subID;
                foreach (string strInputStep in comboBox_SecondCalib.Items)
                {
                    strTmp = strInputStep.Split('_')[0];

                    try
                    {
                        subID = Int32.Parse(strTmp);

                        if (stepID == subID)
                        {
                            comboBox_SecondCalib.Text = strInputStep;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // Handlers are re-enabled only after every reselection is done.
            mInited = true;
            return ResStatus.SUCCESS;
        }

        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // Becomes null when the control is not a PictureBox.
            mImageView = ImageControl as PictureBox;
            // The long handle is converted to an HTuple so it can be kept with the other window
            // data.
            mWind = (HTuple)wind;
            return ResStatus.SUCCESS;
        }

        public void RunStatus()
        {
            
        }

        public void StopStatus()
        {
        }

        public ResStatus InitParam()
        {
            // Lets the host refresh the controls from new parameters after Load, using the same
            // guard pattern as the Load handler.
            mInited = false;

            InitUI();

            mInited = true;
            return ResStatus.SUCCESS;
        }

        public ResStatus ShowResRegInfo()
        {
            richTextBox_ToolResInfo.Clear();
            // Shows the result text stored in the parameters by the tool, or leaves the box empty
            // when that text is null or empty.
            if (!String.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }

            return ResStatus.SUCCESS;
        }

        public CommonLib.ResStatus ReleaseOtherResource()
        {
            // Drops the references so the objects can be collected. InitUI and the handlers read
            // these fields, so this belongs after the panel is no longer used.
            mToolParam = null; // gc会自动检测

            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;

            return ResStatus.SUCCESS;
        }

	    #endregion

	    #region 私有方法

        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box opens the name for editing, and unchecking it commits the name.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // With an empty name the commit is refused: the box stays unchecked but the text
                // box stays enabled, and ShowName keeps its old value.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                else
                {
                    mToolParam.ShowName = textBox_Rename.Text;
                    textBox_Rename.Enabled = false;

                    //更新视觉流程界面工具树上工具名显示
                    if (mDelRenameTool != null)
                    {
                        // Passes this tool's step index so the host can refresh the displayed tool
                        // name.
                        mDelRenameTool.Invoke(mControlIndex);
                    }
                }
            }
        }

        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Converts the chosen "stepIndex_ShowName" entry back into a tool ID. Empty text fails
            // Int32.Parse and ends in the message box; a step index with no matching step stores
            // 0, which UpdateUICtrl treats as no selection.
            string strStepID = comboBox_InputStep.Text;
            strStepID = strStepID.Split('_')[0];

            try
            {
                int intToolID = 0;
                int intStepID = Int32.Parse(strStepID);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == intStepID)
                    {
                        intToolID = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStepID = intToolID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_InputRealCalibStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Same conversion as the input-step handler, stored as the first calibration step's
            // tool ID.
            string strStepID = comboBox_RealCalibStep.Text;
            strStepID = strStepID.Split('_')[0];

            try
            {
                int intToolID = 0;
                int intStepID = Int32.Parse(strStepID);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == intStepID)
                    {
                        intToolID = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputRealCalibStepID = intToolID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_SecondCalib_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Same conversion again, stored as the second calibration step's tool ID.
            string strStepID = comboBox_SecondCalib.Text;
            strStepID = strStepID.Split('_')[0];

            try
            {
                int intToolID = 0;
                int intStepID = Int32.Parse(strStepID);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == intStepID)
                    {
                        intToolID = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputCalib2StepID = intToolID;

            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to Click, not CheckedChanged, so setting Checked in InitUI does not call it. When
        /// no radio button is checked, the transform type keeps its old value.
        /// </summary>
        private void radioButton_TransType_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (radioButton_Point.Checked)
            {
                mToolParam.mTransType = ToolSet.ToolTransCoordParam.TransType.POINT ;
            }
            else if (radioButton_Line.Checked)
            {
                mToolParam.mTransType = ToolSet.ToolTransCoordParam.TransType.LINE ;
            }
            else if (radioButton_Circle.Checked)
            {
                mToolParam.mTransType = ToolSet.ToolTransCoordParam.TransType.CIRCLE;
            }

            // After the type changes, the parameter's own callbacks are told the new type and that
            // the parameters changed, both with the current step list; the result text is then
            // shown again.
            mToolParam.mDelModifyType(mStepInfoList, mToolParam.mTransType);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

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

        private void checkBox_SecondCalib_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The second-calibration drop-down is enabled only when the fixed scale is off,
            // matching checkBox_Scale_CheckedChanged, which disables both calibration drop-downs
            // while scaling is on.
            if (checkBox_SecondCalib.Checked)
            {
                mToolParam.mSecondCalib = true;
                if (!mToolParam.mUseScale)
                    comboBox_SecondCalib.Enabled = true;
            }
            else
            {
                mToolParam.mSecondCalib = false;
                comboBox_SecondCalib.Enabled = false;
            }
        }

        private void checkBox_Scale_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // A fixed scale rate replaces calibration: turning it on enables the rate box and
            // disables both calibration drop-downs. Turning it off re-enables the first drop-down,
            // and the second only if second calibration is set.
            if (checkBox_Scale.Checked)
            {
                mToolParam.mUseScale = true;
                numericUpDown_ScaleValue.Enabled = true;
                comboBox_RealCalibStep.Enabled = false;
                comboBox_SecondCalib.Enabled = false;
            }
            else
            {
                mToolParam.mUseScale = false;
                numericUpDown_ScaleValue.Enabled = false;
                comboBox_RealCalibStep.Enabled = true;
                if(mToolParam.mSecondCalib)
                    comboBox_SecondCalib.Enabled = true;
            }
        }

        private void numericUpDown_ScaleValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The decimal is converted to double through its string form; for example, the
            // designer default 1.0 with a 0.1 increment gives 1.1 after one step up.
            mToolParam.mScaleRate = double.Parse(numericUpDown_ScaleValue.Value.ToString());
        }

        private void InitUI()
        {
            if (mToolParam != null)
            {
                // Labels are built by concatenating words from the two language objects, for
                // example Input + Calibrate + Step for the first calibration label and the same
                // text plus "2" for the second.
                tabPage_Set.Text = mLanguage.Settings;
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputStep.Text = mNewLang.Input + mNewLang.Step;
                label_InputCalibStep.Text = mLanguage.Input + mNewLang.Calibrate + mNewLang.Step;
                label_SecondCalib.Text = mLanguage.Input + mNewLang.Calibrate + mNewLang.Step +"2";
                label_Scale.Text = mNewLang.Scale + mNewLang.Value;
                checkBox_Scale.Text = mNewLang.Scale;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                radioButton_Point.Text = mNewLang.Point;
                radioButton_Line.Text = mNewLang.Line;
                radioButton_Circle.Text = mNewLang.Radius;

                // The header shows the tool type and ID, for example "ToolName 7", while the
                // editable box holds the display name, and editing starts locked.
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                if (mToolParam.mTransType == ToolTransCoordParam.TransType.POINT)
                {
                    radioButton_Point.Checked = true;
                }
                else if (mToolParam.mTransType == ToolTransCoordParam.TransType.LINE)
                {
                    radioButton_Line.Checked = true;
                }
                else if (mToolParam.mTransType == ToolTransCoordParam.TransType.CIRCLE)
                {
                    radioButton_Circle.Checked = true;
                }

                if (mToolParam.mShowResult)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }

                // The rate is passed through its string form into a decimal. NumericUpDown throws
                // ArgumentOutOfRangeException when the value is outside its range of -99999 to
                // 99999, and only 5 decimal places are displayed.
                numericUpDown_ScaleValue.Value = Convert.ToDecimal( mToolParam.mScaleRate.ToString());

                // Enables match the scale handler. Here both calibration drop-downs are enabled
                // when scaling is off, and the second-calibration block below then sets the final
                // state of comboBox_SecondCalib.
                if (mToolParam.mUseScale)
                {
                    checkBox_Scale.Checked = true;
                    numericUpDown_ScaleValue.Enabled = true;
                    comboBox_RealCalibStep.Enabled = false;
                    comboBox_SecondCalib.Enabled = false;
                }
                else
                {
                    checkBox_Scale.Checked = false;
                    numericUpDown_ScaleValue.Enabled = false;
                    comboBox_RealCalibStep.Enabled = true;
                    comboBox_SecondCalib.Enabled = true;
                }

                // Runs after the scale block, so the second-calibration flag alone decides whether
                // comboBox_SecondCalib ends up enabled, even when scaling is on.
                if (mToolParam.mSecondCalib)
                {
                    checkBox_SecondCalib.Checked = true;
                    comboBox_SecondCalib.Enabled = true;
                }
                else
                {
                    checkBox_SecondCalib.Checked = false;
                    comboBox_SecondCalib.Enabled = false;
                }

            }

            // Reached even when mToolParam is null, so the flag is cleared on every call.
            mParamChanged = false;
        }
	    #endregion
    }
}
