/*
 * Edits a ToolRegionPointParam for one step of a job: it fills three combo boxes from the job's
 * step list, turns the chosen entries back into tool IDs, and copies the check box and direction
 * radio button choices straight into the parameter object. Each combo entry has the form
 * "stepIndex_ShowName", and every handler parses the part before the first '_' to find the step
 * and store that step's ToolID. The mInited flag mutes all change handlers except the rename check
 * box while InitUI or UpdateUICtrl set control values from code, so filling the UI does not write
 * back into the parameters. The host must set ToolParam, StepInfoList, Language and NewLanguage
 * before Load or InitParam, because InitUI reads all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using ToolSet;
using CommonLib;
using CalculateResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class RegionPoint : UserControl,InterfaceToolUIBase
    {
        /// <summary>
        /// While false, the combo, check box and radio handlers return at once. This lets code fill
        /// controls without overwriting mToolParam, so every programmatic fill must be wrapped in
        /// false ... true.
        /// </summary>
        private bool mInited = false;
        private int mControlIndex;
        private bool mParamChanged = false;   //当前界面数据是否发生变化
        private bool mDrawingScreen = false;
        /// <summary>
        /// Every handler writes into this object. The ToolParam setter uses 'as', so a parameter of
        /// another type leaves this null.
        /// </summary>
        private ToolRegionPointParam mToolParam;
        private PictureBox mImageView;
        /// <summary>
        /// Set from the raw handle passed to AttachControlUI and cleared by ReleaseOtherResource.
        /// </summary>
        private HTuple mWind;
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Holds the steps of the whole job. It is used both to build the combo entries and to map
        /// a parsed step index back to a ToolID.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // A ToolParamBase that is not a ToolRegionPointParam becomes null here instead of
            // throwing.
            set { mToolParam = value as ToolRegionPointParam; }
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
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }
        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }

        public RegionPoint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// mInited is held false around InitUI so that setting Checked on the check boxes fires
        /// handlers that return early and do not write back.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }
        /// <summary>
        /// Rebuilds the three combo lists from mStepInfoList and then reselects the saved inputs
        /// and jump target. ToolList is only tested for null; it is not read otherwise. The "no
        /// jump" entry is added before that test, so the jump combo keeps it even when
        /// EC_INVALID_PARAM is returned.
        /// </summary>
        public CommonLib.ResStatus UpdateUICtrl(List<ToolSet.ToolBase> ToolList)
        {
            comboBox_InputStep.Items.Clear();
            comboBox_RegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.EC_INVALID_PARAM;
            }
            mInited = false;
            // Only steps before this control's own index can supply image or region input. The
            // break assumes the list is ordered by step index; with mControlIndex 3, steps 1 and 2
            // are scanned, and the step with index 3 ends the loop.
            foreach (StepInfo tmpStepInfo in this.mStepInfoList)
            {
                if (this.mControlIndex <= tmpStepInfo.mStepIndex)
                {
                    break;
                }
                // A step with several image results is still listed once, because of the break.
                foreach (var tmpResInfo in tmpStepInfo.mResList)
                {
                    if (tmpResInfo.mResType == CalculateResultType.RESULT_HALCON_OBJECT_IMG)
                    {
                        //该工具前面的工具，是图像类结果者，则可以选用为输入
                        comboBox_InputStep.Items.Add(tmpStepInfo.mStepIndex.ToString() + "_" + tmpStepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Region eligibility looks only at the first result, so every earlier step needs
                // at least one entry in mResList or this indexing throws.
                if (tmpStepInfo.mResList[0].mResType == CalculateResultType.RESULT_HALCON_OBJECT_REG
                    || tmpStepInfo.mResList[0].mResType == CalculateResultType.RESULT_ONE_POINT)
                {
                    //该工具前面的工具，一定有ROI结果输出，则该工具可以作为ROI输入
                    comboBox_RegionStep.Items.Add(tmpStepInfo.mStepIndex.ToString() + "_" + tmpStepInfo.mTool.ToolParam.ShowName);
                }
            }
            // Jump targets come from all steps, including this one and later ones, that have any
            // int or float result.
            foreach (StepInfo tmpStepInfo in this.mStepInfoList)
            {
                foreach (var tmpResInfo in tmpStepInfo.mResList)
                {
                    if (tmpResInfo.mResType == CalculateResultType.RESULT_IS_INT
                        || tmpResInfo.mResType == CalculateResultType.RESULT_IS_FLOAT)
                    {
                        //添加工具跳转索引
                        comboBox_StepJump.Items.Add((tmpStepInfo.mStepIndex.ToString() + "_" + tmpStepInfo.mTool.ToolParam.ShowName));
                        break;
                    }
                }
            }
            // A nonzero saved ID is turned into a step index and then into the matching combo
            // entry. For example, saved ID 17 owned by step 2 selects "2_…". If no step owns the
            // ID, tmpIndex stays 0 and only an entry with prefix 0 could match.
            if (mToolParam.mInputImageStepID != 0)
            {
                int tmpIndex = 0;
                foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                {
                    if (tmpStepInfo.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        tmpIndex = tmpStepInfo.mStepIndex;
                        break;
                    }
                }
                string tmpStr, tmpInputStepName;
                int tmpStepIndex = 0;
                // This loop has no break, so if two entries share a prefix the last one wins. The
                // region and jump loops below stop at the first match.
                foreach (string s in comboBox_InputStep.Items)
                {
                    tmpInputStepName = s;
                    tmpStr = tmpInputStepName.Split('_')[0];
                    try
                    {
                        tmpStepIndex = int.Parse(tmpStr);
                        if (tmpIndex == tmpStepIndex)
                        {
                            comboBox_InputStep.Text = s;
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
                // With no saved image input, the first eligible entry is chosen. Its ToolID is
                // stored here directly because the muted SelectedIndexChanged handler will not do
                // it. A prefix that fails to parse is ignored and leaves the ID at 0.
                if (comboBox_InputStep.Items.Count > 0)
                {
                    mInited = false;
                    comboBox_InputStep.SelectedIndex = 0;
                    string tmpSrc = comboBox_InputStep.Text;
                    string srcStr = tmpSrc.Split('_')[0];
                    try
                    {
                        int srcIndex = 0;
                        int stepIndex = int.Parse(srcStr);
                        foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                        {
                            if (tmpStepInfo.mStepIndex == stepIndex)
                            {
                                srcIndex = tmpStepInfo.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputImageStepID = srcIndex;
                    }
                    catch (Exception)
                    {
                        //不做处理
                    }
                }
            }


            // Same restore-or-default logic as the image input, applied to the region input and
            // mInputRegionStepID.
            if (mToolParam.mInputRegionStepID != 0)
            {
                int tmpIndex = 0;
                foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                {
                    if (tmpStepInfo.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        tmpIndex = tmpStepInfo.mStepIndex;
                        break;
                    }
                }
                string srcStr, tmpInputROIStepName;
                int tmpStepIndex = 0;
                for (int i = 0; i < comboBox_RegionStep.Items.Count; i++)
                {
                    tmpInputROIStepName = comboBox_RegionStep.Items[i].ToString();
                    srcStr = tmpInputROIStepName.Split('_')[0];
                    try
                    {
                        tmpStepIndex = int.Parse(srcStr);
                        if (tmpIndex == tmpStepIndex)
                        {
                            comboBox_RegionStep.Text = tmpInputROIStepName;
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
                // With no saved region input, the first eligible entry is selected and its ToolID
                // stored directly, as for the image input.
                if (comboBox_RegionStep.Items.Count > 0)
                {
                    mInited = false;
                    comboBox_RegionStep.SelectedIndex = 0;
                    string srcStr = comboBox_RegionStep.Text.Split('_')[0];
                    try
                    {
                        int srcIndex = 0;
                        int stepIndex = int.Parse(srcStr);
                        foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                        {
                            if (tmpStepInfo.mStepIndex == stepIndex)
                            {
                                srcIndex = tmpStepInfo.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputRegionStepID = srcIndex;
                    }
                    catch (Exception)
                    {
                        //不做处理
                    }
                }
            }


            // Restores the jump target the same way. Only mJumpStepID is used; mJumpEnable is left
            // as stored.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int tmpIndex = 0;
                foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                {
                    if (tmpStepInfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        tmpIndex = tmpStepInfo.mStepIndex;
                        break;
                    }
                }
                string tmpStr, tmpInputStepName;
                int tmpStepIndex = 0;
                // Starts at 1 to skip the leading "no jump" entry, whose text has no numeric
                // prefix.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {

                    tmpInputStepName = comboBox_StepJump.Items[i].ToString();
                    tmpStr = tmpInputStepName.Split('_')[0];
                    try
                    {
                        tmpStepIndex = int.Parse(tmpStr);
                        if (tmpIndex == tmpStepIndex)
                        {
                            comboBox_StepJump.Text = tmpInputStepName;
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
                // Without a saved jump target, the "no jump" entry is shown. mInited is still
                // false, so mJumpEnable is not touched here.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.EC_OK;
        }
        /// <summary>
        /// A control that is not a PictureBox leaves mImageView null. The Int64 handle is converted
        /// to an HTuple and kept.
        /// </summary>
        public CommonLib.ResStatus AttachControlUI(Control ImageControl, System.Int64  wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;
            return ResStatus.EC_OK;
        }

        public void RunStatus()
        {

        }
        public void StopStatus()
        {

        }
        /// <summary>
        /// Re-reads mToolParam into the controls with handlers muted. It is the same sequence the
        /// Load event runs.
        /// </summary>
        public CommonLib.ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.EC_OK;
        }

        /// <summary>
        /// Shows the parameter's result text, or leaves the box empty when mResInfo is null or
        /// empty.
        /// </summary>
        public CommonLib.ResStatus ShowResRegInfo()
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
            return ResStatus.EC_OK;
        }

        /// <summary>
        /// Drops the references to the parameter, window, image view, step list and language. After
        /// this, ToolParam, StepInfoList and Language must be set again before InitUI, UpdateUICtrl
        /// or any handler that reads them runs.
        /// </summary>
        public CommonLib.ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.EC_OK;
        }

        /// <summary>
        /// Checking the box unlocks the name field, and unchecking it commits the name. This
        /// handler does not test mInited, so the Checked = false set in InitUI can commit whatever
        /// textBox_Rename holds at that moment.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // On empty text, the box stays unchecked but the field stays enabled, and ShowName
                // is not changed.
                if (this.textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = this.textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                if (this.mDelRenameTool != null)
                {
                    // Passes this control's step index so the host can refresh the renamed entry.
                    this.mDelRenameTool(this.mControlIndex);
                }
            }
        }
        /// <summary>
        /// Maps the chosen image step to its ToolID. If no step has the parsed index, 0 is stored,
        /// which UpdateUICtrl treats as "no saved input" and replaces with the first entry.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string tmpSrc = comboBox_InputStep.Text;
            tmpSrc = tmpSrc.Split('_')[0];
            try
            {
                int srcIndex = 0;
                int stepIndex = int.Parse(tmpSrc);
                foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                {
                    if (tmpStepInfo.mStepIndex == stepIndex)
                    {
                        srcIndex = tmpStepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = srcIndex;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same mapping for the region input, stored in mInputRegionStepID.
        /// </summary>
        private void comboBox_InputRegion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string tmpSrc = comboBox_RegionStep.Text;
            tmpSrc = tmpSrc.Split('_')[0];
            try
            {
                int srcIndex = 0;
                int stepIndex = int.Parse(tmpSrc);
                foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                {
                    if (tmpStepInfo.mStepIndex == stepIndex)
                    {
                        srcIndex = tmpStepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = srcIndex;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Entry 0 is the "no jump" item: the target ID is cleared and jumping is disabled.
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string tmpSrc = comboBox_StepJump.Text;
            tmpSrc = tmpSrc.Split('_')[0];
            try
            {
                int srcIndex = 0;
                int stepIndex = int.Parse(tmpSrc);
                foreach (StepInfo tmpStepInfo in this.mStepInfoList)
                {
                    if (tmpStepInfo.mStepIndex == stepIndex)
                    {
                        srcIndex = tmpStepInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // Choosing any real step turns jumping on along with storing its ToolID.
                mToolParam.mJumpInfo.mJumpStepID = srcIndex;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Copies the check state into mNGJumpFlag.
            if (checkBox_NGJump.Checked)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Copies the check state into mShowResult.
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
        /// Shared Click handler for all six direction buttons. Click fires after the clicked button
        /// is already checked, so the chain reads the new choice.
        /// </summary>
        private void radioButton_Dir_Clicked(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (radioButton_Up.Checked)
            {
                mToolParam.mDirection = ToolRegionPointParam.DirSelect.UP;
            }
            else if (radioButton_Down.Checked)
            {
                mToolParam.mDirection = ToolRegionPointParam.DirSelect.DOWN;
            }
            else if (radioButton_Left.Checked)
            {
                mToolParam.mDirection = ToolRegionPointParam.DirSelect.LEFT;
            }
            else if (radioButton_Right.Checked)
            {
                mToolParam.mDirection = ToolRegionPointParam.DirSelect.RIGHT;
            }
            else if (radioButton_Middle.Checked)
            {
                mToolParam.mDirection = ToolRegionPointParam.DirSelect.MIDDLE;
            }
            else
            {
                mToolParam.mDirection = ToolRegionPointParam.DirSelect.CENTER;
            }
            // The parameter's own delegate is called with the step list. It is not null-checked
            // here, so it must be set on mToolParam before the user clicks a direction.
            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            // Refreshes the result box with whatever mResInfo holds after the delegate call.
            this.ShowResRegInfo();
        }

        #region 界面相关控件刷新
        /// <summary>
        /// Copies mToolParam into the controls and sets the captions from both language objects.
        /// Nothing is shown when mToolParam is null, but when it is set, mLanguage and mNewLang
        /// must be non-null too.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputRegionStep.Text = mLanguage.InputStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;
                radioButton_Up.Text = mNewLang.Up;
                radioButton_Down.Text = mNewLang.Down;
                radioButton_Left.Text = mNewLang.Left;
                radioButton_Right.Text = mNewLang.Right;
                radioButton_Middle.Text = mNewLang.Middle;
                radioButton_Center.Text = mNewLang.Center;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The name field is filled before the rename box is unchecked. If the box was
                // checked, the CheckedChanged handler then commits the current ShowName instead of
                // stale text.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    this.checkBox_NGJump.Checked = true;
                }
                else
                {
                    this.checkBox_NGJump.Checked = false;
                }
                if (mToolParam.mShowResult)
                {
                    this.checkBox_ShowResult.Checked = true;
                }
                else
                {
                    this.checkBox_ShowResult.Checked = false;
                }
                // Any DirSelect value other than the five tested falls through to the Center
                // button.
                if (mToolParam.mDirection == ToolRegionPointParam.DirSelect.UP)
                {
                    radioButton_Up.Checked = true;
                }
                else if (mToolParam.mDirection == ToolRegionPointParam.DirSelect.DOWN)
                {
                    radioButton_Down.Checked = true;
                }
                else if (mToolParam.mDirection == ToolRegionPointParam.DirSelect.LEFT)
                {
                    radioButton_Left.Checked = true;
                }
                else if (mToolParam.mDirection == ToolRegionPointParam.DirSelect.RIGHT)
                {
                    radioButton_Right.Checked = true;
                }
                else if (mToolParam.mDirection == ToolRegionPointParam.DirSelect.MIDDLE)
                {
                    radioButton_Middle.Checked = true;
                }
                else
                {
                    radioButton_Center.Checked = true;
                }
            }
            // Cleared even when mToolParam is null. Nothing else in this class sets it true; only
            // the ParamChanged property can.
            mParamChanged = false;
        }
        #endregion
    }
}
