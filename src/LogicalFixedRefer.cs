/*
 * Provides a settings panel for one logical tool step. The user picks whether the fixed reference
 * is a point, a line or an angle, chooses an earlier step whose results feed it, and captures or
 * types in the fixed value. The host assigns ToolParam, StepInfoList, Language, NewLanguage,
 * ControlIndex and RenameToolDel; then InitParam or the Load event copies the parameter object
 * into the controls, and UpdateUICtrl fills the input-step list. User actions write straight back
 * into the shared ToolLogicalFixedReferParam and pass the step list to the delegates it carries.
 * The mInited flag is cleared while code changes control values, so the change handlers ignore
 * those programmatic events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CommonLib;
using hvppleDotNet;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class LogicalFixedRefer : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// False while InitUI or UpdateUICtrl sets control values. Every change handler except the
        /// rename one returns early when it is false, so loading the UI does not write back into
        /// mToolParam or call its delegates.
        /// </summary>
        private bool mInited;
        private int mControlIndex;                                   //控件序号，区别多次添加同种类型的UI控件
        private bool mParamChanged;   //设置参数后标志
        /// <summary>
        /// Reset to false on Load; otherwise it is only read and written through DrawingScreen.
        /// </summary>
        private bool mDrawingScreen;                                 //绘图相片控件标识
        private ToolLogicalFixedReferParam mToolParam;               //工具参数
        private PictureBox mImageView;
        private HTuple mWind;                                         //图像显示窗口
        private RenameToolDelegate mDelRenameTool;                   //工具重命名处理函数
        private List<StepInfo> mStepInfoList;                        //工具UI中步骤参数列表
        private ToolUILanguage mLanguage;                            //语言
        private MultiLangu mNewLang;






        /// <summary>
        /// UpdateUICtrl compares this with StepInfo.mStepIndex, so it acts as this tool's own step
        /// position: only steps with a smaller index can be chosen as input.
        /// </summary>
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The as cast leaves mToolParam null when a parameter object of another type is
            // assigned.
            set { mToolParam = value as ToolLogicalFixedReferParam; }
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
            set { mParamChanged = value; }
            get { return mParamChanged; }
        }

        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }
        public LogicalFixedRefer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs InitUI with mInited false. InitUI reads mLanguage and mNewLang whenever
        /// mToolParam is set, so both must be assigned before the control is first shown.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();                                                         //界面语言处理
            mInited = true;
        }


        //功能简介；工具显示结果数据更新；
        private ResStatus UpateAlignData()
        {
            return ResStatus.OK;
        }


        //功能简介；工具UI显示更新：
        //          步骤列表更新
        //参数说明：toolList为工具列表
        //返回值说明：ResStatus.OK表示成功，其他失败
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
          
            // The list is cleared before the null check, so a null ToolList still leaves the combo
            // box empty.
            comboBox_InputStep.Items.Clear();
            if (ToolList == null)
            {
                return ResStatus.InvalidateParam;
            }

            mInited = false;
            
            //加载当前步骤
            foreach (StepInfo info in mStepInfoList)
            {
                // The loop stops at the first step whose index is not below this control's index,
                // which relies on mStepInfoList being ordered by ascending step index. Later steps
                // are never offered as input.
                if (mControlIndex <= info.mStepIndex)
                {
                    break;
                }

                // A step is listed at most once, as "index_ShowName", when any of its results
                // matches the current fixed type: point-like results for FIXED_POINT, POINT_LINE
                // for FIXED_LINE, ANGLE for FIXED_ANGLE. The list only reflects mFixedType as it
                // was when this method last ran.
                if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_POINT)
                {
                    foreach (CalculateResult res in info.mResList)
                    {
                        if (ResultType.POINT == res.mResType || ResultType.POINT_SET == res.mResType ||
                            ResultType.POINT_ANGLE == res.mResType || ResultType.POINT_RADIUS == res.mResType)
                        {
                            comboBox_InputStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                            break;
                        }
                    }
                }
                else if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_LINE)
                {
                    foreach (CalculateResult res in info.mResList)
                    {
                        if (ResultType.POINT_LINE == res.mResType)
                        {
                            comboBox_InputStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                            break;
                        }
                    }

                }
                else if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_ANGLE)
                {
                    foreach (CalculateResult res in info.mResList)
                    {
                        if (ResultType.ANGLE == res.mResType)
                        {
                            comboBox_InputStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                            break;
                        }
                    }
                }
            }
            // mInputStepID holds a tool ID, not a step index, so it is first mapped back to the
            // step index used in the combo entries. If no step carries that ID, stepID stays 0 and
            // the entry for step 0, if listed, is selected.
            if (mToolParam.mInputStepID != 0)
            {
                Int32 stepID = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputStepID)
                    {
                        stepID = info.mStepIndex;
                        break;
                    }
                }


                foreach (string str in comboBox_InputStep.Items)
                {
                    // Only the text before the first underscore is parsed, so a ShowName
                    // containing underscores does not affect the match. For "3_FindLine" the step
                    // index is 3.
                    string[] strs = str.Split('_');
                    string cmd = strs[0];

                    try
                    {
                        Int32 value = Int32.Parse(cmd);
                        if (stepID == value)
                        {//找到输入的指定步骤ID
                            // Setting Text while mInited is false selects the entry without
                            // letting comboBox_InputStep_SelectedIndexChanged store it again.
                            comboBox_InputStep.Text = str;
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
                // With no input chosen yet, the first eligible step is selected and its tool ID
                // stored, so the tool starts linked to the earliest matching step. With no
                // eligible steps, mInputStepID stays 0.
                if (comboBox_InputStep.Items.Count > 0)
                {//默认设置的输出数据步骤比本步骤靠前
                    mInited = false;
                    comboBox_InputStep.SelectedIndex = 0;
                    string text = comboBox_InputStep.Text;
                    string[] strs = text.Split('_');
                    string cmd = strs[0];
                    try
                    {
                        Int32 stepID = 0;
                        Int32 value = Int32.Parse(cmd);
                        foreach (StepInfo info in mStepInfoList)
                        {
                            if (info.mStepIndex == value)
                            {
                                stepID = info.mTool.ToolParam.ToolID;
                                break;
                            }
                        }

                        mToolParam.mInputStepID = stepID;
                    }
                    catch(Exception)
                    {

                    }
                }
            }

            mInited = true;

            return ResStatus.OK;
        }

        //功能简介；关联工具UI和图像窗口；         
        //参数说明：ImageControl：工具显示图像窗体；wind：图像窗口句柄
        //返回值说明：ResStatus.OK表示成功，其他失败
        public ResStatus AttachControlUI(Control ImageControl, Int64 wind)
        {
            // The as cast leaves mImageView null unless the control is a PictureBox.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.OK;
        }

        //功能简介；工具运行状态处理               
        public void RunStatus()
        {
        }

        //功能简介；工具运停止状态处理              
        public void StopStatus()
        {
        }
        //功能简介；根据参数更新UI显示               
        public ResStatus InitParam()
        {
            // Runs the same guarded refresh as the Load event, for when the host replaces or edits
            // the parameter object after the control is shown.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.OK;
        }

        public ResStatus ShowResRegInfo()
        {
           

            return ResStatus.OK;
        }

        //功能简介；删除工具时释放资源              
        public ResStatus ReleaseOtherResource()
        {
            // Drops the references to shared objects; mNewLang and mDelRenameTool are left as they
            // are.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }

        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // This handler has no mInited guard. Checking unlocks the name box; unchecking commits
            // its text as ShowName and notifies the host through the rename delegate with
            // mControlIndex. InitUI fills textBox_Rename before unchecking, so a programmatic
            // uncheck writes the current ShowName back.
            if (checkBox_Rename.Checked == true)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused: the box stays unlocked and ShowName is unchanged,
                // although the check box is already unchecked.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                if (null != mDelRenameTool)
                {
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Entries look like "index_ShowName". The index is mapped to that step's tool ID,
            // which is what mInputStepID stores. If no step has the parsed index, 0 is stored.
            string text = comboBox_InputStep.Text;
            string[] strs = text.Split('_');
            string cmd = strs[0];

            try
            {
                Int32 stepID = 0;
                Int32 value = Int32.Parse(cmd);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == value)
                    {
                        stepID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputStepID = stepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {
        }

        //功能简介；拟合方式改变             
        private void radioButton_FixedType_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the three buttons raises this handler both when checked and when unchecked,
            // so it can run twice per switch. It reads which button is checked instead of using
            // sender, and any state with neither Point nor Line checked is taken as FIXED_ANGLE.
            if (!mInited)
                return;
            if (radioButton_Point.Checked)
            {
                mToolParam.mFixedType = ToolLogicalFixedReferParam.FixedType.FIXED_POINT;
            }
            else if (radioButton_Line.Checked)
            {
                mToolParam.mFixedType = ToolLogicalFixedReferParam.FixedType.FIXED_LINE;
            }
            else
            {
                mToolParam.mFixedType = ToolLogicalFixedReferParam.FixedType.FIXED_ANGLE;
            }

            // Both delegates are called without a null check, so they must be set on the parameter
            // object. The input-step list is not rebuilt here, even though its filter depends on
            // mFixedType.
            mToolParam.mDelModifyType(mStepInfoList, mToolParam.mFixedType);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            //结果显示  add 2017/10/17
            ShowResRegInfo();
        }


        private void checkBox_InputFixed_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // This enables the manual-entry group for any fixed type, whereas InitUI enables it
            // only for FIXED_POINT.
            if (checkBox_InputFixed.Checked)
            {
                mToolParam.mEnInputValue = true;
                groupBox_InputFixed.Enabled = true;

            }
            else
            {
                mToolParam.mEnInputValue = false;
                groupBox_InputFixed.Enabled = false;
            }

            
        }
        private void button_SetValue_Click(object sender, EventArgs e)
        {
            if (null != mToolParam.mDelSetFixedRefer)
            {
                // After the delegate runs, the result is read from mResData and shown only when
                // mValidResult is set. Otherwise the previous text stays in the box.
                mToolParam.mDelSetFixedRefer(mStepInfoList);

                if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_POINT)
                {                       
                    if (mToolParam.mValidResult)
                    {
                        // mResData keeps Y before X: index 1 is shown as X and index 0 as Y.
                        textBox_FixedValue.Text = "X: " + mToolParam.mResData[1].ToString("0.000000");
                        textBox_FixedValue.AppendText("\nY: " + mToolParam.mResData[0].ToString("0.000000"));
                 
                    }
                }
                else if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_LINE)
                {
                    if (mToolParam.mValidResult)
                    {
                        // For a line, indices 0 to 3 are shown as Y1, X1, Y2, X2.
                        textBox_FixedValue.Text = "X1: " + mToolParam.mResData[1].ToString("0.000000");
                        textBox_FixedValue.AppendText("\nY1: " + mToolParam.mResData[0].ToString("0.000000"));
                        textBox_FixedValue.AppendText("\nX2: " + mToolParam.mResData[3].ToString("0.000000"));
                        textBox_FixedValue.AppendText("\nY2: " + mToolParam.mResData[2].ToString("0.000000"));
                    }
                }
                else if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_ANGLE)
                {
                    if (mToolParam.mValidResult)
                    {
                        textBox_FixedValue.Text = "Angle: " + mToolParam.mResData[0].ToString("0.000000");
                    }
                }
            }
        }


        private void button_InputValue_Click(object sender, EventArgs e)
        {
            // Both boxes must be non-empty and parse as Double in the current culture. Text such
            // as "abc" shows the same prompt, and nothing is passed on.
            if (String.IsNullOrEmpty(textBox_InputX.Text) || String.IsNullOrEmpty(textBox_InputY.Text))
            {
                MessageBox.Show("Please Input value");
                return;
            }

            // With no delegate set, the click does nothing after the empty check.
            // textBox_FixedValue is not refreshed here.
            if (null != mToolParam.mDelSetFixedReferXY)
            {
                Double fixedX;
                Double fixedY;
                if (!Double.TryParse(textBox_InputX.Text, out fixedX) || !Double.TryParse(textBox_InputY.Text, out fixedY))
                {
                    MessageBox.Show("Please Input value");
                    return;
                }
                mToolParam.mDelSetFixedReferXY(mStepInfoList,fixedX,fixedY);
            }
        }



        private void InitUI()                                            //语言处理
        {
            // Everything inside needs mLanguage and mNewLang. Setting checkBox_InputFixed.Checked
            // and the radio buttons fires their handlers, which do nothing while mInited is false,
            // so group enablement is decided further down instead.
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputStep.Text = mLanguage.InputStep;
                button_SetValue.Text = mLanguage.LogicalLanguage.SetFixedValue;
                radioButton_Point.Text = mLanguage.LogicalLanguage.FixedPoint;
                radioButton_Line.Text = mLanguage.LogicalLanguage.FixedLine;
                // The angle and manual-input captions are built by joining MultiLangu word parts.
                radioButton_Angle.Text = mNewLang.Fixed + mNewLang.Angle;

                checkBox_InputFixed.Text = mNewLang.Input + mNewLang.Fixed + mNewLang.Value;
                checkBox_InputFixed.Checked = mToolParam.mEnInputValue;
                groupBox_InputFixed.Text = mNewLang.Input + mNewLang.Fixed + mNewLang.Value;
                button_InputValue.Text = mNewLang.Input + mNewLang.Fixed + mNewLang.Value;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // The stored fixed type selects both the radio button and the value layout. Any
                // type other than point or line is treated as angle here.
                if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_POINT)
                {
                    radioButton_Point.Checked = true;
                    if (mToolParam.mValidResult)
                    {
                        textBox_FixedValue.Text = "X: " + mToolParam.mResData[1].ToString("0.000000");
                        textBox_FixedValue.AppendText("\nY: " + mToolParam.mResData[0].ToString("0.000000"));
                    }
                }
                else if (mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_LINE)
                {
                    radioButton_Line.Checked = true;
                    if (mToolParam.mValidResult)
                    {
                        textBox_FixedValue.Text = "X1: " + mToolParam.mResData[1].ToString("0.000000");
                        textBox_FixedValue.AppendText("\nY1: " + mToolParam.mResData[0].ToString("0.000000"));
                        textBox_FixedValue.AppendText("\nX2: " + mToolParam.mResData[3].ToString("0.000000"));
                        textBox_FixedValue.AppendText("\nY2: " + mToolParam.mResData[2].ToString("0.000000"));
                    }
                }
                else
                {
                    radioButton_Angle.Checked = true;
                    if (mToolParam.mValidResult)
                    {
                        textBox_FixedValue.Text = "Angle: " + mToolParam.mResData[0].ToString("0.000000");
                    }
                }
            }

            // Manual X/Y entry is offered only for a fixed point with manual input enabled. The
            // boxes are seeded from mResData with X at index 1 and Y at index 0, using default
            // formatting rather than the six-decimal display.
            if (mToolParam != null && mToolParam.mFixedType == ToolLogicalFixedReferParam.FixedType.FIXED_POINT && mToolParam.mEnInputValue)
            {
                groupBox_InputFixed.Enabled = true;
                textBox_InputX.Text = mToolParam.mResData[1].ToString();
                textBox_InputY.Text = mToolParam.mResData[0].ToString();

            }
            else
            {
                groupBox_InputFixed.Enabled = false;
            }


            // Cleared on every refresh; nothing in this class sets it to true except the
            // ParamChanged setter.
            mParamChanged = false;
        }

    }
}
