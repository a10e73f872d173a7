/*
 * Binds a WinForms user control to a ToolCompareImageParam so the user can edit an image-compare
 * tool's ROI, its input, model and jump steps, and its detection parameters. The host sets
 * ToolParam, Language, NewLanguage and StepInfoList and attaches the picture box and window
 * through AttachControlUI. It then calls InitParam, or lets the Load event run, to copy parameter
 * values into the controls, and UpdateUICtrl to fill the step combo boxes. The parameter handlers
 * write back to the parameter object, often through its delegates, then call mDelParamChanged and
 * ShowResRegInfo. The mInited flag is the shared guard: it is cleared whenever code sets control
 * values, so the change events this fires return early instead of writing back. Step choices are
 * held in combo boxes as "stepIndex_ShowName" strings and are turned into tool IDs by matching the
 * number before the first underscore against StepInfoList.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;

using hvppleDotNet;

using CommonLib;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// 缺陷检测工具UI
    /// </summary>
    [ToolboxItem(false)]
    public partial class CompareImage : UserControl , InterfaceToolUIBase
    {
        // 是否初始化完成标志
        private bool mInited = false;
        // 工具控件索引
        private int mControlIndex = 0;
        // 用户是否修改参数
        private bool mParamChanged = false;
        // 正在绘制画面标志
        private bool mDrawingScreen = false;

        // 工具参数
        private ToolCompareImageParam mToolParam = null;
        // 图像画面
        private PictureBox mImageView = null;
        // 画面句柄
        private HTuple mWind = null;
        // 工具重命名委托
        private RenameToolDelegate mDelRenameTool = null;
        // 步骤信息列表
        private List<StepInfo> mStepInfoList = null;

        // 多语言版本
        private ToolUILanguage mLanguage = null;

        // 多语言版本
        private MultiLangu mNewLang = null;

        /// <summary>
        /// 工具参数
        /// </summary>
        public int ControlIndex
        { get { return mControlIndex; } set { mControlIndex = value; } }

        /// <summary>
        /// 工具参数
        /// </summary>
        public ToolParamBase ToolParam { get { return mToolParam; } set { mToolParam = value as ToolCompareImageParam; } }

        /// <summary>
        /// 工具重命名委托
        /// </summary>
        public RenameToolDelegate RenameToolDel { get { return mDelRenameTool; } set { mDelRenameTool = value; } }

        /// <summary>
        /// 步骤信息列表
        /// </summary>
        public List<StepInfo> StepInfoList { get { return mStepInfoList; } set { mStepInfoList = value; } }

        /// <summary>
        /// 多语言版本
        /// </summary>
        public ToolUILanguage Language { get { return mLanguage; } set { mLanguage = value; } }

        /// <summary>
        /// 多语言版本
        /// </summary>
        public MultiLangu NewLanguage { get { return mNewLang; } set { mNewLang = value; } }

        /// <summary>
        /// 用户是否修改参数
        /// </summary>
        public bool ParamChanged { get { return mParamChanged; } set { mParamChanged = value; } }

        /// <summary>
        /// 正在绘制画面
        /// </summary>
        public bool DrawingScreen { get { return mDrawingScreen; } set { mDrawingScreen = value; } }


        /// <summary>
        /// 构造函数
        /// </summary>
        public CompareImage()
        {
            // Only builds the controls. Parameter values and translated texts are filled in later
            // by InitUI, which needs ToolParam, Language and NewLanguage to be set first.
            InitializeComponent();
        }


        /// <summary>
        /// 初始化函数
        /// </summary>
        /// <returns></returns>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            // The guard is cleared first. Every change event that InitUI fires while it sets
            // Checked, SelectedIndex and Value then returns at once, so loading values neither
            // writes them back nor reports a parameter change.
            mInited = false;

            // 更新用户控件参数
            InitUI();

            // From here on, control changes are treated as user edits and reach mToolParam.
            mInited = true;
        }

        /// <summary>
        /// 更新定位数据相关参数 
        /// </summary>
        /// <returns>ResStatus</returns>
        private ResStatus UpateAlignData()
        {
            return ResStatus.OK;
        }

        /// <summary>
        /// 更新UI控件 
        /// </summary>
        /// <returns>ResStatus</returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Each combo is rebuilt from scratch. The location, model and jump combos get a
            // placeholder at index 0, and later code relies on it by searching from index 1 and by
            // treating SelectedIndex 0 as "no input".
            comboBox_InputStep.Items.Clear();
            comboBox_LocationPoint.Items.Clear();
            comboBox_LocationPoint.Items.Add(mLanguage.NoLocate);
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            comboBox_StepJump.Items.Clear();
            // The jump placeholder joins the translated words for "no" and "jump".
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // The combos are already cleared when a null list is rejected, so on this path they
            // hold only their placeholders and the guard keeps its previous value.
            if (ToolList == null)
            { return ResStatus.ERR_INVALID_PARAM; }

            // Selections made below fire SelectedIndexChanged. With the guard down those handlers
            // return without touching mToolParam.
            mInited = false;

            // Steps are walked in list order, and the loop stops at the first step whose index is
            // not below mControlIndex, so only earlier steps are offered as inputs. For example,
            // with mControlIndex 4 and step indexes 1 to 5, only steps 1, 2 and 3 are listed. The
            // cutoff therefore needs StepInfoList sorted by step index.
            foreach (StepInfo stepInfo in mStepInfoList)
            {
                // 此步骤之后不显示
                if (mControlIndex <= stepInfo.mStepIndex)
                { break; }

                // A step is listed once as an image source if any of its results is an IMAGE. The
                // break keeps a step with several image results from appearing twice.
                foreach (CalculateResult calRes in stepInfo.mResList)
                {
                    if (calRes.mResType == ResultType.IMAGE)
                    {
                        // Entries take the form step index, underscore, display name, for example
                        // "2_Grab". Every parser below reads only the part before the first
                        // underscore, so a display name may itself contain underscores.
                        comboBox_InputStep.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                // The same once-per-step rule applies to LOCATION_POINT results, which feed the
                // location combo.
                foreach (CalculateResult calRes in stepInfo.mResList)
                {
                    if (calRes.mResType == ResultType.LOCATION_POINT)
                    {
                        comboBox_LocationPoint.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                // 模板定位可用
                if (stepInfo.mToolType == ToolType.MODEL_MATCH)
                {
                    // Every earlier model-match step is offered, whatever its results are.
                    comboBox_ModelLocate.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);

                    // 第一次使用默认上一个工具
                    if (mToolParam.mInputModelStepID == 0 && !mToolParam.mNoNeedModel)
                    {
                        // This runs only when no model step has been chosen and the user has not
                        // picked the placeholder. The default becomes the ID of the step whose
                        // index equals this model-match tool's StepIndex. Once the ID is nonzero,
                        // later model-match steps no longer change it, so the first one in list
                        // order wins. If no step matches, defaultStepID stays 0 and the next
                        // model-match step gets its turn.
                        int defaultStepID = 0;
                        foreach (StepInfo stepInfo_ in mStepInfoList)
                        {
                            if (stepInfo_.mStepIndex == stepInfo.mTool.ToolParam.StepIndex)
                            { defaultStepID = stepInfo_.mTool.ToolParam.ToolID; break; }
                        }

                        mToolParam.mInputModelStepID = defaultStepID;
                    }
                }
            }

            // 跳步骤可用
            foreach (StepInfo stepInfo in mStepInfoList)
            {
                // Jump targets come from every step, including steps after this tool, because this
                // loop has no index cutoff. A step qualifies once if any of its results is
                // JUMP_CUR_TO_STEP or JUMP_STEP_TO_MARK.
                foreach (CalculateResult calRes in stepInfo.mResList)
                {
                    if ((calRes.mResType == ResultType.JUMP_CUR_TO_STEP) ||
                        (calRes.mResType == ResultType.JUMP_STEP_TO_MARK))
                    {
                        // These entries use the same "index_name" form, so the jump handler can
                        // parse them like the other combos.
                        comboBox_StepJump.Items.Add(stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }


            // 输入图像步骤
            if (mToolParam.mInputImageStepID != 0)
            {
                string strTemp;
                int iTempStepIndex;

                // The stored value is a tool ID, but combo entries carry step indexes, so the ID
                // is first mapped to the step's current index. If no step has that ID, stepIndex
                // stays 0.
                int stepIndex = 0;
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        stepIndex = stepInfo.mStepIndex;
                        break;
                    }
                }

                // Setting Text to an existing entry selects it. The loop does not break, so when
                // several entries share an index the last one stays selected. An entry without a
                // numeric prefix makes int.Parse throw a FormatException, which is shown in a
                // message box and skipped.
                foreach (string item in comboBox_InputStep.Items)
                {
                    strTemp = item.Split('_')[0];

                    try
                    {
                        iTempStepIndex = int.Parse(strTemp);

                        if (stepIndex == iTempStepIndex)
                        { comboBox_InputStep.Text = item; }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // 输入定位步骤
            if (mToolParam.mInputAlignDataStepID != 0)
            {
                string strTemp;
                int iTempStepIndex;

                int stepIndex = 0;
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        stepIndex = stepInfo.mStepIndex;
                        break;
                    }
                }

                // 第一个为“无”
                bool searchStepID = false;
                // The loop starts at 1 to skip the placeholder, whose text has no numeric prefix.
                for (int i = 1; i < comboBox_LocationPoint.Items.Count; i++)
                {
                    string item = comboBox_LocationPoint.Items[i].ToString();
                    strTemp = item.Split('_')[0];

                    try
                    {
                        iTempStepIndex = int.Parse(strTemp);

                        if (stepIndex == iTempStepIndex)
                        {
                            // Stopping at the first match leaves that entry selected and records
                            // that the stored align ID still points to a listed step.
                            comboBox_LocationPoint.Text = item;
                            searchStepID = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

                // 当输入步骤被删除了
                if (!searchStepID)
                {
                    // The stored ID matches no listed step, either because the step was deleted or
                    // because it is not before this tool. The selection falls back to the
                    // placeholder and the ID is cleared. The SelectedIndexChanged handler returns
                    // early here, so mNoNeedAlignData keeps its value.
                    comboBox_LocationPoint.SelectedIndex = 0;
                    mToolParam.mInputAlignDataStepID = 0;
                }
            }

            // 输入模板定位步骤
            if (mToolParam.mInputModelStepID != 0)
            {
                string strTemp;
                int iTempStepIndex;

                int stepIndex = 0;
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        stepIndex = stepInfo.mStepIndex;
                        break;
                    }
                }

                // 第一个为“无”
                bool searchStepID = false;
                // The model step is restored the same way, skipping the placeholder at index 0.
                for (int i = 1; i < comboBox_ModelLocate.Items.Count; i++)
                {
                    string item = comboBox_ModelLocate.Items[i].ToString();
                    strTemp = item.Split('_')[0];

                    try
                    {
                        iTempStepIndex = int.Parse(strTemp);

                        if (stepIndex == iTempStepIndex)
                        {
                            comboBox_ModelLocate.Text = item;
                            searchStepID = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

                // 当输入步骤被删除了
                if (!searchStepID)
                {
                    // This is the same fallback for the model step. mNoNeedModel is left as it was
                    // because the handler is guarded.
                    comboBox_ModelLocate.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }


            // 跳转输入步骤
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string strTemp;
                int iTempStepIndex;

                // 靶点步骤：根据ID查找步骤
                int stepIndex = 0;
                // The jump target is resolved from ID to step index the same way. Here an ID that
                // matches no entry leaves the combo without a selection, and mJumpStepID is kept.
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIndex = stepInfo.mStepIndex;
                        break;
                    }
                }

                // 第一个为“无”
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string item = comboBox_StepJump.Items[i].ToString();
                    strTemp = item.Split('_')[0];

                    try
                    {
                        iTempStepIndex = int.Parse(strTemp);
                        if (stepIndex == iTempStepIndex)
                        {
                            comboBox_StepJump.Text = item; break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            { comboBox_StepJump.SelectedIndex = 0; }

            // The guard is re-armed only after every selection has been restored, so none of the
            // restores counted as a user edit.
            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// 挂接UI控件
        /// </summary>
        /// <param name="ImageControl"></param>
        /// <returns></returns>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The as cast yields null when the control is not a PictureBox. button_DrawROI_Click
            // calls Focus on this field, so the draw button needs a PictureBox to be attached.
            mImageView = ImageControl as PictureBox;
            // The long handle is assigned to an HTuple field, so it goes through HTuple's implicit
            // conversion from long.
            mWind = wind;

            return ResStatus.OK;
        }

        /// <summary>
        /// 工具开始运行函数
        /// </summary>
        public void RunStatus()
        {
        }

        /// <summary>
        /// 工具停止运行函数
        /// </summary>
        public void StopStatus()
        {

        }

        /// <summary>
        ///加载工具参数
        /// </summary>
        /// <returns>ResStatus</returns>
        public ResStatus InitParam()
        {
            // Reloads the controls from ToolParam with the guard down, as the Load event does.
            // ParamChanged is cleared afterwards by InitUI.
            mInited = false;

            InitUI();

            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// 显示结果区域信息
        /// </summary>
        /// <returns></returns>
        public ResStatus ShowResRegInfo()
        {
            // The box is cleared first and filled only when mResInfo has text, so a null or empty
            // result leaves it blank.
            richTextBox_ToolResInfo.Clear();

            // 显示结果信息
            if (mToolParam.mResInfo != null && mToolParam.mResInfo != "")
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
        /// 释放其他资源
        /// </summary>
        /// <returns>ResStatus</returns>
        public ResStatus ReleaseOtherResource()
        {
            // Drops the references to the parameter object, window, picture box, step list and
            // language. Handlers, InitUI and UpdateUICtrl read these fields directly, so they must
            // be set again before the control is used.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;

            return ResStatus.OK;
        }
        #region UI



        /// <summary>
        /// 工具重命名
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box unlocks the name field. Unchecking it commits the typed name to
            // mToolParam.ShowName.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused with a message. The checkbox stays unchecked and the
                // field stays enabled, so the user can type a name and toggle again.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }

                // 修改步骤工具名称
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                // The rename delegate receives this control's index. Nothing is called when no
                // delegate is attached.
                if (mDelRenameTool != null)
                { mDelRenameTool(mControlIndex); }
            }
        }

        /// <summary>
        /// ROI类型选择
        /// </summary>
        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 is the annulus entry in the four-item list InitUI builds (rectangle,
            // oriented rectangle, circle, annulus), and only that entry enables the width spinner.
            // The ROI type itself is not stored here; it takes effect when the ROI is drawn.
            if (!mInited)
            { return; }

            // 圆环
            if (comboBox_ROIType.SelectedIndex == 3)
            { numericUpDown_AnnulusWidth.Enabled = true; }
            else
            { numericUpDown_AnnulusWidth.Enabled = false; }
        }

        /// <summary>
        /// 绘制ROI
        /// </summary>
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The image view is focused, then the drawing delegate for the selected shape is
            // called. Rectangle and oriented rectangle need no spinner updates afterwards.
            mImageView.Focus();

            // 矩形
            if (comboBox_ROIType.SelectedIndex == 0)
            {
                mToolParam.mDelDrawRoiRect();
            }
            // 带方向矩形
            else if (comboBox_ROIType.SelectedIndex == 1)
            {
                mToolParam.mDelDrawRoiVectorRect();
            }
            // 圆形
            else if (comboBox_ROIType.SelectedIndex == 2)
            {
                // The guard is dropped while the spinners are set to the new circle. Their
                // ValueChanged handlers then do not send the values back through mDelModifyCenter
                // or mDelModifyRadius.
                mInited = false;

                mToolParam.mDelDrawRoiCircle();

                if (mToolParam.mInputAlignDataStepID != 0)
                {
                    // 读取定位数据
                    string str = comboBox_LocationPoint.Text.Split('_')[0];
                    // The align step ID is re-derived from the location combo's text. The number
                    // before the underscore is matched to a step index, and that step's tool ID is
                    // stored. For example, entry "3_Locate" selects the step with index 3; an
                    // index with no step stores 0.
                    int tempStepID = 0, tempStepIndex = int.Parse(str);
                    foreach (StepInfo item_Step in mStepInfoList)
                    {
                        if (item_Step.mStepIndex == tempStepIndex)
                        {
                            tempStepID = item_Step.mTool.ToolParam.ToolID;
                            break;
                        }
                    }

                    mToolParam.mInputAlignDataStepID = tempStepID;

                    foreach (StepInfo stepInfo in mStepInfoList)
                    {
                        if (stepInfo.mToolID == mToolParam.mInputAlignDataStepID)
                        {
                            // When the align step ran OK, its first result gives the center as row
                            // (value 0) and column (value 1). The center is stored, the offsets
                            // are zeroed, and the spinners show the truncated coordinates, so row
                            // 512.8 and column 640.3 appear as Y 512 and X 640. When it did not
                            // run OK, both offsets and spinners are zeroed.
                            if (stepInfo.mResOK)
                            {
                            mToolParam.mRowCenter = stepInfo.mResList[0].mDoubleValue[0];
                            mToolParam.mColCenter = stepInfo.mResList[0].mDoubleValue[1];

                            mToolParam.mCenterOffsetY = 0;
                            mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = (int)stepInfo.mResList[0].mDoubleValue[0];
                                numericUpDown_CenterX.Value = (int)stepInfo.mResList[0].mDoubleValue[1];
                                break;
                            }
                            else
                            {
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = 0;
                                numericUpDown_CenterX.Value = 0;
                                break;
                            }
                        }
                    }

                    // The radius spinner shows the drawn radius truncated to an integer, which
                    // must fit the spinner's range of 0 to 99999.
                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                }
                else
                {
                    // Without align data, the center spinners are set to 0, meaning no offset in
                    // this mode. Both radius and width come from the drawn ROI.
                    mToolParam.mCenterOffsetY = 0;
                    mToolParam.mCenterOffsetX = 0;

                    numericUpDown_CenterY.Value = 0;
                    numericUpDown_CenterX.Value = 0;

                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                    numericUpDown_AnnulusWidth.Value = (int)mToolParam.mRoiParam.AnnulusWidth;
                }

                mInited = true;
            }
            // 圆环
            else if (comboBox_ROIType.SelectedIndex == 3)
            {
                // 设置的是半径
                double radius;
                // The width spinner's decimal value is turned into a double through its string
                // form and handed to the annulus drawing delegate.
                try
                { radius = double.Parse(numericUpDown_AnnulusWidth.Value.ToString()); }
                catch (Exception)
                {
                    MessageBox.Show("请输入圆环厚度");
                    return;
                }

                // The guard is dropped for the same reason as in the circle branch.
                mInited = false;

                mToolParam.mDelDrawRoiAnnulus(radius);

                // Align handling matches the circle branch. Afterwards both the radius and width
                // spinners show the drawn annulus.
                if (mToolParam.mInputAlignDataStepID != 0)
                {
                    // 读取定位数据
                    string str = comboBox_LocationPoint.Text.Split('_')[0];
                    int tempStepID = 0, tempStepIndex = int.Parse(str);
                    foreach (StepInfo item_Step in mStepInfoList)
                    {
                        if (item_Step.mStepIndex == tempStepIndex)
                        {
                            tempStepID = item_Step.mTool.ToolParam.ToolID;
                            break;
                        }
                    }

                    mToolParam.mInputAlignDataStepID = tempStepID;

                    foreach (StepInfo stepInfo in mStepInfoList)
                    {
                        if (stepInfo.mToolID == mToolParam.mInputAlignDataStepID)
                        {
                            if (stepInfo.mResOK)
                            {
                                mToolParam.mRowCenter = stepInfo.mResList[0].mDoubleValue[0];
                                mToolParam.mColCenter = stepInfo.mResList[0].mDoubleValue[1];

                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = (int)stepInfo.mResList[0].mDoubleValue[0];
                                numericUpDown_CenterX.Value = (int)stepInfo.mResList[0].mDoubleValue[1];
                                break;
                            }
                            else
                            {
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = 0;
                                numericUpDown_CenterX.Value = 0;
                                break;
                            }
                        }
                    }

                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                    numericUpDown_AnnulusWidth.Value = (int)mToolParam.mRoiParam.AnnulusWidth;

                }
                else
                {
                    mToolParam.mCenterOffsetY = 0;
                    mToolParam.mCenterOffsetX = 0;

                    numericUpDown_CenterY.Value = 0;
                    numericUpDown_CenterX.Value = 0;

                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                    numericUpDown_AnnulusWidth.Value = (int)mToolParam.mRoiParam.AnnulusWidth;
                }

                // The guard is re-armed only after all spinner updates, so none of them counted as
                // a user edit.
                mInited = true;
            }

        }

        /// <summary>
        /// 输入图像步骤
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 候选步骤
            if (!mInited)
            { return; }

            // 提取输入步骤ID
            string strTemp = comboBox_InputStep.Text;
            // Only the step index before the first underscore is used. A tool ID is stored instead
            // of the index, and UpdateUICtrl maps it back to the step's current index when the
            // combos are refilled.
            strTemp = strTemp.Split('_')[0];

            try
            {
                // 筛选靶点步骤
                int tempStepID = 0;
                // A prefix that is not a number throws here and is reported in a message box, and
                // the stored ID is left unchanged. An index that matches no step stores 0.
                int tempStepIndex = int.Parse(strTemp);
                foreach (StepInfo item_Step in mStepInfoList)
                {
                    if (item_Step.mStepIndex == tempStepIndex)
                    {
                        tempStepID = item_Step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputImageStepID = tempStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 读取基准图片
        /// </summary>
        private void button_LoadBaseImage_Click(object sender, EventArgs e)
        {
            // The chosen path is handed to mDelSaveBaseImage, and a non-OK status shows a failure
            // message. Cancelling the dialog does nothing. FileNames holds a single path because
            // Multiselect is left at its default.
            OpenFileDialog open = new OpenFileDialog();

            //获得文件的路径          
            open.RestoreDirectory = true;
            // The filter lists common image extensions, with an all-files fallback.
            open.Filter = "Image Files(*.BMP;*.JPG;*.JPEG;*.PNG;*.tiff)|*.BMP;*.JPG;*.JPEG;*.PNG;*.tiff|All files (*.*)|*.*";

            if (open.ShowDialog() == DialogResult.OK)
            {
                string[] ImagePathes = open.FileNames;

                // 保存基准图片
                if (mToolParam.mDelSaveBaseImage(ImagePathes) != ResStatus.OK)
                {
                    MessageBox.Show("保存基准图片失败!");
                }
            }
        }

        /// <summary>
        /// 使用当前图片
        /// </summary>
        private void button_UseCurrentImage_Click(object sender, EventArgs e)
        {
            // Nothing happens when the delegate is unset. Otherwise it receives the whole step
            // list, and a non-OK status is reported in a message box.
            if (mToolParam.mDelUseCurrentImage != null)
            {
                ResStatus res = mToolParam.mDelUseCurrentImage(mStepInfoList);

                if (res != ResStatus.OK)
                {
                    MessageBox.Show("加载图片失败!");
                }
            }
        }

        /// <summary>
        /// 生成基准
        /// </summary>
        private void button_GenBase_Click(object sender, EventArgs e)
        {
            // The base image is generated through the delegate only when one is attached. A non-OK
            // status shows a failure message.
            if (mToolParam.mDelGenBase != null)
            {
                if (mToolParam.mDelGenBase() != ResStatus.OK)
                { MessageBox.Show("生成基准图片失败!"); }
            }
        }

        /// <summary>
        /// 输入定位步骤
        /// </summary>
        private void comboBox_LocationPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Index 0 is the placeholder. Clearing the ID and setting mNoNeedAlignData records
            // that the user chose no location input.
            if (comboBox_LocationPoint.SelectedIndex == 0)
            {
                mToolParam.mInputAlignDataStepID = 0;
                mToolParam.mNoNeedAlignData = true;
                return;
            }

            // 提取输入步骤ID
            string strTemp = comboBox_LocationPoint.Text;
            strTemp = strTemp.Split('_')[0];

            try
            {
                // 筛选靶点步骤
                int tempStepID = 0;
                int tempStepIndex = int.Parse(strTemp);
                foreach (StepInfo item_Step in mStepInfoList)
                {
                    if (item_Step.mStepIndex == tempStepIndex)
                    {
                        tempStepID = item_Step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                // The spinners are then refreshed from the chosen step's first result, with row
                // going to Y and column to X, truncated. They are zeroed when that step did not
                // run OK. The guard is dropped around this so the new absolute values are not fed
                // back as center offsets.
                mToolParam.mInputAlignDataStepID = tempStepID;

                // 更新UI坐标
                foreach (StepInfo stepInfo in mStepInfoList)
                {
                    if (stepInfo.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        mInited = false;
                        if (stepInfo.mResOK)
                        {
                            numericUpDown_CenterY.Value = (int)stepInfo.mResList[0].mDoubleValue[0];
                            numericUpDown_CenterX.Value = (int)stepInfo.mResList[0].mDoubleValue[1];
                        }
                        else
                        {
                            numericUpDown_CenterY.Value = 0;
                            numericUpDown_CenterX.Value = 0;
                        }

                        mInited = true;
                    }
                }
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Picking the placeholder clears the model step and sets mNoNeedModel, which stops
            // UpdateUICtrl from assigning a default model step later. Any other entry is mapped to
            // a tool ID like the other step combos.
            if (comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
                return;
            }


            // 提取输入步骤ID
            string strTemp = comboBox_ModelLocate.Text;
            strTemp = strTemp.Split('_')[0];

            try
            {
                // 筛选步骤
                int tempStepID = 0;
                int tempStepIndex = int.Parse(strTemp);
                foreach (StepInfo item_Step in mStepInfoList)
                {
                    if (item_Step.mStepIndex == tempStepIndex)
                    {
                        tempStepID = item_Step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputModelStepID = tempStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 跳步骤参照工具
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The placeholder disables jumping and clears the target. Any other entry stores the
            // target's tool ID and enables jumping, so the combo alone controls mJumpEnable.
            if (comboBox_StepJump.SelectedIndex == 0)
            { mToolParam.mJumpInfo.mJumpStepID = 0; mToolParam.mJumpInfo.mJumpEnable = false; return; }

            string strTemp = comboBox_StepJump.Text;

            strTemp = strTemp.Split('_')[0];

            try
            {
                // 筛选步骤
                int tempStepID = 0;
                int tempStepIndex = int.Parse(strTemp);
                foreach (StepInfo item_Step in mStepInfoList)
                {
                    if (item_Step.mStepIndex == tempStepIndex)
                    {
                        tempStepID = item_Step.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mJumpInfo.mJumpStepID = tempStepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 显示结果
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The checkbox is mirrored into mShowResult. Unlike the detection parameters, this
            // change is not reported through mDelParamChanged.
            if (checkBox_ShowResult.Checked)
            { mToolParam.mShowResult = true; }
            else
            { mToolParam.mShowResult = false; }
        }

        /// <summary>
        /// NG跳转
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Only the NG flag changes here. The jump target comes from comboBox_StepJump.
            if (checkBox_NGJump.Checked)
            { mToolParam.mJumpInfo.mNGJumpFlag = true; }
            else
            { mToolParam.mJumpInfo.mNGJumpFlag = false; }
        }

        /// <summary>
        /// 颜色通道
        /// </summary>
        private void radioButton_ChannelAll_CheckedChanged(object sender, EventArgs e)
        {
            // All five channel buttons share this handler. A switch raises CheckedChanged on both
            // the button being cleared and the one being set, so the change is reported twice for
            // each switch.
            if (!mInited)
            { return; }

            // Each checked button is mapped to an ImageChannel value. Only one button in the group
            // can be checked, so at most one assignment takes effect.
            if (radioButton_ChannelAll.Checked)
            { mToolParam.mImageCh = ToolCompareImageParam.ImageChannel.EN_GRAY; }

            if (radioButton_Gray.Checked)
            { mToolParam.mImageCh = ToolCompareImageParam.ImageChannel.EN_COLOR; }

            if (radioButton_ChannelR.Checked)
            { mToolParam.mImageCh = ToolCompareImageParam.ImageChannel.EN_R; }

            if (radioButton_ChannelG.Checked)
            { mToolParam.mImageCh = ToolCompareImageParam.ImageChannel.EN_G; }

            if (radioButton_ChannelB.Checked)
            { mToolParam.mImageCh = ToolCompareImageParam.ImageChannel.EN_B; }

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 个性设置 中心X
        /// </summary>
        private void numericUpDown_CenterX_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Both spinners are read whichever one changed, because mDelModifyCenter takes both
            // coordinates.
            int modify_Position_X = Convert.ToInt32(this.numericUpDown_CenterX.Value);
            int modify_Position_Y = Convert.ToInt32(this.numericUpDown_CenterY.Value);

            // 是否使用了定位步骤数据
            if (mToolParam.mInputAlignDataStepID != 0)
            {
                // 定位步骤数据，定位坐标是否有效
                foreach (StepInfo item in mStepInfoList)
                {
                    // When an align step is set and ran OK, the spinner values are absolute
                    // coordinates and are turned into offsets from its first result, which is
                    // truncated first. For example, X 700 and Y 500 against row 480.9 and column
                    // 650.3 give offsets X 50 and Y 20. Otherwise the spinner values are passed
                    // unchanged.
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID && item.mResOK)
                    {
                        // 偏移量
                        modify_Position_Y = modify_Position_Y - (int)(item.mResList[0].mDoubleValue[0]);
                        modify_Position_X = modify_Position_X - (int)(item.mResList[0].mDoubleValue[1]);
                    }
                }
            }

            // 若修改了ROI则缺陷筛选重置
            mToolParam.mDelModifyCenter(modify_Position_X, modify_Position_Y);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 个性设置 中心Y
        /// </summary>
        private void numericUpDown_CenterY_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // This does the same conversion as the X handler, so either spinner sends the full
            // center.
            int modify_Position_X = Convert.ToInt32(this.numericUpDown_CenterX.Value);
            int modify_Position_Y = Convert.ToInt32(this.numericUpDown_CenterY.Value);

            // 是否使用了定位步骤数据
            if (mToolParam.mInputAlignDataStepID != 0)
            {
                // 定位步骤数据，定位坐标是否有效
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID && item.mResOK)
                    {
                        // 偏移量
                        modify_Position_Y = modify_Position_Y - (int)(item.mResList[0].mDoubleValue[0]);
                        modify_Position_X = modify_Position_X - (int)(item.mResList[0].mDoubleValue[1]);
                    }
                }
            }

            // 若修改了ROI则缺陷筛选重置
            mToolParam.mDelModifyCenter(modify_Position_X, modify_Position_Y);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 个性设置 半径
        /// </summary>
        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The radius is passed as entered, with no align adjustment, and then reported as a
            // parameter change.
            int modify_Position_R = Convert.ToInt32(this.numericUpDown_Radius.Value);

            mToolParam.mDelModifyRadius(modify_Position_R);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            int modify_Position_RR = Convert.ToInt32(this.numericUpDown_AnnulusWidth.Value);

            // The width is written directly into the ROI parameters rather than through a
            // delegate.
            mToolParam.mRoiParam.AnnulusWidth = modify_Position_RR;

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        private void numericUpDown_StartPhi_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Both angles are sent together, so changing either spinner resends the pair. The
            // start spinner allows -360 to 360 and the end spinner 1 to 360.
            int phiStart = Convert.ToInt32(this.numericUpDown_StartPhi.Value);

            int phiEnd = Convert.ToInt32(this.numericUpDown_EndPhi.Value);

            mToolParam.mDelSetSectorPhi(phiStart, phiEnd);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        private void numericUpDown_EndPhi_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // This sends the same pair as the start handler. InitUI fills this spinner from
            // mRoiParam.PhiRange.
            int phiStart = Convert.ToInt32(this.numericUpDown_StartPhi.Value);

            int phiEnd = Convert.ToInt32(this.numericUpDown_EndPhi.Value);

            mToolParam.mDelSetSectorPhi(phiStart, phiEnd);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        private void checkBox_Normal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            //修改检测方法
            if (this.checkBox_Normal.Checked)
            {
                // Normal mode uses only the threshold spinner. The other mode uses smoothing,
                // dynamic offset and gray range, so the spinners the current mode does not use are
                // disabled.
                mToolParam.mNormalCheck = true;
                this.numericUpDown_Threshold.Enabled = true;
                this.numericUpDown_Smooth.Enabled = false;
                this.numericUpDown_DynOffset.Enabled = false;
                this.numericUpDown_GrayRange.Enabled = false;
            }
            else
            {
                mToolParam.mNormalCheck = false;
                this.numericUpDown_Threshold.Enabled = false;
                this.numericUpDown_Smooth.Enabled = true;
                this.numericUpDown_DynOffset.Enabled = true;
                this.numericUpDown_GrayRange.Enabled = true;
            }

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 选择亮暗
        /// </summary>
        private void comboBox_Light_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Index 0 is the light entry in the list InitUI builds, and index 1 is dark.
            if (comboBox_Light.SelectedIndex == 0)
            { mToolParam.mIsLight = true; }
            else
            { mToolParam.mIsLight = false; }

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 平滑
        /// </summary>
        private void numericUpDown_Smooth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // Stored as an integer; the spinner limits keep it within 0 to 255.
            mToolParam.mMeanValue = Convert.ToInt32(this.numericUpDown_Smooth.Value);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 动态偏置
        /// </summary>
        private void numericUpDown_DynOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The dynamic offset is also limited to 0 to 255 by its spinner.
            mToolParam.mDynOffset = Convert.ToInt32(this.numericUpDown_DynOffset.Value);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 阈值
        /// </summary>
        private void numericUpDown_Threshold_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The threshold is used when normal mode is checked; its spinner allows 0 to 255.
            mToolParam.mThreshold = Convert.ToInt32(this.numericUpDown_Threshold.Value);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 灰度范围
        /// </summary>
        private void numericUpDown_GrayRange_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The gray range spinner feeds mGraySelect, again within 0 to 255.
            mToolParam.mGraySelect = Convert.ToInt32(this.numericUpDown_GrayRange.Value);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 彩色图
        /// </summary>
        private void checkBox_ColorImage_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The checkbox is labelled mono, so its state is stored inverted: checked means
            // mColorImage is false.
            if (checkBox_MonoImage.Checked)
            {
                mToolParam.mColorImage = false;
            }
            else
            {
                mToolParam.mColorImage = true;
            }

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 最小面积
        /// </summary>
        private void numericUpDown_AreaMin_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The minimum area spinner allows up to 9999999, and the maximum allows up to 999999.
            // Each value is stored independently of the other.
            mToolParam.mMinValue = Convert.ToInt32(this.numericUpDown_AreaMin.Value);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 最大面积
        /// </summary>
        private void numericUpDown_AreaMax_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            mToolParam.mMaxValue = Convert.ToInt32(this.numericUpDown_AreaMax.Value);

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 开运算
        /// </summary>
        private void numericUpDown_Open_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The two-decimal spinner value goes through its string form to a double, so 1.50
            // becomes 1.5.
            mToolParam.mOpenValue = double.Parse(this.numericUpDown_Open.Value.ToString());

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// 正向
        /// </summary>
        private void checkBox_Positive_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            { return; }

            // The checkbox is mirrored into mPositive and reported as a parameter change.
            if (checkBox_Positive.Checked)
            { mToolParam.mPositive = true; }
            else
            { mToolParam.mPositive = false; }

            // 参数更改，后面步骤删除
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }
        #endregion

        #region 初始化

        /// <summary>
        /// 初始化参数
        /// </summary>
        private void InitUI()
        {
            // Everything here depends on mToolParam; when none is set, only mParamChanged is
            // reset. mLanguage and mNewLang must also be set, because their members are read
            // directly.
            if (mToolParam != null)
            {
                // 界面文字
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;

                // 工具重命名
                this.checkBox_Rename.Text = mLanguage.Rename;

                // ROI标签
                groupBox_ROISet.Text = mLanguage.ROIParam;
                label_ROIType.Text = mLanguage.ROIType;
                label_AnnulusWidth.Text = mLanguage.RingWidth;
                button_DrawROI.Text = mLanguage.SetROI;
                label_CenterXOffset.Text = mLanguage.CenterXOffset;
                label_CenterYOffset.Text = mLanguage.CenterYOffset;
                label_RadiusModify.Text = mLanguage.RadiusModify;
                label_AnnulusWidth.Text = mLanguage.RingWidth;
                label_StartPhi.Text = mLanguage.StartPhi;
                label_EndPhi.Text = mLanguage.EndPhi;

                // 输入输出标签
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputAlignStep.Text = mLanguage.InputLocation;
                label_Model.Text = mLanguage.InputModelStep;
                // Some labels join two translated words, for example jump plus step, or "NG" plus
                // jump.
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                // 颜色通道
                radioButton_ChannelR.Text = mLanguage.ImageDecompLanguage.ChannelR;
                radioButton_ChannelG.Text = mLanguage.ImageDecompLanguage.ChannelG;
                radioButton_ChannelB.Text = mLanguage.ImageDecompLanguage.ChannelB;

                // 全部通道 灰度通道
                radioButton_ChannelAll.Text = mLanguage.MeasureLanguage.All + mNewLang.Channel;
                radioButton_Gray.Text = mLanguage.ToolInspectGrayLang.Gray + mNewLang.Channel;

                // ROI类型
                comboBox_ROIType.Items.Clear();
                // The ROI type list is replaced by four translated entries in the order rectangle,
                // oriented rectangle, circle, annulus. The handlers use these positions as indexes
                // 0 to 3.
                comboBox_ROIType.Items.Add(mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(mLanguage.ROIVectorRect);
                comboBox_ROIType.Items.Add(mLanguage.ROICircle);
                comboBox_ROIType.Items.Add(mLanguage.ROIAnnulus);

                // 缺陷灰度
                comboBox_Light.Items.Clear();
                // Index 0 is light and index 1 is dark, matching the light combo handler and the
                // restore further down.
                comboBox_Light.Items.Add(mLanguage.Light);
                comboBox_Light.Items.Add(mLanguage.Dark);
                button_LoadBaseImage.Text = mLanguage.ModelMatchLang.LoadBaseImage;
                checkBox_Normal.Text = mLanguage.BlobRegionLanguage.Normal;
                label_GraySelect.Text = mLanguage.ToolInspectMuraLang.GraySelect;
                label_MeanValue.Text = mLanguage.ToolInspectMuraLang.MeanValue;
                label_DynThresh.Text = mLanguage.ToolInspectMuraLang.DynOffset;
                label_Threshold.Text = mLanguage.MeasureLanguage.Threshold;
                label_GrayRange.Text = mLanguage.ToolInspectMuraLang.GrayRange;
                label_AreaMin.Text = mLanguage.ToolInspectMuraLang.AreaMin;
                label_AreaMax.Text = mLanguage.ToolInspectMuraLang.AreaMax;
                checkBox_MonoImage.Text = mNewLang.Mono + mLanguage.Image;
                button_UseCurrentImage.Text = mNewLang.Current + mNewLang.Image;
                button_GenBase.Text = mNewLang.Base + mNewLang.Image;
                label_Open.Text = mLanguage.Filter + mLanguage.Value;
                checkBox_Positive.Text = mLanguage.MeasureLanguage.Positive;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                tabControl_Defect.SelectedIndex = 2;

                // 工具重命名
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The header shows the tool type name and ID. The edit field shows the display
                // name and stays locked until the rename box is checked.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // 是否跳转
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                    checkBox_NGJump.Checked = true;
                else
                    checkBox_NGJump.Checked = false;

                // 显示结果信息
                if (mToolParam.mShowResult)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }

                //修改检测方法
                if (mToolParam.mNormalCheck)
                {
                    // This uses the same enable pattern as checkBox_Normal_CheckedChanged. Setting
                    // Checked here fires that handler, but it returns because of the guard.
                    this.checkBox_Normal.Checked = true;
                    this.numericUpDown_Threshold.Enabled = true;
                    this.numericUpDown_Smooth.Enabled = false;
                    this.numericUpDown_DynOffset.Enabled = false;
                }
                else
                {
                    this.checkBox_Normal.Checked = false;
                    this.numericUpDown_Threshold.Enabled = false;
                    this.numericUpDown_Smooth.Enabled = true;
                    this.numericUpDown_DynOffset.Enabled = true;
                }

                // The settings tab is shown first.
                tabControl_Defect.SelectedIndex = 0;

                //////////////////////////////////////////////
                // 个性化设置

                // 检测区域
                if (mToolParam.DebugRunFlag)
                {
                    // While DebugRunFlag is set, the ROI cannot be redrawn from this control.
                    this.button_DrawROI.Enabled = false;
                }
                else
                {
                    this.button_DrawROI.Enabled = true;
                }

                // ROI
                if (mToolParam.mRoiParam.RoiType == ROIType.ROI_ANNULUS)
                {
                    this.numericUpDown_AnnulusWidth.Enabled = true;
                }
                else
                {
                    this.numericUpDown_AnnulusWidth.Enabled = false;
                }

                // 下拉框顺序：矩形、带方向矩形、圆形、圆环
                if (mToolParam.mRoiParam.RoiType == ROIType.ROI_RECTANGLE)
                {
                    // Any ROI type other than rectangle, oriented rectangle or circle selects the
                    // annulus entry.
                    this.comboBox_ROIType.SelectedIndex = 0;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.ROI_VECTOR_RECT)
                {
                    this.comboBox_ROIType.SelectedIndex = 1;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.ROI_CIRCLE)
                {
                    this.comboBox_ROIType.SelectedIndex = 2;
                }
                else
                {
                    this.comboBox_ROIType.SelectedIndex = 3;
                }

                // 参数读取
                // 颜色通道
                if (mToolParam.mImageCh == ToolCompareImageParam.ImageChannel.EN_R)
                { radioButton_ChannelR.Checked = true; }
                else if (mToolParam.mImageCh == ToolCompareImageParam.ImageChannel.EN_G)
                { radioButton_ChannelG.Checked = true; }
                else if (mToolParam.mImageCh == ToolCompareImageParam.ImageChannel.EN_B)
                { radioButton_ChannelB.Checked = true; }
                else if (mToolParam.mImageCh == ToolCompareImageParam.ImageChannel.EN_COLOR)
                { radioButton_Gray.Checked = true; }
                else
                { radioButton_ChannelAll.Checked = true; }

                // GetAnnulus fills the four values by reference, and only the outer radius is
                // shown, in the width spinner. The center spinners get the stored absolute center
                // truncated, so column 640.7 shows as 640. Each value must lie inside its
                // spinner's range (±9000 for the center, 0 to 99999 for radius and width), because
                // NumericUpDown.Value rejects anything outside Minimum and Maximum.
                double phyStat = 0.0, phiCenter = 0.0, radiusIn = 0.0, radiusOut = 0.0;
                mToolParam.mRoiParam.GetAnnulus(ref phyStat, ref phiCenter, ref radiusIn, ref radiusOut);
                numericUpDown_AnnulusWidth.Value = (int)(radiusOut);
                numericUpDown_CenterX.Value = (int)(mToolParam.mColCenter);
                numericUpDown_CenterY.Value = (int)(mToolParam.mRowCenter);
                numericUpDown_Radius.Value = (int)(mToolParam.mRoiParam.Radius);
                // The angles are cast to decimal without rounding. The start must be within -360
                // to 360, and PhiRange within 1 to 360.
                numericUpDown_StartPhi.Value = (decimal)(mToolParam.mRoiParam.StartPhi);
                numericUpDown_EndPhi.Value = (decimal)(mToolParam.mRoiParam.PhiRange);

                // 缺陷灰度
                if (mToolParam.mIsLight)
                { comboBox_Light.SelectedIndex = 0; }
                else
                { comboBox_Light.SelectedIndex = 1; }

                // 平滑
                numericUpDown_Smooth.Value = mToolParam.mMeanValue;

                // 动态偏置
                numericUpDown_DynOffset.Value = mToolParam.mDynOffset;

                // 阈值
                numericUpDown_Threshold.Value = mToolParam.mThreshold;

                // 灰度范围
                numericUpDown_GrayRange.Value = mToolParam.mGraySelect;

                // 最小面积
                numericUpDown_AreaMin.Value = mToolParam.mMinValue;

                // 最大面积
                numericUpDown_AreaMax.Value = mToolParam.mMaxValue;

                // 开运算
                numericUpDown_Open.Value = Convert.ToDecimal(mToolParam.mOpenValue.ToString());

                // 彩色图
                if (mToolParam.mColorImage)
                { checkBox_MonoImage.Checked = false; }
                else
                { checkBox_MonoImage.Checked = true; }

                // 正向
                if (mToolParam.mPositive)
                { checkBox_Positive.Checked = true; }
                else
                { checkBox_Positive.Checked = false; }
            }

            // A reload counts as no user change, so the flag is cleared even when no parameter
            // object was set.
            mParamChanged = false;
            return;
        }

        #endregion
    }
}
