/*
 * Provides the WinForms editor panel for a profile-measurement tool whose settings live in a
 * ToolProfileParam object. The host assigns ToolParam, Language, StepInfoList and ControlIndex.
 * Load or InitParam then copies the parameter values into the controls, and UpdateUICtrl fills the
 * step-selection combo boxes from the step list. Event handlers write user edits back into the
 * parameter object, either directly or through delegates stored on it, such as the ROI draw,
 * center, radius and param-changed delegates. While code fills controls, the mInited flag is
 * cleared so the change events it raises return early and write nothing back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using hvppleDotNet;
using CommonLib;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// Kept out of the designer toolbox. The host creates one instance per tool step and drives it
    /// through the InterfaceToolUIBase members below.
    /// </summary>
    [ToolboxItem(false)]
    public class ProfileMeasure : UserControl, InterfaceToolUIBase
    {
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// The setter casts with 'as', so a parameter object of any other ToolParamBase type leaves
        /// mToolParam null. InitUI then skips all of its control setup.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            set { mToolParam = value as ToolProfileParam; }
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

        /// <summary>
        /// InitUI resets this flag to false; nothing else in this control sets it.
        /// </summary>
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        /// <summary>
        /// Reads true only while an ROI draw delegate runs inside button_DrawROI_Click. It blocks a
        /// second click from starting another draw meanwhile.
        /// </summary>
        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }

        #region 成员变量
        /// <summary>
        /// Guard for every edit handler. It is false while code assigns control values, so the
        /// events raised by those assignments do not echo the values back into mToolParam or fire
        /// the param-changed delegate.
        /// </summary>
        private bool mInited;
        private int mControlIndex;      //控件ID
        private bool mParamChanged;         //工具参数变化标志 
        private bool mDrawingScreen;        //正在手动编辑界面标志

        private ToolProfileParam mToolParam;    //参数结构体变量
        private PictureBox mImageView;      //关联的图像显示控件
        /// <summary>
        /// Built by AttachControlUI from the long window handle passed in by the host.
        /// </summary>
        private HTuple mWind;               //关联的图像窗口

        private RenameToolDelegate mDelRenameTool;          //改名委托
        private List<StepInfo> mStepInfoList;               //步骤信息列表

        private ToolUILanguage mLanguage;       //界面语言
        private MultiLangu mNewLang;//新语言

        private IContainer components;
        private TabPage tabPage_Set;
        private TextBox textBox_Rename;
        private CheckBox checkBox_Rename;
        private Label label_Rename;
        private GroupBox groupBox_ROISet;
        private NumericUpDown numericUpDown_CenterY;
        private NumericUpDown numericUpDown_Radius;
        private Button button_DrawROI;
        private NumericUpDown numericUpDown_CenterX;
        private ComboBox comboBox_ROIType;
        private ComboBox comboBox_DatumStep;
        private ComboBox comboBox_InputStep;

        private TabControl tabControl_Defect;
        private Label label_CenterYOffset;
        private Label label_RadiusModify;
        private Label label_CenterXOffset;
        private Label label_ROIType;
        private Label label_InputImageStep;
        private Label label_InputDatumStep;
        private Label label_Model;
        private ComboBox comboBox_ModelLocate;
        private Label label_JumpStep;
        private ComboBox comboBox_StepJump;
        private CheckBox checkBox_NGJump;
        private CheckBox checkBox_ShowResult;
        private RichTextBox richTextBox_ToolResInfo;
        private Label label_CountourMax;
        private NumericUpDown numericUpDown_Profile;
        private Label label_Offset;
        private NumericUpDown numericUpDown_Offset;
        private Label label_Datumplane;
        private NumericUpDown numericUpDown_Datumplane;
        private CheckBox checkBox_LuminImage;
        private NumericUpDown numericUpDown_AnnulusWidth;
        private Label label_AnnulusWidth;
        #endregion

        #region 公有函数

        public ProfileMeasure()
        {
            InitializeComponent();
        }

        #endregion

        #region 私有函数

        /// <summary>
        /// Runs on the control's Load event. It performs the first InitUI pass with mInited false,
        /// then enables the handlers.
        /// </summary>
        private void Measure3D_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();

            mInited = true;
        }

        private ResStatus UpateAlignData()
        {
            return ResStatus.ST_OK;
        }

        #endregion

        #region 接口函数

        /// <summary>
        /// Rebuilds the four step combo boxes and selects the entries matching the tool IDs stored
        /// in mToolParam. Every item is the text "stepIndex_ShowName", so step 3 named "Blob"
        /// becomes "3_Blob". Later code recovers 3 by splitting at '_' and parsing the first part.
        /// The stored parameters hold tool IDs rather than step indices, so each selection first
        /// maps the tool ID to its step index. The combos are cleared and get their "none" entries
        /// before the null check, so a null ToolList still leaves them reset.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputStep.Items.Clear();
            comboBox_DatumStep.Items.Clear();
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);

            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.ERR_INVALID_PARAM;
            }

            // From here until the end, assigning Text or SelectedIndex raises
            // SelectedIndexChanged. With mInited false those handlers return at once, so the IDs
            // are not rewritten while the lists are filled.
            mInited = false;
            // Only steps before this control's own position are offered as inputs. The loop stops
            // at the first step whose index is not below mControlIndex.
            foreach (StepInfo stepInfo in mStepInfoList)
            {
                if (mControlIndex <= stepInfo.mStepIndex) //到自己就退出    
                    break;

                // A step is listed once as an image source if any of its results is an image
                // pointer; the break prevents duplicates when a step yields several images.
                foreach (CalculateResult calcResult in stepInfo.mResList)
                {
                    if (calcResult.mResType == ResultType.IMAGE_PTR)
                    {
                        comboBox_InputStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                if (stepInfo.mToolType == ToolType.TOOL_DATUM)
                {
                    comboBox_DatumStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                }
                if (stepInfo.mToolType == ToolType.TOOL_LOCATE)
                {
                    comboBox_ModelLocate.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                    // When no model step is stored and the user has not chosen "no locate", the
                    // first locate step found is adopted automatically. The inner search finds the
                    // entry with the same step index, so the stored value is that step's tool ID.
                    if ((mToolParam.mInputModelStepID == 0) && (!mToolParam.mNoNeedModel))
                    {
                        foreach (StepInfo stepTemp in mStepInfoList)
                        {
                            if (stepTemp.mStepIndex == stepInfo.mStepIndex)
                            {
                                mToolParam.mInputModelStepID = stepTemp.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }
                }
            }

            // Unlike the input lists, jump targets come from every step, including this one and
            // those after it. A step qualifies once if it produces a break or continue result.
            foreach (StepInfo stepInfo in mStepInfoList)
            {
                foreach (CalculateResult calcResult in stepInfo.mResList)
                {
                    if (calcResult.mResType == ResultType.BOOL_BREAK ||
                        calcResult.mResType == ResultType.BOOL_CONTINUE)
                    {
                        comboBox_StepJump.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            //输入图像步骤显示
            if (mToolParam.mInputImageStepID != 0)
            {
                // If no step carries the stored tool ID, stepNum stays 0 and only an item prefixed
                // "0" could match. A prefix that fails to parse throws; the exception is shown and
                // the loop goes on to the next item.
                string strNum = "";
                int stepNum = 0;
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        stepNum = stepTemp.mStepIndex;
                        break;
                    }
                }
                foreach (string strTypeTemp in comboBox_InputStep.Items)
                {
                    strNum = strTypeTemp.Split('_')[0];
                    try
                    {
                        int intNum = int.Parse(strNum);
                        if (stepNum == intNum)
                        {
                            comboBox_InputStep.Text = strTypeTemp;
                            break;
                        }
                    }
                    catch (SystemException error)
                    {
                        MessageBox.Show(error.Message);
                    }
                }
            }

            //输入基准面步骤显示
            if (mToolParam.mInputDatumplaneStepID != 0)
            {
                string strNum = "";
                int stepNum = 0;
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mTool.ToolParam.ToolID == mToolParam.mInputDatumplaneStepID)
                    {
                        stepNum = stepTemp.mStepIndex;
                        break;
                    }
                }

                for (int i = 0; i < comboBox_DatumStep.Items.Count; i++)
                {
                    string strTypeTemp = comboBox_DatumStep.Items[i].ToString();
                    strNum = strTypeTemp.Split('_')[0];
                    try
                    {
                        int intNum = int.Parse(strNum);
                        if (stepNum == intNum)
                        {
                            comboBox_DatumStep.Text = strTypeTemp;
                            break;
                        }
                    }
                    catch (SystemException error)
                    {
                        MessageBox.Show(error.Message);
                    }
                }
            }

            if (mToolParam.mInputModelStepID != 0)
            {
                string strNum = "";
                int stepNum = 0;
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        stepNum = stepTemp.mStepIndex;
                        break;
                    }
                }
                {
                    {
                        bool find = false;
                        // Index 0 is the "no locate" entry added at the top, which has no numeric
                        // prefix, so the search starts at 1.
                        for (int i = 1; i < comboBox_ModelLocate.Items.Count; i++)
                        {
                            string strTypeTemp = comboBox_ModelLocate.Items[i].ToString();
                            strNum = strTypeTemp.Split('_')[0];
                            try
                            {
                                int intNum = int.Parse(strNum);
                                if (stepNum == intNum)
                                {
                                    comboBox_ModelLocate.Text = strTypeTemp;
                                    find = true;
                                    break;
                                }
                            }
                            catch (SystemException error)
                            {
                                MessageBox.Show(error.Message);
                            }
                        }
                        // When the stored locate step is no longer in the list, selection falls
                        // back to "no locate" and the ID is cleared. mNoNeedModel is left
                        // unchanged because the handler is suppressed.
                        if (!find)
                        {
                            comboBox_ModelLocate.SelectedIndex = 0;
                            mToolParam.mInputModelStepID = 0;
                        }
                    }
                }
            }

            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string strNum = "";
                int stepNum = 0;
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepNum = stepTemp.mStepIndex;
                        break;
                    }
                }
                {
                    {
                        // The search starts at 1 to skip the "no jump" entry at index 0.
                        for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                        {
                            string strTypeTemp = comboBox_StepJump.Items[i].ToString();
                            strNum = strTypeTemp.Split('_')[0];
                            try
                            {
                                int intNum = int.Parse(strNum);
                                if (stepNum == intNum)
                                {
                                    comboBox_StepJump.Text = strTypeTemp;
                                    break;
                                }
                            }
                            catch (SystemException error)
                            {
                                MessageBox.Show(error.Message);
                            }
                        }
                    }
                }
            }
            else
            {
                // No jump step stored, so the "no jump" entry is shown.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.ST_OK;
        }

        /// <summary>
        /// The image control is cast with 'as', so anything other than a PictureBox is stored as
        /// null. The handle is wrapped as an HTuple for the image library.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;

            return ResStatus.ST_OK;
        }

        /// <summary>
        /// While the program runs, the ROI cannot be redrawn; StopStatus re-enables the button.
        /// </summary>
        public void RunStatus()
        {
            button_DrawROI.Enabled = false;
        }

        public void StopStatus()
        {
            button_DrawROI.Enabled = true;
        }

        /// <summary>
        /// Re-reads every value from mToolParam into the controls, for example after the host swaps
        /// in a different parameter object.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.ST_OK;
        }

        /// <summary>
        /// Shows the tool's result text. A null or empty mResInfo leaves the box empty.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            richTextBox_ToolResInfo.Clear();
            if (mToolParam.mResInfo != null && mToolParam.mResInfo != "")
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }

            return ResStatus.ST_OK;
        }

        /// <summary>
        /// Drops the references this control holds. ToolParam, Language and the step list must be
        /// assigned again before InitParam or UpdateUICtrl can run.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.ST_OK;
        }

        #endregion

        #region 窗口事件

        /// <summary>
        /// Checking the box unlocks the name field; unchecking commits the typed name and calls the
        /// rename delegate with this control's index so the host can update its display. An empty
        /// name shows a prompt and stores nothing. This handler has no mInited guard, so when
        /// InitUI clears a checked box it runs too and writes back the text box, which InitUI has
        /// just reset to ShowName.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                //执行改名操作
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                //通知改名
                if (mDelRenameTool != null)
                {
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        private void checkBox_ROIEn_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
        }

        /// <summary>
        /// Changing the ROI type stores nothing. The selected index is read only when the draw
        /// button is clicked.
        /// </summary>
        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
        }

        /// <summary>
        /// Starts interactive ROI drawing through the delegate matching the selected type. Indexes
        /// 0 to 3 follow the order in which InitUI fills the ROI type combo: rectangle, vector
        /// rectangle, circle, annulus. With no selection (-1), nothing is drawn.
        /// </summary>
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mDrawingScreen == true)
            {
                return;
            }
            mImageView.Focus();//防止鼠标移动到PictureBox外面

            if (comboBox_ROIType.SelectedIndex == 0)//矩形ROI1
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRect();
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 1)//矩形ROI2
            {
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRectEx();
                mDrawingScreen = false;
                mInited = true;
            }
            else if (comboBox_ROIType.SelectedIndex == 2)//圆形ROI
            {
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiCircle();
                mDrawingScreen = false;
                // The radius box is refreshed from the drawn circle while mInited is false, so its
                // handler does not send the value back through mDelModifyRadius. The (int) cast
                // truncates: a radius of 120.7 shows as 120.
                numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                mInited = true;
            }
            else if (comboBox_ROIType.SelectedIndex == 3)//环形ROI
            {
                mInited = false;
                double AnnulusWidth;
                try
                {
                    // The annulus thickness typed before drawing is passed to the draw delegate.
                    // Afterwards both radius and thickness boxes are refreshed from what was
                    // actually drawn.
                    AnnulusWidth = double.Parse(numericUpDown_AnnulusWidth.Value.ToString());
                }
                catch (System.Exception)
                {
                    MessageBox.Show("请输入圆环厚度");
                    return;
                }
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiAnnulus(AnnulusWidth);
                mDrawingScreen = false;
                numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                numericUpDown_AnnulusWidth.Value = (int)mToolParam.mRoiParam.AnnulusWidth;
                mInited = true;
            }

            // Re-enables the handlers on every path, including the rectangle branch, which never
            // cleared the flag.
            mInited = true;
        }

        /// <summary>
        /// Maps the chosen "stepIndex_Name" entry back to that step's tool ID. For example,
        /// "2_Image" yields step 2, and if that step's tool has ID 17, mInputImageStepID becomes
        /// 17. If no step has the parsed index, 0 is stored.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            string strNum = comboBox_InputStep.Text;
            strNum = strNum.Split('_')[0];
            try
            {
                int intNum = 0;
                int index = 0;
                int stepIndex = int.Parse(strNum);
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mStepIndex == stepIndex)
                    {
                        index = stepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                intNum = index;
                mToolParam.mInputImageStepID = intNum;
            }
            catch (SystemException error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Wired to the datum-plane combo. After storing the datum tool ID, it reloads the center
        /// offset boxes from mOffsetX and mOffsetY. Because mInited is true here, any box whose
        /// value actually changes fires its center handler, which resends both coordinates and
        /// raises param-changed.
        /// </summary>
        private void comboBox_LocationPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            string strNum = comboBox_DatumStep.Text;
            strNum = strNum.Split('_')[0];
            try
            {
                int intNum = 0;
                int index = 0;
                int stepIndex = int.Parse(strNum);
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mStepIndex == stepIndex)
                    {
                        index = stepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                intNum = index;
                mToolParam.mInputDatumplaneStepID = intNum;
                numericUpDown_CenterY.Value = (decimal)mToolParam.mOffsetY;
                numericUpDown_CenterX.Value = (decimal)mToolParam.mOffsetX;
            }
            catch (SystemException error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Index 0 is "no locate". It clears the model ID and sets mNoNeedModel, so UpdateUICtrl
        /// stops auto-selecting a locate step. Choosing a real locate step stores its ID but leaves
        /// mNoNeedModel as it was.
        /// </summary>
        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            if (comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
                return;
            }
            string strNum = comboBox_ModelLocate.Text;
            strNum = strNum.Split('_')[0];
            try
            {
                int intNum = 0;
                int index = 0;
                int stepIndex = int.Parse(strNum);
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mStepIndex == stepIndex)
                    {
                        index = stepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                intNum = index;
                mToolParam.mInputModelStepID = intNum;
            }
            catch (SystemException error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Index 0 disables jumping and clears the target. Any other entry stores the target step's
        /// tool ID and enables the jump.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string strNum = comboBox_StepJump.Text;
            strNum = strNum.Split('_')[0];
            try
            {
                int intNum = 0;
                int index = 0;
                int stepIndex = int.Parse(strNum);
                foreach (StepInfo stepTemp in mStepInfoList)
                {
                    if (stepTemp.mStepIndex == stepIndex)
                    {
                        index = stepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                intNum = index;
                mToolParam.mJumpInfo.mJumpStepID = intNum;
                mToolParam.mJumpInfo.mJumpEnable = true;

            }
            catch (SystemException error)
            {
                MessageBox.Show(error.Message);
            }
        }

        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_NGJump.Checked == true)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }

        /// <summary>
        /// Checked means the luminance image is used, stored as mDeepthMap false. The change is
        /// reported through the param-changed delegate with the step list.
        /// </summary>
        private void checkBox_LuminImage_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_LuminImage.Checked == true)
            {
                mToolParam.mDeepthMap = false;
            }
            else
            {
                mToolParam.mDeepthMap = true;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both coordinates are always sent together, so editing X also resends the current Y, and
        /// editing Y resends X. The param-changed delegate then runs and the result text is
        /// refreshed.
        /// </summary>
        private void numericUpDown_CenterX_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            int intCenterX = Convert.ToInt32(numericUpDown_CenterX.Value);
            int intCenterY = Convert.ToInt32(numericUpDown_CenterY.Value);
            mToolParam.mDelModifyCenter(intCenterX, intCenterY);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        private void numericUpDown_CenterY_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            int intCenterX = Convert.ToInt32(numericUpDown_CenterX.Value);
            int intCenterY = Convert.ToInt32(numericUpDown_CenterY.Value);
            mToolParam.mDelModifyCenter(intCenterX, intCenterY);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Follows the same pattern as the center handlers: the whole-number radius goes through
        /// the modify delegate, then param-changed and the result text refresh.
        /// </summary>
        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            int intRadius = Convert.ToInt32(numericUpDown_Radius.Value);

            mToolParam.mDelModifyRadius(intRadius);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Wired to numericUpDown_Offset and stores mProfileOffset. Like the next three handlers,
        /// it writes the field directly and does not call the param-changed delegate.
        /// </summary>
        private void numericUpDown_HeightScale_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            mToolParam.mProfileOffset = Convert.ToDouble(numericUpDown_Offset.Value);
        }

        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            mToolParam.mRoiParam.AnnulusWidth = Convert.ToDouble(numericUpDown_AnnulusWidth.Value);
        }

        private void numericUpDown_Datumplane_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            mToolParam.mDatumplane = Convert.ToDouble(numericUpDown_Datumplane.Value);
        }

        /// <summary>
        /// The profile box allows 0 to 10 with three decimals, so mProfileValue stays within that
        /// range when set from here.
        /// </summary>
        private void numericUpDown_Profile_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            mToolParam.mProfileValue = Convert.ToDouble(numericUpDown_Profile.Value);
        }

        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_ShowResult.Checked == true)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        #endregion

        #region 内部函数

        /// <summary>
        /// Copies language strings and parameter values into the controls. When mToolParam is null
        /// only mParamChanged is reset, and when it is set, mLanguage must also be set. Callers
        /// clear mInited first so the assignments below do not trigger write-back.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                groupBox_ROISet.Text = mLanguage.ROIParam;
                label_ROIType.Text = mLanguage.ROIType;
                button_DrawROI.Text = mLanguage.SetROI;
                label_CenterXOffset.Text = mLanguage.CenterXOffset;
                label_CenterYOffset.Text = mLanguage.CenterYOffset;
                label_RadiusModify.Text = mLanguage.RadiusModify;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_Model.Text = mLanguage.InputModelStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                // Replaces the three designer items with four localized ones. This order defines
                // the index-to-type mapping used by button_DrawROI_Click and by the selection
                // below.
                comboBox_ROIType.Items.Clear();
                comboBox_ROIType.Items.Add(mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(mLanguage.ROIVectorRect);
                comboBox_ROIType.Items.Add(mLanguage.ROICircle);
                comboBox_ROIType.Items.Add(mLanguage.ROIAnnulus);
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();

                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                comboBox_ROIType.Enabled = true;

                // A tool already in a debug run starts with drawing disabled, the same state
                // RunStatus sets.
                if (mToolParam.DebugRunFlag)
                {
                    button_DrawROI.Enabled = false;
                }
                else
                {
                    button_DrawROI.Enabled = true;
                }
                // Clearing the items left no selection, so an ROI type outside these four keeps
                // the combo empty.
                if (mToolParam.mRoiParam.RoiType == ROIType.ROI_SQUARE)
                {
                    comboBox_ROIType.SelectedIndex = 0;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.ROI_SQUARE2)
                {
                    comboBox_ROIType.SelectedIndex = 1;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.ROI_CIRCLE)
                {
                    comboBox_ROIType.SelectedIndex = 2;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.ROI_ANNULUS)
                {
                    comboBox_ROIType.SelectedIndex = 3;
                }

                if (mToolParam.mDeepthMap)
                {
                    checkBox_LuminImage.Checked = false;
                }
                else
                {
                    checkBox_LuminImage.Checked = true;
                }

                numericUpDown_CenterX.Value = (decimal)mToolParam.mOffsetX;
                numericUpDown_CenterY.Value = (decimal)mToolParam.mOffsetY;
                numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                // The offset box is assigned twice; the later assignment from mProfileOffset is
                // the value it ends up showing, matching the field its handler writes.
                numericUpDown_Offset.Value = Convert.ToDecimal(mToolParam.mHeightScale);
                numericUpDown_Datumplane.Value = Convert.ToDecimal(mToolParam.mDatumplane);
                numericUpDown_Profile.Value = Convert.ToDecimal(mToolParam.mProfileValue);
                numericUpDown_Offset.Value = Convert.ToDecimal(mToolParam.mProfileOffset);
                numericUpDown_AnnulusWidth.Value = Convert.ToDecimal(mToolParam.mRoiParam.AnnulusWidth);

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
            this.mParamChanged = false;

        }

        #endregion

        /// <summary>
        /// Disposes the designer component container when disposing managed resources, then lets
        /// the base control release its own.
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
        /// Designer layout code. The center boxes span -9000 to 9000, while radius and annulus
        /// thickness take whole numbers from 0 to 99999. The Offset and Datumplane boxes use the
        /// default 0 to 100 range with four decimals. Several handlers are wired across names: the
        /// Offset box calls the HeightScale handler, the datum combo calls the LocationPoint
        /// handler, and Load calls Measure3D_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.checkBox_LuminImage = new System.Windows.Forms.CheckBox();
            this.label_Datumplane = new System.Windows.Forms.Label();
            this.numericUpDown_Datumplane = new System.Windows.Forms.NumericUpDown();
            this.label_Offset = new System.Windows.Forms.Label();
            this.numericUpDown_Offset = new System.Windows.Forms.NumericUpDown();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_CountourMax = new System.Windows.Forms.Label();
            this.numericUpDown_Profile = new System.Windows.Forms.NumericUpDown();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputDatumStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.groupBox_ROISet = new System.Windows.Forms.GroupBox();
            this.numericUpDown_AnnulusWidth = new System.Windows.Forms.NumericUpDown();
            this.label_AnnulusWidth = new System.Windows.Forms.Label();
            this.label_CenterYOffset = new System.Windows.Forms.Label();
            this.label_RadiusModify = new System.Windows.Forms.Label();
            this.numericUpDown_CenterY = new System.Windows.Forms.NumericUpDown();
            this.label_CenterXOffset = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.label_ROIType = new System.Windows.Forms.Label();
            this.button_DrawROI = new System.Windows.Forms.Button();
            this.numericUpDown_CenterX = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ROIType = new System.Windows.Forms.ComboBox();
            this.comboBox_DatumStep = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Datumplane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Profile)).BeginInit();
            this.groupBox_ROISet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.checkBox_LuminImage);
            this.tabPage_Set.Controls.Add(this.label_Datumplane);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Datumplane);
            this.tabPage_Set.Controls.Add(this.label_Offset);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Offset);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.label_CountourMax);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Profile);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputDatumStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.groupBox_ROISet);
            this.tabPage_Set.Controls.Add(this.comboBox_DatumStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_LuminImage
            // 
            this.checkBox_LuminImage.AutoSize = true;
            this.checkBox_LuminImage.Location = new System.Drawing.Point(9, 415);
            this.checkBox_LuminImage.Name = "checkBox_LuminImage";
            this.checkBox_LuminImage.Size = new System.Drawing.Size(77, 25);
            this.checkBox_LuminImage.TabIndex = 147;
            this.checkBox_LuminImage.Text = "亮度图";
            this.checkBox_LuminImage.UseVisualStyleBackColor = true;
            this.checkBox_LuminImage.CheckedChanged += new System.EventHandler(this.checkBox_LuminImage_CheckedChanged);
            // 
            // label_Datumplane
            // 
            this.label_Datumplane.Location = new System.Drawing.Point(142, 356);
            this.label_Datumplane.Name = "label_Datumplane";
            this.label_Datumplane.Size = new System.Drawing.Size(124, 21);
            this.label_Datumplane.TabIndex = 146;
            this.label_Datumplane.Text = "设定高度";
            this.label_Datumplane.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Datumplane
            // 
            this.numericUpDown_Datumplane.DecimalPlaces = 4;
            this.numericUpDown_Datumplane.Location = new System.Drawing.Point(142, 380);
            this.numericUpDown_Datumplane.Name = "numericUpDown_Datumplane";
            this.numericUpDown_Datumplane.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Datumplane.TabIndex = 145;
            this.numericUpDown_Datumplane.ValueChanged += new System.EventHandler(this.numericUpDown_Datumplane_ValueChanged);
            // 
            // label_Offset
            // 
            this.label_Offset.Location = new System.Drawing.Point(9, 356);
            this.label_Offset.Name = "label_Offset";
            this.label_Offset.Size = new System.Drawing.Size(124, 21);
            this.label_Offset.TabIndex = 144;
            this.label_Offset.Text = "偏置值";
            this.label_Offset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Offset
            // 
            this.numericUpDown_Offset.DecimalPlaces = 4;
            this.numericUpDown_Offset.Location = new System.Drawing.Point(9, 380);
            this.numericUpDown_Offset.Name = "numericUpDown_Offset";
            this.numericUpDown_Offset.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Offset.TabIndex = 143;
            this.numericUpDown_Offset.ValueChanged += new System.EventHandler(this.numericUpDown_HeightScale_ValueChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 508);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 41);
            this.richTextBox_ToolResInfo.TabIndex = 142;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_CountourMax
            // 
            this.label_CountourMax.Location = new System.Drawing.Point(142, 412);
            this.label_CountourMax.Name = "label_CountourMax";
            this.label_CountourMax.Size = new System.Drawing.Size(124, 21);
            this.label_CountourMax.TabIndex = 141;
            this.label_CountourMax.Text = "最大轮廓度";
            this.label_CountourMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Profile
            // 
            this.numericUpDown_Profile.DecimalPlaces = 3;
            this.numericUpDown_Profile.Location = new System.Drawing.Point(142, 436);
            this.numericUpDown_Profile.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Profile.Name = "numericUpDown_Profile";
            this.numericUpDown_Profile.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Profile.TabIndex = 140;
            this.numericUpDown_Profile.ValueChanged += new System.EventHandler(this.numericUpDown_Profile_ValueChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(9, 477);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(9, 446);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(9, 300);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(9, 324);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(142, 300);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 100;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(142, 324);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 99;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 244);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputDatumStep
            // 
            this.label_InputDatumStep.Location = new System.Drawing.Point(141, 244);
            this.label_InputDatumStep.Name = "label_InputDatumStep";
            this.label_InputDatumStep.Size = new System.Drawing.Size(138, 21);
            this.label_InputDatumStep.TabIndex = 57;
            this.label_InputDatumStep.Text = "输入基准面步骤";
            this.label_InputDatumStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(132, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(176, 29);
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
            // groupBox_ROISet
            // 
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_CenterYOffset);
            this.groupBox_ROISet.Controls.Add(this.label_RadiusModify);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterY);
            this.groupBox_ROISet.Controls.Add(this.label_CenterXOffset);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_Radius);
            this.groupBox_ROISet.Controls.Add(this.label_ROIType);
            this.groupBox_ROISet.Controls.Add(this.button_DrawROI);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterX);
            this.groupBox_ROISet.Controls.Add(this.comboBox_ROIType);
            this.groupBox_ROISet.Location = new System.Drawing.Point(6, 41);
            this.groupBox_ROISet.Name = "groupBox_ROISet";
            this.groupBox_ROISet.Size = new System.Drawing.Size(302, 200);
            this.groupBox_ROISet.TabIndex = 37;
            this.groupBox_ROISet.TabStop = false;
            this.groupBox_ROISet.Text = "ROI设置";
            // 
            // numericUpDown_AnnulusWidth
            // 
            this.numericUpDown_AnnulusWidth.Location = new System.Drawing.Point(139, 161);
            this.numericUpDown_AnnulusWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_AnnulusWidth.Name = "numericUpDown_AnnulusWidth";
            this.numericUpDown_AnnulusWidth.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_AnnulusWidth.TabIndex = 61;
            this.numericUpDown_AnnulusWidth.ValueChanged += new System.EventHandler(this.numericUpDown_AnnulusWidth_ValueChanged);
            // 
            // label_AnnulusWidth
            // 
            this.label_AnnulusWidth.Location = new System.Drawing.Point(139, 137);
            this.label_AnnulusWidth.Name = "label_AnnulusWidth";
            this.label_AnnulusWidth.Size = new System.Drawing.Size(127, 21);
            this.label_AnnulusWidth.TabIndex = 62;
            this.label_AnnulusWidth.Text = "环形厚度";
            this.label_AnnulusWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_CenterYOffset
            // 
            this.label_CenterYOffset.Location = new System.Drawing.Point(139, 81);
            this.label_CenterYOffset.Name = "label_CenterYOffset";
            this.label_CenterYOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterYOffset.TabIndex = 59;
            this.label_CenterYOffset.Text = "中心Y修正";
            this.label_CenterYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RadiusModify
            // 
            this.label_RadiusModify.Location = new System.Drawing.Point(6, 137);
            this.label_RadiusModify.Name = "label_RadiusModify";
            this.label_RadiusModify.Size = new System.Drawing.Size(127, 21);
            this.label_RadiusModify.TabIndex = 60;
            this.label_RadiusModify.Text = "直径修正";
            this.label_RadiusModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CenterY
            // 
            this.numericUpDown_CenterY.Location = new System.Drawing.Point(139, 105);
            this.numericUpDown_CenterY.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDown_CenterY.Minimum = new decimal(new int[] {
            9000,
            0,
            0,
            -2147483648});
            this.numericUpDown_CenterY.Name = "numericUpDown_CenterY";
            this.numericUpDown_CenterY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterY.TabIndex = 43;
            this.numericUpDown_CenterY.ValueChanged += new System.EventHandler(this.numericUpDown_CenterY_ValueChanged);
            // 
            // label_CenterXOffset
            // 
            this.label_CenterXOffset.Location = new System.Drawing.Point(6, 81);
            this.label_CenterXOffset.Name = "label_CenterXOffset";
            this.label_CenterXOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterXOffset.TabIndex = 58;
            this.label_CenterXOffset.Text = "中心X修正";
            this.label_CenterXOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Radius
            // 
            this.numericUpDown_Radius.Location = new System.Drawing.Point(6, 161);
            this.numericUpDown_Radius.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            this.numericUpDown_Radius.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Radius.TabIndex = 45;
            this.numericUpDown_Radius.ValueChanged += new System.EventHandler(this.numericUpDown_Radius_ValueChanged);
            // 
            // label_ROIType
            // 
            this.label_ROIType.Location = new System.Drawing.Point(6, 25);
            this.label_ROIType.Name = "label_ROIType";
            this.label_ROIType.Size = new System.Drawing.Size(121, 21);
            this.label_ROIType.TabIndex = 54;
            this.label_ROIType.Text = "ROI 类型";
            this.label_ROIType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_DrawROI
            // 
            this.button_DrawROI.Location = new System.Drawing.Point(139, 40);
            this.button_DrawROI.Name = "button_DrawROI";
            this.button_DrawROI.Size = new System.Drawing.Size(127, 38);
            this.button_DrawROI.TabIndex = 17;
            this.button_DrawROI.Text = "设置ROI";
            this.button_DrawROI.UseVisualStyleBackColor = true;
            this.button_DrawROI.Click += new System.EventHandler(this.button_DrawROI_Click);
            // 
            // numericUpDown_CenterX
            // 
            this.numericUpDown_CenterX.Location = new System.Drawing.Point(6, 105);
            this.numericUpDown_CenterX.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDown_CenterX.Minimum = new decimal(new int[] {
            9000,
            0,
            0,
            -2147483648});
            this.numericUpDown_CenterX.Name = "numericUpDown_CenterX";
            this.numericUpDown_CenterX.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterX.TabIndex = 41;
            this.numericUpDown_CenterX.ValueChanged += new System.EventHandler(this.numericUpDown_CenterX_ValueChanged);
            // 
            // comboBox_ROIType
            // 
            this.comboBox_ROIType.FormattingEnabled = true;
            this.comboBox_ROIType.Items.AddRange(new object[] {
            "Rectangle",
            "Circle",
            "Annulus"});
            this.comboBox_ROIType.Location = new System.Drawing.Point(6, 49);
            this.comboBox_ROIType.Name = "comboBox_ROIType";
            this.comboBox_ROIType.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ROIType.TabIndex = 14;
            this.comboBox_ROIType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ROIType_SelectedIndexChanged);
            // 
            // comboBox_DatumStep
            // 
            this.comboBox_DatumStep.FormattingEnabled = true;
            this.comboBox_DatumStep.Location = new System.Drawing.Point(142, 268);
            this.comboBox_DatumStep.Name = "comboBox_DatumStep";
            this.comboBox_DatumStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_DatumStep.TabIndex = 35;
            this.comboBox_DatumStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_LocationPoint_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(9, 268);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.SystemColors.ControlDarkDark;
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
            // ProfileMeasure
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ProfileMeasure";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.Measure3D_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Datumplane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Profile)).EndInit();
            this.groupBox_ROISet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
