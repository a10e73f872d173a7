/*
 * Edits the settings of one binary-image tool: its input image step, input region step, jump
 * target, NG-jump flag, white-image flag and display name. The host first supplies the tool
 * parameter, the step list, both language tables, the control index and the rename delegate; the
 * Load event then runs InitUI, and UpdateUICtrl fills the three combo boxes. Combo items are
 * written as "stepIndex_ShowName", and each selection handler parses that prefix back into the
 * step's ToolID before storing it in the parameter. mInited is held false while code fills the
 * controls, so the handlers skip writes and do not set ParamChanged. ReleaseOtherResource drops
 * the shared references.
 */
namespace VToolLib
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using CommonLib;
    using hvppleDotNet;
    using ToolSet;
    using CaliperToolResType = CommonLib.ResType;

    /// <summary>
    /// 图像预处理工具UI
    /// </summary>
    [ToolboxItem(false)]
    public partial class BinaryImage : UserControl, InterfaceToolUIBase
    {
        #region 私有变量

        /// <summary>
        /// False while code is filling the controls; the selection and check handlers return early
        /// when it is false, so setup changes are neither written to mToolParam nor flagged in
        /// mParamChanged.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step index of this tool; UpdateUICtrl offers image and region inputs only from steps
        /// listed before the first step whose index reaches this value.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// Set true by every handler that writes to mToolParam and reset to false by InitUI, so the
        /// host can tell whether the user edited anything.
        /// </summary>
        private bool mParamChanged;
        private bool mDrawingScreen;
        /// <summary>
        /// Holds the parameter as ToolBinaryParam; the ToolParam setter converts with "as", so a
        /// parameter of any other type ends up null and InitUI then skips all setup.
        /// </summary>
        private ToolSet.ToolBinaryParam mToolParam;
        /// <summary>
        /// Window handle received in AttachControlUI, converted to HTuple, and cleared by
        /// ReleaseOtherResource.
        /// </summary>
        private HTuple mWind;
        private PictureBox mImageView;     //显示窗口句柄
        private RenameToolDelegate mDelRenameTool;  //重命名工具委托
        /// <summary>
        /// Each entry's mStepIndex is the prefix written into combo items, and its
        /// mTool.ToolParam.ToolID is the value stored in the parameter.
        /// </summary>
        private List<StepInfo> mStepInfoList;       //步骤信息列表
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;

        private string mItemName;                   //检查项显示名称
        private int mItemIndex;                     //检查项索引

        /// <summary>
        /// 工具索引
        /// </summary>
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// 步骤信息列表
        /// </summary>
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }

        /// <summary>
        /// 工具参数
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // Uses "as", so assigning a non-binary parameter silently stores null instead of
            // throwing.
            set { mToolParam = value as ToolBinaryParam; }
        }

        /// <summary>
        /// 重命名工具委托
        /// </summary>
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            // Called with mControlIndex once a rename is committed, so the host can refresh its
            // other views.
            set { mDelRenameTool = value; }
        }

        /// <summary>
        /// Supplies the captions in InitUI and the "no jump" combo entry in UpdateUICtrl; it must
        /// be set before either runs.
        /// </summary>
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }

        /// <summary>
        /// Supplies only the white-image checkbox caption in InitUI.
        /// </summary>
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
        #endregion 私有变量

        public BinaryImage()
        {
            //初始化控件
            this.InitializeComponent();
        }

        /// <summary>
        /// 控件加载事件函数
        /// </summary>
        /// <param name="sender">控件句柄</param>
        /// <param name="e">事件函数</param>
        private void ImagePreProc_Load(object sender, EventArgs e)
        {
            // InitUI runs while mInited is false, so setting the checkboxes to stored values does
            // not trigger writes back into the parameter.
            mDrawingScreen = false;
            mInited = false;
            this.InitUI();
            mInited = true;
        }

        /// <summary>
        /// Rebuilds the three combo lists from mStepInfoList (the ToolList argument is only checked
        /// for null), then selects the entries that match the ToolIDs stored in the parameter.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            this.comboBox_InputStep.Items.Clear();
            this.comboBox_RegionStep.Items.Clear();
            this.comboBox_StepJump.Items.Clear();
            // Index 0 is reserved for "no jump"; the jump handler treats index 0 as jump disabled,
            // and the restore loop below starts at 1 because this text has no numeric prefix to
            // parse.
            this.comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            // For a null list the boxes stay cleared except for the "no jump" entry, and nothing
            // is selected.
            if (ToolList == null)
            {
                return ResStatus.INVALID_PROC;
            }

            mInited = false;
            //将之前的工具加载到combobox
            foreach (StepInfo step in mStepInfoList)
            {
                // Stops at the first step at or beyond this tool, so with the steps in ascending
                // order only earlier steps can feed its inputs.
                if (mControlIndex <= step.mStepIndex)
                {
                    break;
                }
                // A step is listed once as an image source if any of its results is an Image.
                foreach (CalculateResult calRes in step.mResList)
                {
                    if (calRes.mResType == CaliperToolResType.Image)
                    {
                        this.comboBox_InputStep.Items.Add(step.mStepIndex.ToString() + '_' + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Region sources are judged by the first result only; a step whose first result is
                // a Caliper or Region qualifies.
                if (step.mResList[0].mResType == CaliperToolResType.Caliper || step.mResList[0].mResType == CaliperToolResType.Region)
                {
                    this.comboBox_RegionStep.Items.Add(step.mStepIndex.ToString() + '_' + step.mTool.ToolParam.ShowName);
                }
            }

            // Jump targets are taken from the whole list, including steps after this tool,
            // whenever any result is ResultData or ResultCoord.
            foreach (StepInfo step in mStepInfoList)
            {
                foreach (CalculateResult calRes in step.mResList)
                {
                    if (calRes.mResType == CaliperToolResType.ResultData || calRes.mResType == CaliperToolResType.ResultCoord)
                    {
                        this.comboBox_StepJump.Items.Add(step.mStepIndex.ToString() + '_' + step.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Zero means no input was chosen. The stored ToolID is first mapped to a step index,
            // then matched against the item prefixes; if no step has that ID, realIndex stays 0
            // and an item for step 0 would be selected.
            if (mToolParam.mInputImageStepID != 0)
            {
                int realIndex = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        realIndex = step.mStepIndex;
                        break;
                    }
                }

                // This loop has no break, so if several items share the prefix, the last one
                // becomes the text.
                foreach (string item in this.comboBox_InputStep.Items)
                {
                    string itemIndex = item.Split('_')[0];
                    try
                    {
                        int index = Int32.Parse(itemIndex);
                        if (realIndex == index)
                        {
                            this.comboBox_InputStep.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            // Same two-stage lookup as for the image input: ToolID to step index, then step index
            // to item text.
            if (mToolParam.mInputRegionStepID != 0)
            {
                int realIndex = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        realIndex = step.mStepIndex;
                        break;
                    }
                }

                for (int i = 0; i < this.comboBox_RegionStep.Items.Count; i++)
                {
                    string item = comboBox_RegionStep.Items[i].ToString();
                    string itemIndex = item.Split('_')[0];
                    try
                    {
                        int index = Int32.Parse(itemIndex);
                        if (realIndex == index)
                        {
                            this.comboBox_RegionStep.Text = item;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else if (comboBox_RegionStep.Items.Count > 0)
            {
                // No region stored yet: the first candidate is chosen as the default. Because the
                // handler is suppressed, its ToolID is written straight into the parameter here;
                // for example, "2_Caliper" gives 2, and step 2's ToolID is stored.
                mInited = false;
                comboBox_RegionStep.SelectedIndex = 0;
                string itemIndex = comboBox_RegionStep.Text.Split('_')[0];
                try
                {
                    int realID = 0;
                    int index = Int32.Parse(itemIndex);
                    foreach (StepInfo step in mStepInfoList)
                    {
                        if (step.mStepIndex == index)
                        {
                            realID = step.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputRegionStepID = realID;
                }
                catch (Exception) { }
            }

            // Restores the jump target the same way; a stored ID of 0 falls to the else branch
            // instead.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int realIndex = 0;
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        realIndex = step.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < this.comboBox_StepJump.Items.Count; i++)
                {
                    string item = comboBox_StepJump.Items[i].ToString();
                    string itemIndex = item.Split('_')[0];
                    try
                    {
                        int index = Int32.Parse(itemIndex);
                        if (realIndex == index)
                        {
                            this.comboBox_StepJump.Text = item;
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
                // Shows "no jump"; with mInited false, the jump handler does not run and mJumpInfo
                // is left as it is.
                this.comboBox_StepJump.SelectedIndex = 0;
            }
            // From here on, user changes to the combo boxes are written back to the parameter.
            mInited = true;
            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// A control that is not a PictureBox leaves mImageView null; the handle is kept as an
        /// HTuple.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;
            return ResStatus.SUCCEED;
        }

        public void RunStatus()
        {
        }

        public void StopStatus()
        {
        }

        /// <summary>
        /// Repeats the Load sequence so that the controls show the current parameter without being
        /// counted as user edits.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            this.InitUI();
            mInited = true;
            return ResStatus.SUCCEED;
        }

        public ResStatus ShowResRegInfo()
        {
            return ResStatus.SUCCEED;
        }
        /// <summary>
        /// Only drops references; the parameter, step list and language must be set again before
        /// UpdateUICtrl or InitUI can be used.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// 是否重命名
        /// </summary>
        /// <param name="sender">控件句柄</param>
        /// <param name="e">事件函数</param>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box unlocks the name field, and unchecking it commits the name. With
            // empty text, the box stays unchecked, the field stays enabled and nothing is saved.
            // This handler is not gated by mInited.
            if (checkBox_Rename.Checked)
            {
                //允许重命名
                this.textBox_Rename.Enabled = true;
            }
            else
            {
                //获取文本框数据
                if (this.textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }

                //更换名字
                mToolParam.ShowName = this.textBox_Rename.Text;

                //置为不可使用
                this.textBox_Rename.Enabled = false;

                //调用委托更新其他界面控件
                if (null != mDelRenameTool)
                {
                    // Passes this tool's index so that the other views showing this tool can
                    // update its name.
                    mDelRenameTool(mControlIndex);
                }
            }
        }
        /// <summary>
        /// Parses the step index from the selected text, finds that step and stores its ToolID. For
        /// example, "4_Image" whose step has ToolID 12 stores 12. If no step has that index, 0 is
        /// stored, which the restore logic treats as unset.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            string str = this.comboBox_InputStep.Text;
            string itemIndex = str.Split('_')[0];
            try
            {
                int realID = 0;
                int index = Int32.Parse(itemIndex);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == index)
                    {
                        realID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = realID;
                mParamChanged = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same text-to-ToolID conversion as the image input, stored in mInputRegionStepID.
        /// </summary>
        private void comboBox_InputRegion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            string str = this.comboBox_RegionStep.Text;
            string itemIndex = str.Split('_')[0];
            try
            {
                int realID = 0;
                int index = Int32.Parse(itemIndex);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == index)
                    {
                        realID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = realID;
                mParamChanged = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Wired to SelectedValueChanged. Index 0, "no jump", clears both the target ID and the
        /// enable flag; any other entry stores the target's ToolID and enables the jump.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                mParamChanged = true;
                return;
            }
            string str = this.comboBox_StepJump.Text;
            string itemIndex = str.Split('_')[0];
            try
            {
                int realID = 0;
                int index = Int32.Parse(itemIndex);
                foreach (StepInfo step in mStepInfoList)
                {
                    if (step.mStepIndex == index)
                    {
                        realID = step.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = realID;
                mToolParam.mJumpInfo.mJumpEnable = true;
                mParamChanged = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the checkbox state into mNGJumpFlag and marks the parameter changed.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            mParamChanged = true;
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
        /// Copies the checkbox state into mWhiteFlag and marks the parameter changed.
        /// </summary>
        private void checkBox_WhiteFlag_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;
            if (this.checkBox_WhiteFlag.Checked)
            {
                this.mToolParam.mWhiteFlag = true;
            }
            else
            {
                this.mToolParam.mWhiteFlag = false;
            }
        }

        /// <summary>
        /// Sets the localized captions and loads the current name and flags into the controls. With
        /// a null parameter, it only clears mParamChanged; otherwise mLanguage and mNewLang must be
        /// set.
        /// </summary>
        private void InitUI()
        {
            if (null != mToolParam)
            {
                //设置界面
                this.tabPageSetting.Text = mLanguage.Settings;

                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.checkBox_Rename.Text = mLanguage.Rename;
                this.label_InputImageStep.Text = mLanguage.InputImage;
                this.label_InputRegionStep.Text = mLanguage.InputRegionStep;
                this.label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                this.checkBox_NGJump.Text = ("NG" + mLanguage.Jump);
                this.checkBox_WhiteFlag.Text = this.mNewLang.White + this.mNewLang.Image;

                //更新界面中工具的属性
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The text is loaded before the box is unchecked, so if the rename handler fires
                // on that change, it commits the unchanged name.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                //更新界面显示
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    // Both callers hold mInited false, so this assignment does not echo back into
                    // mJumpInfo.
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

                if (mToolParam.mWhiteFlag)
                {
                    this.checkBox_WhiteFlag.Checked = true;
                }
                else
                {
                    this.checkBox_WhiteFlag.Checked = false;
                }
            }
            // Whatever InitUI set counts as the baseline, so the changed flag starts clear.
            mParamChanged = false;
        }
    }
}
