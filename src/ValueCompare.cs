/*
 * A WinForms user control that edits the settings of a value-compare tool's parameter object:
 * which earlier step supplies the input, which step to jump to, the NG-jump flag, which kind of
 * value is compared, and the minimum and maximum bounds. The host sets ToolParam, StepInfoList,
 * Language, NewLanguage and ControlIndex. Load or InitParam then copies the parameter values into
 * the controls through InitUI, and UpdateUICtrl fills the two step combo boxes from the step list.
 * Event handlers write user edits back into mToolParam, and the value-type and bound handlers also
 * call its mDelParamChanged delegate with the step list. The shared mInited flag is cleared while
 * code fills controls, so the guarded handlers ignore those programmatic changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using ToolSet;
using hvppleDotNet;
using CommonLib;
using ResultType = CommonLib.ResType;


namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class ValueCompare : System.Windows.Forms.UserControl,InterfaceToolUIBase
    {
        #region 变量声明
        /// <summary>
        /// Guard flag: false while code is filling controls, so the guarded change handlers return
        /// early instead of writing control values back into mToolParam.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step index of this tool. UpdateUICtrl offers as input only steps listed before the first
        /// step at or above it, and the rename delegate receives it.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// InitUI resets this to false after reloading the controls.
        /// </summary>
        private bool mParamChanged;
        private bool mDrawingScreen;
        /// <summary>
        /// Holds null when the object given to ToolParam is not a ToolValueCompareParam, in which
        /// case InitUI skips all of its work.
        /// </summary>
        private ToolValueCompareParam mToolParam;

        /// <summary>
        /// Window handle passed to AttachControlUI, converted to HTuple.
        /// </summary>
        private HTuple mWind;

        private System.Windows.Forms.PictureBox mImageView;

        /// <summary>
        /// Invoked with mControlIndex once a rename is committed.
        /// </summary>
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Steps of the job; each entry supplies mStepIndex, mTool and mResList, which the
        /// combo-box code reads.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        /// <summary>
        /// Only used here for the angle radio button's caption.
        /// </summary>
        private MultiLangu mNewLang;
        private string mItemName;
        private int mItemIndex;

        #endregion

        #region 属性
        public int ControlIndex
        {
            get
            {
                return mControlIndex;
            }
            set
            {
                mControlIndex = value;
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
        public ToolParamBase ToolParam
        {
            get
            {
                return mToolParam;
            }
            set
            {
                mToolParam = value as ToolValueCompareParam;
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
        #endregion
        #region 参数改变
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
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }
        #endregion
        #region 构造加载

        public ValueCompare()
        {
            InitializeComponent();

        
        }

        /// <summary>
        /// mInited stays false during InitUI so that setting Checked and Value on controls does not
        /// echo back into mToolParam.
        /// </summary>
        private void ValueCompare_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
           
            
            mInited = false;

            InitUI();

            mInited = true;
        }

        #endregion

        #region 实现接口
        /// <summary>
        /// Rebuilds both step lists and reselects the stored steps. Items read "index_ShowName",
        /// for example "3_FindCircle", and later code parses the part before the first underscore
        /// back to a step index. The "no jump" entry is added as item 0 before the null check, so
        /// it is present even when an error is returned.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No+mLanguage.Jump);
            // Only this null check uses ToolList; the lists are built from mStepInfoList.
            if (ToolList == null)
            {
                return ResStatus.RS_GENERIC_ERROR;
            }
            // Disables the handlers so that setting SelectedIndex or Text below does not overwrite
            // the stored IDs.
            mInited = false;
            
            foreach (StepInfo si in mStepInfoList)
            {
                // Stops at the first step whose index is not below this tool's, so with
                // mControlIndex 3 and steps listed 0, 1, 2, 3, only 0 to 2 can be chosen as input.
                if (mControlIndex <= si.mStepIndex)
                {
                    break;
                }
                foreach (CalculateResult res in si.mResList)
                {
                    // A step is listed once if any of its results is a point, 2D point, circle or
                    // region type; the break prevents duplicates.
                    if (res.mResType == ResultType.RT_POINT || res.mResType == ResultType.RT_POINT_2D || 
                        res.mResType == ResultType.RT_CIRCLE||
                        res.mResType == ResultType.RT_REGION_DATA||
                        res.mResType == ResultType.RT_REGION_COMPOUNT_DATA)
                    {
                        comboBox_InputStep.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // No index limit here: any step with an int or double result can be a jump target,
            // including later ones.
            foreach (StepInfo si in mStepInfoList)
            {
                foreach (CalculateResult res in si.mResList)
                {
                    if (res.mResType == ResultType.RT_INT || res.mResType == ResultType.RT_DOUBLE)
                    {
                        comboBox_StepJump.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // The parameter stores a tool ID rather than a step index, so the ID is first mapped
            // to the step's current index, then matched against the item prefixes. If no step has
            // that ID, stepID stays 0.
            if (mToolParam.mInputStepID != 0)
            {
                int stepID = 0;
                foreach (StepInfo si in mStepInfoList)
                {
                    if (si.mTool.ToolParam.ToolID == mToolParam.mInputStepID)
                    {
                        stepID = si.mStepIndex;
                        break;
                    }
                }
                string index;
                int inputIndex;
                // There is no break, so the last matching item ends up selected; a prefix that
                // fails to parse shows its message and the loop continues.
                for (int i = 0; i < comboBox_InputStep.Items.Count; i++)
                {
                    index = comboBox_InputStep.Items[i].ToString().Split('_')[0];
                    try
                    {
                        inputIndex = Int32.Parse(index);
                        if (stepID == inputIndex)
                        {
                            comboBox_InputStep.SelectedIndex = i;
                        }
                    }
                    catch (System.SystemException ee)
                    {

                        MessageBox.Show(ee.Message);
                    }

                }



            }

            // Same ID-to-index mapping for the jump target; the loop starts at 1 to skip the "no
            // jump" entry.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int stepID = 0;
                foreach (StepInfo si in mStepInfoList)
                {
                    if (si.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepID = si.mStepIndex;
                        break;
                    }
                }
                string index;
                int inputIndex;
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string tmp = comboBox_StepJump.Items[i].ToString();
                    index = tmp.Split('_')[0];
                    try
                    {
                        inputIndex = Int32.Parse(index);
                        if (stepID == inputIndex)
                        {
                            comboBox_StepJump.Text = tmp;
                            break;
                        }
                    }
                    catch (System.SystemException ee)
                    {

                        MessageBox.Show(ee.Message);
                    }

                }

            }
            else
            {
                // With no stored jump target, the "no jump" entry is shown; the handler is
                // disabled, so the stored values are left as they are.
                comboBox_StepJump.SelectedIndex = 0;
            }



            mInited = true;
            return ResStatus.RS_SUCCESS;
        }
        /// <summary>
        /// Keeps the image control as a PictureBox (null for any other control type) and the window
        /// handle converted to HTuple.
        /// </summary>
        public ResStatus AttachControlUI(System.Windows.Forms.Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;

            mWind =(HTuple) wind;

            return ResStatus.RS_SUCCESS;
        }
        public void RunStatus() { }
        public void StopStatus() { }


        /// <summary>
        /// Same sequence as the Load handler, used to reload the controls from a parameter object
        /// the host has just set.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;

            InitUI();

            mInited = true;
            return ResStatus.RS_SUCCESS;
        }

        public ResStatus ShowResRegInfo()
        {
            return ResStatus.RS_SUCCESS;
        }
        /// <summary>
        /// Drops the references to the parameter, window, image view, steps and language; mNewLang
        /// and the rename delegate are kept. InitUI then skips its work, and the handlers need
        /// ToolParam set again.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            
            mToolParam = null; 
            mWind = null; 
            mImageView = null;
            mStepInfoList = null; 
            mLanguage = null;



            return ResStatus.RS_SUCCESS;
        }

        #endregion

        #region UI控件事件


        /// <summary>
        /// This handler has no mInited check. Checking unlocks the name box; unchecking commits its
        /// text as ShowName. If the text is empty, a message is shown and the box stays unchecked
        /// but editable, with ShowName unchanged.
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
                    // Lets the host refresh the displayed tool name for this step.
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        /// <summary>
        /// Parses the step index from the "index_Name" text, finds that step's tool ID and stores
        /// it. If no step has that index, 0 is stored; non-numeric text raises a parse exception,
        /// which is caught and shown.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string text = comboBox_InputStep.Text;
            text = text.Split('_')[0];

            try
            {
                int stepID = 0;
                int stepIndex = Int32.Parse(text);
                foreach (StepInfo si in mStepInfoList)
                {
                    if (si.mStepIndex == stepIndex)
                    {
                        stepID = si.mTool.ToolParam.ToolID;
                        break;
                    }
                }


                mToolParam.mInputStepID = stepID;

            }
            catch (System.SystemException ee)
            {

                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Item 0 means no jump: the ID is cleared and jumping is disabled. Any other item stores
        /// the target step's tool ID and enables jumping.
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
            string text = comboBox_StepJump.Text;
            text = text.Split('_')[0];

            try
            {
                int stepID = 0;
                int stepIndex = Int32.Parse(text);
                foreach (StepInfo si in mStepInfoList)
                {
                    if (si.mStepIndex == stepIndex)
                    {
                        stepID = si.mTool.ToolParam.ToolID;
                        break;
                    }
                }


                mToolParam.mJumpInfo.mJumpStepID = stepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (System.SystemException ee)
            {

                MessageBox.Show(ee.Message);
            }
        }

      

        /// <summary>
        /// Copies the checkbox state into mNGJumpFlag.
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
        /// Each radio button is wired here, and CheckedChanged fires on both the button losing and
        /// the one gaining the check. A switch therefore runs this twice, with the same result. If
        /// none of the first five buttons is checked, the type falls back to CT_ANGLE.
        /// </summary>
        private void radioButton_ValueType_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;

            }

            if (radioButton_Value.Checked)
            {
                mToolParam.mType = ToolValueCompareParam.CompareType.CT_VALUE;
            }
            else if (radioButton_X.Checked)
            {
                mToolParam.mType = ToolValueCompareParam.CompareType.CT_X;
            }
            else if (radioButton_Y.Checked)
            {
                mToolParam.mType = ToolValueCompareParam.CompareType.CT_Y;
            }
            else if (radioButton_Area.Checked)
            {
                mToolParam.mType = ToolValueCompareParam.CompareType.CT_AREA;
            }
            else if (radioButton_Radius.Checked)
            {
                mToolParam.mType = ToolValueCompareParam.CompareType.CT_RADIUS;
            }
            else
            {
                mToolParam.mType = ToolValueCompareParam.CompareType.CT_ANGLE;
            }
            // Notifies the parameter's delegate with the step list; mDelParamChanged must be set
            // before the user changes the type.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();

        }

        /// <summary>
        /// Converts the decimal to double via its string form and notifies the parameter's
        /// delegate. Nothing here keeps the minimum at or below the maximum.
        /// </summary>
        private void numericUpDown_MinValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            
            mToolParam.mMinValue = Convert.ToDouble(numericUpDown_MinValue.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Same path as the minimum handler, writing mMaxValue.
        /// </summary>
        private void numericUpDown_MaxValue_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;

            }
            mToolParam.mMaxValue = Convert.ToDouble(numericUpDown_MaxValue.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        #region 语言
        /// <summary>
        /// Runs only when mToolParam is set, and then needs mLanguage and mNewLang to be non-null.
        /// It applies the language strings, then copies the parameter values into the controls.
        /// Values outside a spin box's Minimum or Maximum make the Value assignment throw.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                #region 设置语言
                //界面按钮
                tabPageSetting.Text = mLanguage.Settings;


                // The header label shows the tool name followed by its ID.
                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.textBox_Rename.Text = mToolParam.ShowName;
                this.checkBox_Rename.Text = mLanguage.Rename;
                label_InputStep.Text = mLanguage.InputStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                groupBox_ValueType.Text = mLanguage.Value + mLanguage.Type;

                radioButton_Value.Text = mLanguage.Value;
                radioButton_Area.Text = mLanguage.ToolInspectGrayLang.Area;
                radioButton_Radius.Text = mLanguage.LocateCircleLanguage.Radius;
                radioButton_Angle.Text = mNewLang.Angle;

                label_MinValue.Text = mLanguage.MinValue;
                label_MaxValue.Text = mLanguage.MaxValue;


                #endregion
                //界面数据
                checkBox_Rename.Checked = false;
                // Rename always starts locked; the user must tick the checkbox to edit the name.
                textBox_Rename.Enabled = false;

                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
                // Converts the stored doubles to decimal for the spin boxes.
                numericUpDown_MinValue.Value = System.Convert.ToDecimal(mToolParam.mMinValue);
                numericUpDown_MaxValue.Value = System.Convert.ToDecimal(mToolParam.mMaxValue);
                // Any type other than the five tested maps to the angle button, matching the
                // handler's fallback.
                if (mToolParam.mType == ToolValueCompareParam.CompareType.CT_VALUE)
                {
                    radioButton_Value.Checked = true;
                }
                else if (mToolParam.mType == ToolValueCompareParam.CompareType.CT_X)
                {
                    radioButton_X.Checked = true;
                }
                else if (mToolParam.mType == ToolValueCompareParam.CompareType.CT_Y)
                {
                    radioButton_Y.Checked = true;
                }
                else if (mToolParam.mType == ToolValueCompareParam.CompareType.CT_AREA)
                {
                    radioButton_Area.Checked = true;
                }
                else if (mToolParam.mType == ToolValueCompareParam.CompareType.CT_RADIUS)
                {
                    radioButton_Radius.Checked = true;
                }
                else
                {
                    radioButton_Angle.Checked = true;
                }

                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

            }

            // Marks the freshly loaded state as unchanged.
            mParamChanged = false;
        }
        #endregion

     
    }
}
