using VToolLib;
using CommonLib;
using System;
using System.Collections.Generic;
using ResultType = CommonLib.ResType;
namespace VToolLib
{
    /// <summary>
    /// Hidden from the designer Toolbox. The panel edits a ToolRotationParam. The host must set
    /// ToolParam, StepInfoList, Language, NewLanguage and ControlIndex before Load, because InitUI
    /// and UpdateUICtrl read them and InitUI null-checks only the param.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class Rotation : System.Windows.Forms.UserControl, InterfaceToolUIBase
    {
        #region Declaration

        /// <summary>
        /// False while the panel writes its own controls. The change handlers return early then, so
        /// programmatic updates don't write back into the param.
        /// </summary>
        private bool mInited = false;
        private int mControlIndex = 0;
        private bool mParamChanged = false;
        private bool mDrawingScreen = false;

        private ToolSet.ToolRotationParam mToolParam = null;
        private hvppleDotNet.HTuple mWind = null;
        private System.Windows.Forms.PictureBox mImageView = null;
        private ToolSet.RenameToolDelegate mDelRenameTool = null;
        private List<ToolSet.StepInfo> mStepInfoList = null;
        private ToolUILanguage mLanguage = null;
        private MultiLangu mNewLang = null;
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }
        /// <summary>
        /// 工具之间传递的参数
        /// </summary>
        public List<ToolSet.StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }
        /// <summary>
        /// 获取、设置工具参数
        /// </summary>
        public ToolSet.ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // A param of any other type is stored as null. InitUI then skips everything, but
            // UpdateUICtrl and the handlers dereference it.
            set { mToolParam = (value as ToolSet.ToolRotationParam); }
        }
        /// <summary>
        /// 工具重命名的委托
        /// </summary>
        public ToolSet.RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }
        /// <summary>
        /// 语言资源
        /// </summary>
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
        /// <summary>
        /// 参数是否修改
        /// </summary>
        public bool ParamChanged { get => mParamChanged; set => mParamChanged = value; }
        public bool DrawingScreen { get => mDrawingScreen; set => mDrawingScreen = value; }

        #endregion

        public Rotation()
        {
            InitializeComponent();
        }

        private void Rotation_Load(object sender, EventArgs e)
        {
            // Load refreshes captions and values only; the step lists are filled by UpdateUICtrl.
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// 更新UI界面的控件
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolSet.ToolBase> ToolList)
        {
            // The lists are cleared before the null check. A null list returns
            // MY_ERR_INVALID_INPUT with only the no-jump entry left.
            comboBox_InputAngle.Items.Clear();
            comboBox_InputPoint.Items.Clear();
            comboBox_InputRotation.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Entry 0 always means no jump. The jump handler treats index 0 that way, and the jump
            // loop below starts at 1 because this entry has no numeric prefix for int.Parse.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.MY_ERR_INVALID_INPUT;
            }
            // Setting Text below moves SelectedIndex and raises the handlers. With mInited false
            // they return without writing the param.
            mInited = false;
            foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
            {
                // Only steps before this panel are offered, e.g. ControlIndex 11 lists steps 1 to
                // 10. The break relies on the list being ordered by step index.
                if (mControlIndex <= stepInfo.mStepIndex)
                {
                    break;
                }
                // Angle sources are picked by tool type; point and rotation sources are picked by
                // result type.
                if (stepInfo.mToolType == ToolSet.ToolType.TOOL_TYPE_ANGLE)
                {
                    // Items read "stepIndex_ShowName", e.g. "9_Angle". Handlers parse only the
                    // text before the first '_', so a ShowName containing '_' still works.
                    comboBox_InputAngle.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                }
                foreach (CalculateResult res in stepInfo.mResList)
                {
                    // A step with a point or region result goes into both lists once, however many
                    // matching results it has.
                    if (res.mResType == ResultType.RES_POINT || res.mResType == ResultType.RES_REGION)
                    {
                        comboBox_InputPoint.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        comboBox_InputRotation.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Jump targets are not limited by ControlIndex, so later steps are listed too.
            foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
            {
                foreach (CalculateResult res in stepInfo.mResList)
                {
                    if (res.mResType == ResultType.RES_JUMP_TO_STEP_0 || res.mResType == ResultType.RES_JUMP_TO_STEP_1)
                    {
                        comboBox_StepJump.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // The param stores a ToolID, with 0 for none, and it is mapped to the step index that
            // the list shows. If no step has that ToolID, stepId stays 0 and matches only an item
            // numbered 0.
            if (mToolParam.mInputAngleStepID != 0)
            {
                int stepId = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputAngleStepID)
                    {
                        stepId = stepInfo.mStepIndex;
                        break;
                    }
                }
                foreach (string item in comboBox_InputAngle.Items)
                {
                    string id = item.Split('_')[0];
                    try
                    {
                        int iId = int.Parse(id);
                        if (stepId == iId)
                        {
                            comboBox_InputAngle.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mInputPointStepID != 0)
            {
                int stepId = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputPointStepID)
                    {
                        stepId = stepInfo.mStepIndex;
                        break;
                    }
                }
                foreach (string item in comboBox_InputPoint.Items)
                {
                    string id = item.Split('_')[0];
                    try
                    {
                        int iId = int.Parse(id);
                        if (stepId == iId)
                        {
                            comboBox_InputPoint.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mInputRotationStepID != 0)
            {
                int stepId = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputRotationStepID)
                    {
                        stepId = stepInfo.mStepIndex;
                        break;
                    }
                }
                foreach (string item in comboBox_InputRotation.Items)
                {
                    string id = item.Split('_')[0];
                    try
                    {
                        int iId = int.Parse(id);
                        if (stepId == iId)
                        {
                            comboBox_InputRotation.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int stepId = 0;
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepId = stepInfo.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the no-jump entry.
                for (int i = 1; i < comboBox_StepJump.Items.Count; ++i)
                {
                    string mStr = comboBox_StepJump.Items[i].ToString();
                    string id = mStr.Split('_')[0];
                    try
                    {
                        int iId = int.Parse(id);
                        if (stepId == iId)
                        {
                            comboBox_StepJump.Text = mStr;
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
                // With no stored jump the no-jump entry is selected. With mInited false the
                // handler returns without writing the param.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.OK;
        }

        public ResStatus AttachControlUI(System.Windows.Forms.Control ImageControl, long wind)
        {
            // A control that isn't a PictureBox is stored as null.
            mImageView = ImageControl as System.Windows.Forms.PictureBox;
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
        /// 重新加载参数到界面
        /// </summary>
        public ResStatus InitParam()
        {
            // Rewrites captions and values from the param. The combo lists keep their items until
            // UpdateUICtrl runs.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.OK;
        }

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
            return ResStatus.OK;
        }

        /// <summary>
        /// 释放其他资源
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            // Call only when the panel is discarded, because the change handlers dereference
            // mToolParam and mStepInfoList.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }
        /// <summary>
        /// Not guarded by mInited. Checking unlocks the name box and unchecking commits it. An
        /// empty name shows a message, leaves the box unlocked and keeps ShowName.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                if ("" == textBox_Rename.Text)
                {
                    System.Windows.Forms.MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                if (mDelRenameTool != null)
                {
                    // The delegate gets the panel's control index, not the ToolID.
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        private void comboBox_InputAngle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Empty or non-numeric text makes int.Parse throw FormatException, which is caught as
            // SystemException, and mDelParamChanged still runs afterwards. A step index with no
            // matching step stores 0, meaning none.
            string strSelect = comboBox_InputAngle.Text;
            strSelect = strSelect.Split('_')[0];
            try
            {
                int toolId = 0;
                int iSelect = int.Parse(strSelect);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == iSelect)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputAngleStepID = toolId;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // mDelParamChanged must be set; it is called without a null check.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void comboBox_InputPoint1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string strSelect = comboBox_InputPoint.Text;
            strSelect = strSelect.Split('_')[0];
            try
            {
                int toolId = 0;
                int iSelect = int.Parse(strSelect);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == iSelect)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputPointStepID = toolId;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        private void comboBox_InputRotation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string strSelect = comboBox_InputRotation.Text;
            strSelect = strSelect.Split('_')[0];
            try
            {
                int toolId = 0;
                int iSelect = int.Parse(strSelect);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == iSelect)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRotationStepID = toolId;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Index 0 clears and disables the jump. Jump changes never call mDelParamChanged.
            if (0 == comboBox_StepJump.SelectedIndex)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string strSelect = comboBox_StepJump.Text;
            strSelect = strSelect.Split('_')[0];
            try
            {
                int toolId = 0;
                int iSelect = int.Parse(strSelect);
                foreach (ToolSet.StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mStepIndex == iSelect)
                    {
                        toolId = stepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // On a parse error the earlier jump ID and enable flag stay.
                mToolParam.mJumpInfo.mJumpStepID = toolId;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #region 用户参数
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

        private void checkBox_FixedPoint_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Fixed-point mode unlocks the three point groups and the typed center, and locks the
            // rotation-source list. InitUI applies the same states and has to match.
            if (checkBox_FixedPoint.Checked)
            {
                mToolParam.mFixedPoint = true;
                groupBox_FirstPoint.Enabled = true;
                groupBox_SecondPoint.Enabled = true;
                groupBox_ThirdPoint.Enabled = true;
                groupBox_InputRotation.Enabled = true;
                comboBox_InputRotation.Enabled = false;
            }
            else
            {
                mToolParam.mFixedPoint = false;
                groupBox_FirstPoint.Enabled = false;
                groupBox_SecondPoint.Enabled = false;
                groupBox_ThirdPoint.Enabled = false;
                groupBox_InputRotation.Enabled = false;
                comboBox_InputRotation.Enabled = true;
            }
        }

        private void button_SetPoint1_Click(object sender, EventArgs e)
        {
            // Without the delegate both boxes show 0. The index 1, 2 or 3 is passed to the
            // delegate along with the step list.
            double row = 0.0, col = 0.0;
            if (mToolParam.mDelInputPoint != null)
            {
                mToolParam.mDelInputPoint(mStepInfoList, 1, ref row, ref col);
            }
            textBox_Point1X.Text = row.ToString();
            textBox_Point1Y.Text = col.ToString();
        }

        private void button_SetPoint2_Click(object sender, EventArgs e)
        {
            double row = 0.0, col = 0.0;
            if (mToolParam.mDelInputPoint != null)
            {
                mToolParam.mDelInputPoint(mStepInfoList, 2, ref row, ref col);
            }
            textBox_Point2X.Text = row.ToString();
            textBox_Point2Y.Text = col.ToString();
        }

        private void button_SetPoint3_Click(object sender, EventArgs e)
        {
            double row = 0.0, col = 0.0;
            if (mToolParam.mDelInputPoint != null)
            {
                mToolParam.mDelInputPoint(mStepInfoList, 3, ref row, ref col);
            }
            textBox_Point3X.Text = row.ToString();
            textBox_Point3Y.Text = col.ToString();
            // The center is fetched only after the third point. "0.000" rounds, e.g. 12.3456 shows
            // as 12.346.
            if(mToolParam.mDelGetRotationPoint != null)
            {
                double crow = 0.0, ccol = 0.0;
                mToolParam.mDelGetRotationPoint(ref crow, ref ccol);
                textBox_RotaionPoint.Text = "Center X:" + crow.ToString("0.000") + " Y:" + ccol.ToString("0.000");
            }
        }

        private void button_ReCalculate_Click(object sender, EventArgs e)
        {
            double crow = 0.0, ccol = 0.0;
            // Without the delegate nothing happens. Any status other than OK shows an error and
            // keeps the old text.
            if (mToolParam.mDelReCalculatePoint != null)
            {
                if (mToolParam.mDelReCalculatePoint(ref crow, ref ccol) == ResStatus.OK)
                {
                    textBox_RotaionPoint.Text = "Center X:" + crow.ToString("0.000") + " Y:" + ccol.ToString("0.000");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("计算旋转中心错误！");
                }
            }
        }

        private void button_SetRotation_Click(object sender, EventArgs e)
        {
            double row = 0.0, col = 0.0;
            // Both boxes must be non-empty and parse as doubles in the current culture. Without
            // mDelSetPoint nothing is parsed or set.
            if(string.IsNullOrEmpty(textBox_CenterX.Text)||string.IsNullOrEmpty(textBox_CenterY.Text))
            {
                System.Windows.Forms.MessageBox.Show("Please input rotation center point!");
                return;
            }
            if (mToolParam.mDelSetPoint != null)
            {
                if (!double.TryParse(textBox_CenterX.Text, out row) || !double.TryParse(textBox_CenterY.Text, out col))
                {
                    System.Windows.Forms.MessageBox.Show("Please input rotation center point!");
                    return;
                }
                mToolParam.mDelSetPoint(row, col);
                textBox_RotaionPoint.Text = "Center X:" + row.ToString("0.000") + " Y:" + col.ToString("0.000");
            }
        }

        private void numericUpDown_AngleOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The control limits the value to −360 to 360 with three decimals. The decimal passes
            // through a string in the current culture both ways, so 12.5 arrives as 12.5.
            mToolParam.mAngleOffset = Convert.ToDouble(numericUpDown_AngleOffset.Value.ToString());
        }

        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if(checkBox_ShowResult.Checked)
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
        /// 初始化界面
        /// </summary>
        private void InitUI()
        {
            // Without a param, only mParamChanged is reset.
            if (mToolParam != null)
            {
                // Captions mix Language and NewLanguage, so both must be set before Load.
                tabPage_Set.Text = mLanguage.Settings;
                tabPage_Params.Text = mNewLang.Param;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputAngle.Text = mNewLang.Input + mNewLang.Angle;
                label_InputPoint.Text = mLanguage.MeasureLanguage.InputPoint1;
                label_InputRPoint.Text = mNewLang.Input + mNewLang.Rotation + mNewLang.Point;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                groupBox_FirstPoint.Text = mNewLang.First + mNewLang.Point;
                groupBox_SecondPoint.Text = mNewLang.Second + mNewLang.Point;
                groupBox_ThirdPoint.Text = mNewLang.Third + mNewLang.Point;
                groupBox_InputRotation.Text = mNewLang.Input + mNewLang.Rotation + mNewLang.Center;
                button_SetPoint1.Text = mNewLang.Set;
                button_SetPoint2.Text = mNewLang.Set;
                button_SetPoint3.Text = mNewLang.Set;
                button_SetRotation.Text = mNewLang.Input + mNewLang.Rotation + mNewLang.Center;
                label_RotationPoint.Text = mNewLang.Rotation + mNewLang.Center;
                label_AngleOffset.Text = mNewLang.Angle + mNewLang.Offset;
                checkBox_FixedPoint.Text = mNewLang.Fixed + mNewLang.Point;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                label_Result.Text = mLanguage.Result;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The name is written before the box is unchecked. If the box was checked,
                // unchecking raises the unguarded rename handler, which commits this text and
                // calls RenameToolDel.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                textBox_Point1X.Text = mToolParam.mPoint1X.ToString();
                textBox_Point1Y.Text = mToolParam.mPoint1Y.ToString();
                textBox_Point2X.Text = mToolParam.mPoint2X.ToString();
                textBox_Point2Y.Text = mToolParam.mPoint2Y.ToString();
                textBox_Point3X.Text = mToolParam.mPoint3X.ToString();
                textBox_Point3Y.Text = mToolParam.mPoint3Y.ToString();
                if (mToolParam.mSetRotationPoint)
                {
                    // Only a param with mSetRotationPoint shows its stored center, e.g. "X:12.346
                    // Y:7.000".
                    textBox_RotaionPoint.Text = "X:" + mToolParam.mOriginalPointX.ToString("F3") + " Y:" + mToolParam.mOriginalPointY.ToString("F3");
                }
                else
                {
                    textBox_RotaionPoint.Text = "";
                }
                // A stored offset outside −360 to 360 makes the NumericUpDown setter throw
                // ArgumentOutOfRangeException.
                numericUpDown_AngleOffset.Value = Convert.ToDecimal(mToolParam.mAngleOffset);
                // Setting Checked raises the fixed-point handler, which returns early while
                // mInited is false, so the enable states are set here as well.
                if (mToolParam.mFixedPoint)
                {
                    checkBox_FixedPoint.Checked = true;
                    groupBox_FirstPoint.Enabled = true;
                    groupBox_SecondPoint.Enabled = true;
                    groupBox_ThirdPoint.Enabled = true;
                    groupBox_InputRotation.Enabled = true;
                    comboBox_InputRotation.Enabled = false;
                }
                else
                {
                    checkBox_FixedPoint.Checked = false;
                    groupBox_FirstPoint.Enabled = false;
                    groupBox_SecondPoint.Enabled = false;
                    groupBox_ThirdPoint.Enabled = false;
                    groupBox_InputRotation.Enabled = false;
                    comboBox_InputRotation.Enabled = true;
                }
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
               if(mToolParam.mShowResult)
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

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
{
            this.tabControl_Settings = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.label_InputRPoint = new System.Windows.Forms.Label();
            this.comboBox_InputRotation = new System.Windows.Forms.ComboBox();
            this.checkBox_FixedPoint = new System.Windows.Forms.CheckBox();
            this.textBox_RotaionPoint = new System.Windows.Forms.TextBox();
            this.label_RotationPoint = new System.Windows.Forms.Label();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Result = new System.Windows.Forms.Label();
            this.textBox_Result = new System.Windows.Forms.TextBox();
            this.label_InputPoint = new System.Windows.Forms.Label();
            this.comboBox_InputPoint = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputAngle = new System.Windows.Forms.Label();
            this.comboBox_InputAngle = new System.Windows.Forms.ComboBox();
            this.tabPage_Params = new System.Windows.Forms.TabPage();
            this.button_ReCalculate = new System.Windows.Forms.Button();
            this.label_AngleOffset = new System.Windows.Forms.Label();
            this.numericUpDown_AngleOffset = new System.Windows.Forms.NumericUpDown();
            this.groupBox_InputRotation = new System.Windows.Forms.GroupBox();
            this.button_SetRotation = new System.Windows.Forms.Button();
            this.textBox_CenterY = new System.Windows.Forms.TextBox();
            this.textBox_CenterX = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox_ThirdPoint = new System.Windows.Forms.GroupBox();
            this.button_SetPoint3 = new System.Windows.Forms.Button();
            this.textBox_Point3Y = new System.Windows.Forms.TextBox();
            this.textBox_Point3X = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox_SecondPoint = new System.Windows.Forms.GroupBox();
            this.button_SetPoint2 = new System.Windows.Forms.Button();
            this.textBox_Point2Y = new System.Windows.Forms.TextBox();
            this.textBox_Point2X = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_FirstPoint = new System.Windows.Forms.GroupBox();
            this.button_SetPoint1 = new System.Windows.Forms.Button();
            this.textBox_Point1Y = new System.Windows.Forms.TextBox();
            this.textBox_Point1X = new System.Windows.Forms.TextBox();
            this.label_Y1 = new System.Windows.Forms.Label();
            this.label_X1 = new System.Windows.Forms.Label();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Settings.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.tabPage_Params.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AngleOffset)).BeginInit();
            this.groupBox_InputRotation.SuspendLayout();
            this.groupBox_ThirdPoint.SuspendLayout();
            this.groupBox_SecondPoint.SuspendLayout();
            this.groupBox_FirstPoint.SuspendLayout();            
            this.SuspendLayout();
            // 
            // tabControl_Settings
            //             
            this.tabControl_Settings.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Settings.Controls.Add(this.tabPage_Set);
            this.tabControl_Settings.Controls.Add(this.tabPage_Params);
            this.tabControl_Settings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Settings.Location = new System.Drawing.Point(0, 31);
            this.tabControl_Settings.Multiline = true;
            this.tabControl_Settings.Name = "tabControl_Settings";
            this.tabControl_Settings.SelectedIndex = 0;
            this.tabControl_Settings.Size = new System.Drawing.Size(350, 619);
            this.tabControl_Settings.TabIndex = 21;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.label_InputRPoint);
            this.tabPage_Set.Controls.Add(this.comboBox_InputRotation);
            this.tabPage_Set.Controls.Add(this.checkBox_FixedPoint);
            this.tabPage_Set.Controls.Add(this.textBox_RotaionPoint);
            this.tabPage_Set.Controls.Add(this.label_RotationPoint);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Result);
            this.tabPage_Set.Controls.Add(this.textBox_Result);
            this.tabPage_Set.Controls.Add(this.label_InputPoint);
            this.tabPage_Set.Controls.Add(this.comboBox_InputPoint);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.label_InputAngle);
            this.tabPage_Set.Controls.Add(this.comboBox_InputAngle);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // label_InputRPoint
            // 
            this.label_InputRPoint.Location = new System.Drawing.Point(164, 94);
            this.label_InputRPoint.Name = "label_InputRPoint";
            this.label_InputRPoint.Size = new System.Drawing.Size(127, 21);
            this.label_InputRPoint.TabIndex = 145;
            this.label_InputRPoint.Text = "输入旋转中心";
            this.label_InputRPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputRotation
            // 
            this.comboBox_InputRotation.FormattingEnabled = true;
            this.comboBox_InputRotation.Location = new System.Drawing.Point(164, 118);
            this.comboBox_InputRotation.Name = "comboBox_InputRotation";
            this.comboBox_InputRotation.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputRotation.TabIndex = 144;
            this.comboBox_InputRotation.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRotation_SelectedIndexChanged);
            // 
            // checkBox_FixedPoint
            // 
            this.checkBox_FixedPoint.AutoSize = true;
            this.checkBox_FixedPoint.Location = new System.Drawing.Point(6, 215);
            this.checkBox_FixedPoint.Name = "checkBox_FixedPoint";
            this.checkBox_FixedPoint.Size = new System.Drawing.Size(77, 25);
            this.checkBox_FixedPoint.TabIndex = 143;
            this.checkBox_FixedPoint.Text = "固定点";
            this.checkBox_FixedPoint.UseVisualStyleBackColor = true;
            this.checkBox_FixedPoint.CheckedChanged += new System.EventHandler(this.checkBox_FixedPoint_CheckedChanged);
            // 
            // textBox_RotaionPoint
            // 
            this.textBox_RotaionPoint.Location = new System.Drawing.Point(6, 267);
            this.textBox_RotaionPoint.Name = "textBox_RotaionPoint";
            this.textBox_RotaionPoint.ReadOnly = true;
            this.textBox_RotaionPoint.Size = new System.Drawing.Size(302, 29);
            this.textBox_RotaionPoint.TabIndex = 142;
            // 
            // label_RotationPoint
            // 
            this.label_RotationPoint.Location = new System.Drawing.Point(6, 243);
            this.label_RotationPoint.Name = "label_RotationPoint";
            this.label_RotationPoint.Size = new System.Drawing.Size(117, 21);
            this.label_RotationPoint.TabIndex = 141;
            this.label_RotationPoint.Text = "旋转中心";
            this.label_RotationPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 184);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 137;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 153);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 94);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 118);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Result
            // 
            this.label_Result.Location = new System.Drawing.Point(6, 299);
            this.label_Result.Name = "label_Result";
            this.label_Result.Size = new System.Drawing.Size(117, 21);
            this.label_Result.TabIndex = 105;
            this.label_Result.Text = "结果";
            this.label_Result.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Result
            // 
            this.textBox_Result.Location = new System.Drawing.Point(6, 323);
            this.textBox_Result.Name = "textBox_Result";
            this.textBox_Result.Size = new System.Drawing.Size(302, 29);
            this.textBox_Result.TabIndex = 92;
            // 
            // label_InputPoint
            // 
            this.label_InputPoint.Location = new System.Drawing.Point(6, 38);
            this.label_InputPoint.Name = "label_InputPoint";
            this.label_InputPoint.Size = new System.Drawing.Size(127, 21);
            this.label_InputPoint.TabIndex = 42;
            this.label_InputPoint.Text = "输入点";
            this.label_InputPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint
            // 
            this.comboBox_InputPoint.FormattingEnabled = true;
            this.comboBox_InputPoint.Location = new System.Drawing.Point(6, 62);
            this.comboBox_InputPoint.Name = "comboBox_InputPoint";
            this.comboBox_InputPoint.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputPoint.TabIndex = 41;
            this.comboBox_InputPoint.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputPoint1_SelectedIndexChanged);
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
            // label_InputAngle
            // 
            this.label_InputAngle.Location = new System.Drawing.Point(164, 38);
            this.label_InputAngle.Name = "label_InputAngle";
            this.label_InputAngle.Size = new System.Drawing.Size(127, 21);
            this.label_InputAngle.TabIndex = 34;
            this.label_InputAngle.Text = "输入角度";
            this.label_InputAngle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputAngle
            // 
            this.comboBox_InputAngle.FormattingEnabled = true;
            this.comboBox_InputAngle.Location = new System.Drawing.Point(164, 62);
            this.comboBox_InputAngle.Name = "comboBox_InputAngle";
            this.comboBox_InputAngle.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputAngle.TabIndex = 33;
            this.comboBox_InputAngle.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputAngle_SelectedIndexChanged);
            // 
            // tabPage_Params
            // 
            this.tabPage_Params.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Params.Controls.Add(this.button_ReCalculate);
            this.tabPage_Params.Controls.Add(this.label_AngleOffset);
            this.tabPage_Params.Controls.Add(this.numericUpDown_AngleOffset);
            this.tabPage_Params.Controls.Add(this.groupBox_InputRotation);
            this.tabPage_Params.Controls.Add(this.groupBox_ThirdPoint);
            this.tabPage_Params.Controls.Add(this.groupBox_SecondPoint);
            this.tabPage_Params.Controls.Add(this.groupBox_FirstPoint);
            this.tabPage_Params.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Params.Name = "tabPage_Params";
            this.tabPage_Params.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Params.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Params.TabIndex = 1;
            this.tabPage_Params.Text = "Params";
            // 
            // button_ReCalculate
            // 
            this.button_ReCalculate.Location = new System.Drawing.Point(164, 324);
            this.button_ReCalculate.Name = "button_ReCalculate";
            this.button_ReCalculate.Size = new System.Drawing.Size(124, 34);
            this.button_ReCalculate.TabIndex = 147;
            this.button_ReCalculate.Text = "重新计算";
            this.button_ReCalculate.UseVisualStyleBackColor = true;
            this.button_ReCalculate.Click += new System.EventHandler(this.button_ReCalculate_Click);
            // 
            // label_AngleOffset
            // 
            this.label_AngleOffset.Location = new System.Drawing.Point(6, 467);
            this.label_AngleOffset.Name = "label_AngleOffset";
            this.label_AngleOffset.Size = new System.Drawing.Size(120, 21);
            this.label_AngleOffset.TabIndex = 146;
            this.label_AngleOffset.Text = "角度偏置";
            this.label_AngleOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_AngleOffset
            // 
            this.numericUpDown_AngleOffset.DecimalPlaces = 3;
            this.numericUpDown_AngleOffset.Location = new System.Drawing.Point(6, 491);
            this.numericUpDown_AngleOffset.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_AngleOffset.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_AngleOffset.Name = "numericUpDown_AngleOffset";
            this.numericUpDown_AngleOffset.Size = new System.Drawing.Size(120, 29);
            this.numericUpDown_AngleOffset.TabIndex = 145;
            this.numericUpDown_AngleOffset.ValueChanged += new System.EventHandler(this.numericUpDown_AngleOffset_ValueChanged);
            // 
            // groupBox_InputRotation
            // 
            this.groupBox_InputRotation.Controls.Add(this.button_SetRotation);
            this.groupBox_InputRotation.Controls.Add(this.textBox_CenterY);
            this.groupBox_InputRotation.Controls.Add(this.textBox_CenterX);
            this.groupBox_InputRotation.Controls.Add(this.label5);
            this.groupBox_InputRotation.Controls.Add(this.label6);
            this.groupBox_InputRotation.Location = new System.Drawing.Point(6, 364);
            this.groupBox_InputRotation.Name = "groupBox_InputRotation";
            this.groupBox_InputRotation.Size = new System.Drawing.Size(302, 100);
            this.groupBox_InputRotation.TabIndex = 144;
            this.groupBox_InputRotation.TabStop = false;
            this.groupBox_InputRotation.Text = "输入旋转中心";
            // 
            // button_SetRotation
            // 
            this.button_SetRotation.Location = new System.Drawing.Point(158, 57);
            this.button_SetRotation.Name = "button_SetRotation";
            this.button_SetRotation.Size = new System.Drawing.Size(124, 34);
            this.button_SetRotation.TabIndex = 110;
            this.button_SetRotation.Text = "输入旋转中心";
            this.button_SetRotation.UseVisualStyleBackColor = true;
            this.button_SetRotation.Click += new System.EventHandler(this.button_SetRotation_Click);
            // 
            // textBox_CenterY
            // 
            this.textBox_CenterY.Location = new System.Drawing.Point(206, 22);
            this.textBox_CenterY.Name = "textBox_CenterY";
            this.textBox_CenterY.Size = new System.Drawing.Size(76, 29);
            this.textBox_CenterY.TabIndex = 109;
            // 
            // textBox_CenterX
            // 
            this.textBox_CenterX.Location = new System.Drawing.Point(51, 22);
            this.textBox_CenterX.Name = "textBox_CenterX";
            this.textBox_CenterX.Size = new System.Drawing.Size(76, 29);
            this.textBox_CenterX.TabIndex = 108;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(154, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 21);
            this.label5.TabIndex = 107;
            this.label5.Text = "Y";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 21);
            this.label6.TabIndex = 106;
            this.label6.Text = "X";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_ThirdPoint
            // 
            this.groupBox_ThirdPoint.Controls.Add(this.button_SetPoint3);
            this.groupBox_ThirdPoint.Controls.Add(this.textBox_Point3Y);
            this.groupBox_ThirdPoint.Controls.Add(this.textBox_Point3X);
            this.groupBox_ThirdPoint.Controls.Add(this.label3);
            this.groupBox_ThirdPoint.Controls.Add(this.label4);
            this.groupBox_ThirdPoint.Location = new System.Drawing.Point(6, 218);
            this.groupBox_ThirdPoint.Name = "groupBox_ThirdPoint";
            this.groupBox_ThirdPoint.Size = new System.Drawing.Size(302, 100);
            this.groupBox_ThirdPoint.TabIndex = 143;
            this.groupBox_ThirdPoint.TabStop = false;
            this.groupBox_ThirdPoint.Text = "第三点";
            // 
            // button_SetPoint3
            // 
            this.button_SetPoint3.Location = new System.Drawing.Point(158, 57);
            this.button_SetPoint3.Name = "button_SetPoint3";
            this.button_SetPoint3.Size = new System.Drawing.Size(124, 34);
            this.button_SetPoint3.TabIndex = 110;
            this.button_SetPoint3.Text = "设置";
            this.button_SetPoint3.UseVisualStyleBackColor = true;
            this.button_SetPoint3.Click += new System.EventHandler(this.button_SetPoint3_Click);
            // 
            // textBox_Point3Y
            // 
            this.textBox_Point3Y.Location = new System.Drawing.Point(206, 22);
            this.textBox_Point3Y.Name = "textBox_Point3Y";
            this.textBox_Point3Y.Size = new System.Drawing.Size(76, 29);
            this.textBox_Point3Y.TabIndex = 109;
            // 
            // textBox_Point3X
            // 
            this.textBox_Point3X.Location = new System.Drawing.Point(51, 22);
            this.textBox_Point3X.Name = "textBox_Point3X";
            this.textBox_Point3X.Size = new System.Drawing.Size(76, 29);
            this.textBox_Point3X.TabIndex = 108;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(154, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 21);
            this.label3.TabIndex = 107;
            this.label3.Text = "Y";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 21);
            this.label4.TabIndex = 106;
            this.label4.Text = "X";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_SecondPoint
            // 
            this.groupBox_SecondPoint.Controls.Add(this.button_SetPoint2);
            this.groupBox_SecondPoint.Controls.Add(this.textBox_Point2Y);
            this.groupBox_SecondPoint.Controls.Add(this.textBox_Point2X);
            this.groupBox_SecondPoint.Controls.Add(this.label1);
            this.groupBox_SecondPoint.Controls.Add(this.label2);
            this.groupBox_SecondPoint.Location = new System.Drawing.Point(6, 112);
            this.groupBox_SecondPoint.Name = "groupBox_SecondPoint";
            this.groupBox_SecondPoint.Size = new System.Drawing.Size(302, 100);
            this.groupBox_SecondPoint.TabIndex = 142;
            this.groupBox_SecondPoint.TabStop = false;
            this.groupBox_SecondPoint.Text = "第二点";
            // 
            // button_SetPoint2
            // 
            this.button_SetPoint2.Location = new System.Drawing.Point(158, 57);
            this.button_SetPoint2.Name = "button_SetPoint2";
            this.button_SetPoint2.Size = new System.Drawing.Size(124, 34);
            this.button_SetPoint2.TabIndex = 110;
            this.button_SetPoint2.Text = "设置";
            this.button_SetPoint2.UseVisualStyleBackColor = true;
            this.button_SetPoint2.Click += new System.EventHandler(this.button_SetPoint2_Click);
            // 
            // textBox_Point2Y
            // 
            this.textBox_Point2Y.Location = new System.Drawing.Point(206, 22);
            this.textBox_Point2Y.Name = "textBox_Point2Y";
            this.textBox_Point2Y.Size = new System.Drawing.Size(76, 29);
            this.textBox_Point2Y.TabIndex = 109;
            // 
            // textBox_Point2X
            // 
            this.textBox_Point2X.Location = new System.Drawing.Point(51, 22);
            this.textBox_Point2X.Name = "textBox_Point2X";
            this.textBox_Point2X.Size = new System.Drawing.Size(76, 29);
            this.textBox_Point2X.TabIndex = 108;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(154, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 21);
            this.label1.TabIndex = 107;
            this.label1.Text = "Y";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 21);
            this.label2.TabIndex = 106;
            this.label2.Text = "X";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_FirstPoint
            // 
            this.groupBox_FirstPoint.Controls.Add(this.button_SetPoint1);
            this.groupBox_FirstPoint.Controls.Add(this.textBox_Point1Y);
            this.groupBox_FirstPoint.Controls.Add(this.textBox_Point1X);
            this.groupBox_FirstPoint.Controls.Add(this.label_Y1);
            this.groupBox_FirstPoint.Controls.Add(this.label_X1);
            this.groupBox_FirstPoint.Location = new System.Drawing.Point(6, 6);
            this.groupBox_FirstPoint.Name = "groupBox_FirstPoint";
            this.groupBox_FirstPoint.Size = new System.Drawing.Size(302, 100);
            this.groupBox_FirstPoint.TabIndex = 141;
            this.groupBox_FirstPoint.TabStop = false;
            this.groupBox_FirstPoint.Text = "第一点";
            // 
            // button_SetPoint1
            // 
            this.button_SetPoint1.Location = new System.Drawing.Point(158, 57);
            this.button_SetPoint1.Name = "button_SetPoint1";
            this.button_SetPoint1.Size = new System.Drawing.Size(124, 34);
            this.button_SetPoint1.TabIndex = 110;
            this.button_SetPoint1.Text = "设置";
            this.button_SetPoint1.UseVisualStyleBackColor = true;
            this.button_SetPoint1.Click += new System.EventHandler(this.button_SetPoint1_Click);
            // 
            // textBox_Point1Y
            // 
            this.textBox_Point1Y.Location = new System.Drawing.Point(206, 22);
            this.textBox_Point1Y.Name = "textBox_Point1Y";
            this.textBox_Point1Y.Size = new System.Drawing.Size(76, 29);
            this.textBox_Point1Y.TabIndex = 109;
            // 
            // textBox_Point1X
            // 
            this.textBox_Point1X.Location = new System.Drawing.Point(51, 22);
            this.textBox_Point1X.Name = "textBox_Point1X";
            this.textBox_Point1X.Size = new System.Drawing.Size(76, 29);
            this.textBox_Point1X.TabIndex = 108;
            // 
            // label_Y1
            // 
            this.label_Y1.Location = new System.Drawing.Point(154, 25);
            this.label_Y1.Name = "label_Y1";
            this.label_Y1.Size = new System.Drawing.Size(42, 21);
            this.label_Y1.TabIndex = 107;
            this.label_Y1.Text = "Y";
            this.label_Y1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_X1
            // 
            this.label_X1.Location = new System.Drawing.Point(6, 25);
            this.label_X1.Name = "label_X1";
            this.label_X1.Size = new System.Drawing.Size(39, 21);
            this.label_X1.TabIndex = 106;
            this.label_X1.Text = "X";
            this.label_X1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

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
            // Rotation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Settings);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Rotation";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.Rotation_Load);
            this.tabControl_Settings.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.tabPage_Params.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AngleOffset)).EndInit();
            this.groupBox_InputRotation.ResumeLayout(false);
            this.groupBox_InputRotation.PerformLayout();
            this.groupBox_ThirdPoint.ResumeLayout(false);
            this.groupBox_ThirdPoint.PerformLayout();
            this.groupBox_SecondPoint.ResumeLayout(false);
            this.groupBox_SecondPoint.PerformLayout();
            this.groupBox_FirstPoint.ResumeLayout(false);
            this.groupBox_FirstPoint.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl_Settings;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputAngle;
        private System.Windows.Forms.ComboBox comboBox_InputAngle;
        private System.Windows.Forms.Label label_InputPoint;
        private System.Windows.Forms.ComboBox comboBox_InputPoint;
        private System.Windows.Forms.Label label_Result;
        private System.Windows.Forms.TextBox textBox_Result;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.TextBox textBox_RotaionPoint;
        private System.Windows.Forms.Label label_RotationPoint;
        private System.Windows.Forms.TabPage tabPage_Params;
        private System.Windows.Forms.GroupBox groupBox_InputRotation;
        private System.Windows.Forms.Button button_SetRotation;
        private System.Windows.Forms.TextBox textBox_CenterY;
        private System.Windows.Forms.TextBox textBox_CenterX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox_ThirdPoint;
        private System.Windows.Forms.Button button_SetPoint3;
        private System.Windows.Forms.TextBox textBox_Point3Y;
        private System.Windows.Forms.TextBox textBox_Point3X;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox_SecondPoint;
        private System.Windows.Forms.Button button_SetPoint2;
        private System.Windows.Forms.TextBox textBox_Point2Y;
        private System.Windows.Forms.TextBox textBox_Point2X;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox_FirstPoint;
        private System.Windows.Forms.Button button_SetPoint1;
        private System.Windows.Forms.TextBox textBox_Point1Y;
        private System.Windows.Forms.TextBox textBox_Point1X;
        private System.Windows.Forms.Label label_Y1;
        private System.Windows.Forms.Label label_X1;
        private System.Windows.Forms.Label label_AngleOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_AngleOffset;
        private System.Windows.Forms.CheckBox checkBox_FixedPoint;
        private System.Windows.Forms.Label label_InputRPoint;
        private System.Windows.Forms.ComboBox comboBox_InputRotation;
        private System.Windows.Forms.Button button_ReCalculate;
    }
}
