/*
 * Provides the settings panel for one blob step. It reads and edits a ToolBlobProcParam: the ROI
 * shape and geometry, the threshold mode, the area limits, the source steps for image, locate
 * point and model, and the jump target. The host first sets ToolParam, StepInfoList, Language and
 * NewLanguage. The Load event or InitParam then copies the parameter values into the controls, and
 * UpdateUICtrl fills the step pickers from the pipeline's StepInfo list. Each event handler writes
 * its change back into the parameter object. Most handlers also call mDelParamChanged to re-run
 * the step and then show mResInfo. The mInited flag is shared by all handlers and blocks them
 * while code itself is filling controls. Picker entries have the form "stepIndex_name", and the
 * handlers turn them back into ToolIDs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using CommonLib;
using hvppleDotNet;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class BlobProc : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Guard read by every handler: while false, the handlers return at once. Code sets it to
        /// false before it assigns control values, so the resulting ValueChanged, CheckedChanged
        /// and SelectedIndexChanged events do not write back into mToolParam or trigger a re-run.
        /// It must be set back to true afterwards, or all user edits are ignored.
        /// </summary>
        private bool mInited = false;
        /// <summary>
        /// Besides being the UI position, this value is compared with StepInfo.mStepIndex in
        /// UpdateUICtrl to decide which steps count as earlier. It is also the argument passed to
        /// the rename delegate.
        /// </summary>
        private int mControlIndex = 0; //界面控件索引，从上向下计数
        /// <summary>
        /// Only InitUI writes this field here, and it clears it; the host reads or sets it through
        /// the ParamChanged property.
        /// </summary>
        private bool mParamChanged = false;//参数改变标志
        /// <summary>
        /// Set to true only for the duration of a draw-delegate call in button_DrawROI_Click. A
        /// second click while it is true returns without starting another draw.
        /// </summary>
        private bool mDrawingScreen = false;//绘制ROI标志

        /// <summary>
        /// Parameter object that this panel edits in place. It also carries the delegates that draw
        /// the ROI, modify it and re-run the step.
        /// </summary>
        private ToolBlobProcParam mToolParam;
        private PictureBox mImageView;
        /// <summary>
        /// Display window handle wrapped by AttachControlUI. It is cleared by ReleaseOtherResource
        /// and not read elsewhere in this class.
        /// </summary>
        private HTuple mWind = null;
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Pipeline steps supplied by the host. They are used to map between a step's position
        /// (mStepIndex) and its tool's ToolID, and they are passed to mDelParamChanged.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;

        public int ControlIndex { set { mControlIndex = value; } get { return mControlIndex; } }
        /// <summary>
        /// The setter casts with "as", so a parameter object of any other type leaves mToolParam
        /// null, and InitUI then skips all control setup.
        /// </summary>
        public ToolParamBase ToolParam { get { return mToolParam; } set { mToolParam = value as ToolBlobProcParam; } }
        public RenameToolDelegate RenameToolDel { get { return mDelRenameTool; } set { mDelRenameTool = value; } }
        public List<StepInfo> StepInfoList { get { return mStepInfoList; } set { mStepInfoList = value; } }
        public ToolUILanguage Language { get { return mLanguage; } set { mLanguage = value; } }
        public MultiLangu NewLanguage { get { return mNewLang; } set { mNewLang = value; } }
        public bool ParamChanged { get { return mParamChanged; } set { mParamChanged = value; } }
        public bool DrawingScreen { get { return mDrawingScreen; } set { mDrawingScreen = value; } }

        /// <summary>
        /// Builds only the controls. Parameter values are loaded later, when Load fires or
        /// InitParam is called, after the host has set the properties.
        /// </summary>
        public BlobProc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the first fill of the controls with the guard off, then re-enables the handlers.
        /// mDrawingScreen is reset so that a stale draw state cannot block the ROI button.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;

            InitUI();

            mInited = true;
        }

        //更新定位数据
        private ResStatus UpateAlignData()
        {
            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// Rebuilds the four step pickers and re-selects the stored source steps. Image, locate and
        /// model entries come only from steps before this tool, while jump entries may come from
        /// any step. Stored IDs are ToolIDs; they are converted to step positions to find the
        /// matching "index_name" entry. If no locate or model entry matches, that input resets to
        /// none.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // The "none" entries are added before the null check, so a null ToolList still leaves
            // index 0 of the locate, model and jump pickers meaning "none". The handlers and the
            // restore loops rely on that index.
            comboBox_InputStep.Items.Clear();
            comboBox_LocationPoint.Items.Clear();
            comboBox_LocationPoint.Items.Add(mLanguage.NoLocate);
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // ToolList is only checked for null here. The pickers are built from mStepInfoList.
            if (ToolList == null)
            {
                return ResStatus.UI_TOOL_INIT_FAILED;
            }

            // Selecting entries below raises SelectedIndexChanged events; the guard keeps those
            // from writing back into mToolParam.
            mInited = false;
            // Only steps positioned before this control can feed it.
            foreach (StepInfo s in mStepInfoList)
            {
                // The loop stops at the first step at or after this control's position, which
                // assumes the list is in ascending mStepIndex order. Example: with mControlIndex 4
                // and steps 0 to 6, steps 0 to 3 are examined and the loop ends at step 4.
                if (mControlIndex <= s.mStepIndex)
                {
                    break;
                }
                // A step is listed once as an image source if any of its results is an IMAGE; the
                // break prevents duplicate entries.
                foreach (CalculateResult res in s.mResList)
                {
                    if (res.mResType == ResultType.IMAGE)
                    {
                        comboBox_InputStep.Items.Add(s.mStepIndex.ToString() + "_" + s.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // PR_SEARCH and PR_SEARCH_EX steps are always offered as locate sources, whatever
                // their result types.
                if (s.mToolType == ToolType.PR_SEARCH || s.mToolType == ToolType.PR_SEARCH_EX)
                {
                    comboBox_LocationPoint.Items.Add(s.mStepIndex.ToString() + "_" + s.mTool.ToolParam.ShowName);
                    // Defaults the locate input when none is stored and "none" was not chosen
                    // explicitly (mNoNeedAlignData). Because the stored ID becomes non-zero, the
                    // first qualifying search step wins and later ones do not override it.
                    if (mToolParam.mInputAlignDataStepID == 0 && mToolParam.mNoNeedAlignData == false)
                    {
                        foreach (StepInfo s1 in mStepInfoList)
                        {
                            if (s1.mStepIndex == s.mStepIndex)
                            {
                                mToolParam.mInputAlignDataStepID = s1.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Any other step qualifies as a locate source if it outputs a LOCATE or POINT
                    // result. It is listed once.
                    foreach (CalculateResult res in s.mResList)
                    {
                        if (res.mResType == ResultType.LOCATE || res.mResType == ResultType.POINT)
                        {
                            comboBox_LocationPoint.Items.Add(s.mStepIndex.ToString() + "_" + s.mTool.ToolParam.ShowName);
                            break;
                        }
                    }
                }
                // PR_MODEL steps feed the model picker. As with locate, an unset model input with
                // mNoNeedModel false defaults to the first such step's ToolID.
                if (s.mToolType == ToolType.PR_MODEL)
                {
                    comboBox_ModelLocate.Items.Add(s.mStepIndex.ToString() + "_" + s.mTool.ToolParam.ShowName);
                    if (mToolParam.mInputModelStepID == 0 && mToolParam.mNoNeedModel == false)
                    {
                        foreach (StepInfo s2 in mStepInfoList)
                        {
                            if (s2.mStepIndex == s.mStepIndex)
                            {
                                mToolParam.mInputModelStepID = s2.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }
                }
            }

            // Jump targets are not limited by mControlIndex: every step with a RESULT or JUMP
            // output is listed, including this one and later steps.
            foreach (StepInfo s in mStepInfoList)
            {
                foreach (CalculateResult res in s.mResList)
                {
                    if (res.mResType == ResultType.RESULT || res.mResType == ResultType.JUMP)
                    {
                        comboBox_StepJump.Items.Add(s.mStepIndex.ToString() + "_" + s.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            //选中输入图像步骤
            if (mToolParam.mInputImageStepID != 0)
            {
                // stepIndex stays 0 if no step has the stored ToolID, so in that case an entry
                // prefixed "0_" would be selected.
                int stepIndex = 0;
                foreach (StepInfo s in mStepInfoList)
                {
                    if (s.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        stepIndex = s.mStepIndex;
                        break;
                    }
                }
                {
                    // Each entry's text before the first '_' is parsed as the step position. A
                    // parse failure shows the exception message and moves on to the next entry.
                    foreach (string item in comboBox_InputStep.Items)
                    {
                        string[] list = item.Split('_');
                        string str = list[0];
                        try
                        {
                            int index = int.Parse(str);
                            if (stepIndex == index)
                            {
                                comboBox_InputStep.Text = item;
                                break;
                            }
                        }
                        catch (SystemException ex)
                        {
                            MessageBox.Show(ex.Message);
                            continue;
                        }
                    }
                }
            }

            //选中输入定位点步骤
            if (mToolParam.mInputAlignDataStepID != 0)
            {
                // Same ToolID-to-position lookup as for the image input. Afterwards the ID itself
                // may be reset when no entry matches.
                int stepIndex = 0;
                foreach (StepInfo s in mStepInfoList)
                {
                    if (s.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        stepIndex = s.mStepIndex;
                        break;
                    }
                }
                {
                    {
                        bool findFlag = false;
                        // Starts at 1 to skip the "none" entry at index 0, which has no numeric
                        // prefix.
                        for (int i = 1; i < comboBox_LocationPoint.Items.Count; i++)
                        {
                            string item = comboBox_LocationPoint.Items[i].ToString();
                            string[] list = item.Split('_');
                            string str = list[0];
                            try
                            {
                                int index = int.Parse(str);
                                if (stepIndex == index)
                                {
                                    comboBox_LocationPoint.Text = item;
                                    findFlag = true;
                                    break;
                                }
                            }
                            catch (SystemException ex)
                            {
                                MessageBox.Show(ex.Message);
                                continue;
                            }
                        }
                        // The stored locate step is no longer among the earlier steps, so the
                        // picker falls back to "none" and the ID is cleared. Because
                        // mNoNeedAlignData is left unchanged, the next call may auto-select a
                        // search step again.
                        if (findFlag == false)
                        {
                            comboBox_LocationPoint.SelectedIndex = 0;
                            mToolParam.mInputAlignDataStepID = 0;
                        }
                    }
                }
            }

            //选中输入模板定位步骤
            if (mToolParam.mInputModelStepID != 0)
            {
                // Mirrors the locate restore for the model picker, including the fallback to
                // "none" with the ID cleared.
                int stepIndex = 0;
                foreach (StepInfo s in mStepInfoList)
                {
                    if (s.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        stepIndex = s.mStepIndex;
                        break;
                    }
                }
                {
                    {
                        bool findFlag = false;
                        for (int i = 1; i < comboBox_ModelLocate.Items.Count; i++)
                        {
                            string item = comboBox_ModelLocate.Items[i].ToString();
                            string[] list = item.Split('_');
                            string str = list[0];
                            try
                            {
                                int index = int.Parse(str);
                                if (stepIndex == index)
                                {
                                    comboBox_ModelLocate.Text = item;
                                    findFlag = true;
                                    break;
                                }
                            }
                            catch (SystemException ex)
                            {
                                MessageBox.Show(ex.Message);
                                continue;
                            }
                        }
                        if (findFlag == false)
                        {
                            comboBox_ModelLocate.SelectedIndex = 0;
                            mToolParam.mInputModelStepID = 0;
                        }
                    }
                }

            }

            //跳转
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                // Restores the jump target by the same lookup. Unlike the locate and model inputs,
                // an unmatched ID is kept and the picker keeps its current selection.
                int stepIndex = 0;
                foreach (StepInfo s in mStepInfoList)
                {
                    if (s.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIndex = s.mStepIndex;
                        break;
                    }
                }
                {
                    {
                        for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                        {
                            string item = comboBox_StepJump.Items[i].ToString();
                            string[] list = item.Split('_');
                            string str = list[0];
                            try
                            {
                                int index = int.Parse(str);
                                if (stepIndex == index)
                                {
                                    comboBox_StepJump.Text = item;
                                    break;
                                }
                            }
                            catch (SystemException ex)
                            {
                                MessageBox.Show(ex.Message);
                                continue;
                            }
                        }
                    }
                }
            }
            else
            {
                // A zero jump ID selects the "none" entry; with the guard still off, mJumpEnable
                // is not touched here.
                comboBox_StepJump.SelectedIndex = 0;
            }

            // Handlers become live again only after every picker has been filled and selected.
            mInited = true;

            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// The "as" cast yields null if the control is not a PictureBox. button_DrawROI_Click later
        /// calls Focus on that field.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;
            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// Disables ROI drawing while the pipeline runs; StopStatus re-enables it.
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
        /// Re-reads mToolParam into the controls with handlers suppressed, for use when the host
        /// swaps or reloads the parameter object after Load.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// Mirrors mToolParam.mResInfo into the result box, leaving it empty when the text is null
        /// or empty. Most handlers call this right after mDelParamChanged so that the box shows the
        /// re-run's output.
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

            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// Drops the references to the parameter, window, image view, step list and language. The
        /// rename delegate and mNewLang stay set. After this the panel needs new properties and
        /// InitParam before its handlers can work.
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
        /// Checking the box unlocks the name field. Unchecking commits the typed name as ShowName
        /// and tells the host through the rename delegate. This handler has no mInited guard.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked == true)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused with a message. The box then stays unchecked while the
                // text field stays editable, and ShowName is unchanged.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                if (mDelRenameTool != null)
                {
                    // Passes this control's position so that the host can refresh that step's
                    // caption.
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
        /// Only the annulus entry (index 3, as filled by InitUI) enables the ring-width box.
        /// </summary>
        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            if (comboBox_ROIType.SelectedIndex == 3)
            {
                numericUpDown_AnnulusWidth.Enabled = true;
            }
            else
            {
                numericUpDown_AnnulusWidth.Enabled = false;
            }
        }

        /// <summary>
        /// Starts interactive ROI drawing on the attached image view for the chosen shape through
        /// the parameter's draw delegates. For circle and annulus shapes, the center, radius and
        /// width boxes are then refilled from the drawn ROI and the locate step's result.
        /// </summary>
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Blocks re-entry while a draw delegate is still running.
            if (mDrawingScreen == true)
            {
                return;//正在绘制ROI
            }

            // Focuses the image view so that the drawing interaction receives its mouse and
            // keyboard input.
            mImageView.Focus();

            // Indices follow InitUI's item order: 0 rectangle, 1 vector rectangle
            // (mDelDrawRoiRectEx), 2 circle, 3 annulus.
            if (comboBox_ROIType.SelectedIndex == 0)
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRect();
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 1)
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRectEx();
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 2)
            {
                // The guard is dropped so that the Value assignments below do not fire the center
                // and radius handlers, which would call mDelModifyCenter or mDelModifyRadius on
                // top of the fresh drawing.
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiCircle();
                mDrawingScreen = false;

                // With a locate input, the drawn circle is anchored to that step's found point,
                // and the center offsets start from zero.
                if (mToolParam.mInputAlignDataStepID != 0)
                {
                    string strAlignDataStep = comboBox_LocationPoint.Text;
                    strAlignDataStep = strAlignDataStep.Split('_')[0];
                    // Re-derives the locate ToolID from the step position shown in the picker
                    // text, for example "3_Search" gives position 3 and then that step's ToolID.
                    mToolParam.mInputAlignDataStepID = mStepInfoList.Find(st => st.mStepIndex == int.Parse(strAlignDataStep)).mTool.ToolParam.ToolID;
                    foreach (StepInfo s in mStepInfoList)
                    {
                        if (s.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                        {
                            if (s.mResOK)
                            {
                                // The first result's first two doubles are taken as row and column
                                // of the located point. They become the ROI's reference center.
                                mToolParam.mRowCenter = s.mResList[0].mDoubleValue[0];
                                mToolParam.mColCenter = s.mResList[0].mDoubleValue[1];
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                // The boxes show the point's row (Y) and column (X), truncated to
                                // int, for example 512.7 becomes 512. Setting Value outside the
                                // boxes' -9000 to 9000 range throws ArgumentOutOfRangeException.
                                numericUpDown_CenterY.Value = (int)(s.mResList[0].mDoubleValue[0]);
                                numericUpDown_CenterX.Value = (int)(s.mResList[0].mDoubleValue[1]);
                            }
                            else
                            {
                                // When the locate step's last result was not OK, the reference
                                // center is left unchanged and only the offsets and the boxes are
                                // zeroed.
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = 0;
                                numericUpDown_CenterX.Value = 0;
                            }
                            break;
                        }
                    }
                    // In the circle branch only the radius box is refreshed; the ring width keeps
                    // its previous value.
                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                }
                else
                {
                    // Without a locate input, the offsets are zeroed and the boxes take the radius
                    // and width that the draw delegate stored in mRoiParam.
                    mToolParam.mCenterOffsetY = 0;
                    mToolParam.mCenterOffsetX = 0;

                    numericUpDown_CenterY.Value = 0;
                    numericUpDown_CenterX.Value = 0;
                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                    numericUpDown_AnnulusWidth.Value = (int)mToolParam.mRoiParam.AnnulusWidth;
                }
                mInited = true;
            }
            else if (comboBox_ROIType.SelectedIndex == 3)
            {
                // The ring width is read before drawing because mDelDrawRoiAnnulus needs it as
                // input.
                double width = 0;
                try
                {
                    width = double.Parse(numericUpDown_AnnulusWidth.Value.ToString());
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入圆环厚度");
                    return;
                }
                mInited = false;
                mDrawingScreen = true;
                // The width is passed to the draw delegate; afterwards the boxes are reloaded from
                // mRoiParam, which the delegate may have updated.
                mToolParam.mDelDrawRoiAnnulus(width);
                mDrawingScreen = false;

                if (mToolParam.mInputAlignDataStepID != 0)
                {
                    string strAlignDataStep = comboBox_LocationPoint.Text;
                    strAlignDataStep = strAlignDataStep.Split('_')[0];
                    mToolParam.mInputAlignDataStepID = mStepInfoList.Find(st => st.mStepIndex == int.Parse(strAlignDataStep)).mTool.ToolParam.ToolID;
                    foreach (StepInfo s in mStepInfoList)
                    {
                        if (s.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                        {
                            if (s.mResOK)
                            {
                                mToolParam.mRowCenter = s.mResList[0].mDoubleValue[0];
                                mToolParam.mColCenter = s.mResList[0].mDoubleValue[1];
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = (int)(s.mResList[0].mDoubleValue[0]);
                                numericUpDown_CenterX.Value = (int)(s.mResList[0].mDoubleValue[1]);
                            }
                            else
                            {
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;

                                numericUpDown_CenterY.Value = 0;
                                numericUpDown_CenterX.Value = 0;
                            }
                            break;
                        }
                    }
                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                    // Unlike the circle branch, the annulus branch refreshes the ring width as
                    // well as the radius.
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
                mInited = true;
            }
        }

        private void button_CheckRoi_Click(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (comboBox_ROIType.SelectedIndex == 2)
            {
                double width = 0;
                try
                {
                    width = double.Parse(numericUpDown_AnnulusWidth.Value.ToString());
                }
                catch (Exception ex)
                {
                    MessageBox.Show("请输入圆环厚度" + ex.Message);
                    return;
                }
                mToolParam.mRoiParam.AnnulusWidth = width;
            }
        }

        /// <summary>
        /// Converts the picked "index_name" entry to that step's ToolID and stores it as the image
        /// source. If no step has that position, 0 is stored.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            string strImageStep = comboBox_InputStep.Text;
            strImageStep = strImageStep.Split('_')[0];
            try
            {
                int stepIndex = 0;
                int index = int.Parse(strImageStep);
                foreach (StepInfo s in mStepInfoList)
                {
                    if (s.mStepIndex == index)
                    {
                        stepIndex = s.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // The parameter object stores a ToolID, not a position, so the choice survives
                // steps being reordered.
                mToolParam.mInputImageStepID = stepIndex;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Index 0 ("none") clears the locate input and sets mNoNeedAlignData, so that UpdateUICtrl
        /// does not pick a default later. Picking a real step does not set mNoNeedAlignData back to
        /// false.
        /// </summary>
        private void comboBox_LocationPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Relies on UpdateUICtrl having put the "none" entry at index 0.
            if (comboBox_LocationPoint.SelectedIndex == 0)
            {
                mToolParam.mInputAlignDataStepID = 0;
                mToolParam.mNoNeedAlignData = true;
            }
            else
            {
                string strAlignDataStep = comboBox_LocationPoint.Text;
                strAlignDataStep = strAlignDataStep.Split('_')[0];
                try
                {
                    int stepIndex = 0;
                    int index = int.Parse(strAlignDataStep);
                    foreach (StepInfo s in mStepInfoList)
                    {
                        if (s.mStepIndex == index)
                        {
                            stepIndex = s.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputAlignDataStepID = stepIndex;
                    // With the guard on, these assignments fire the center handlers whenever the
                    // values change, which applies the stored offsets through mDelModifyCenter and
                    // re-runs the step.
                    numericUpDown_CenterY.Value = (decimal)mToolParam.mOffsetY;
                    numericUpDown_CenterX.Value = (decimal)mToolParam.mOffsetX;

                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Same scheme as the locate picker: index 0 clears the model input and records
        /// mNoNeedModel, and any other entry stores that step's ToolID.
        /// </summary>
        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
            }
            else
            {
                string strModelStep = comboBox_ModelLocate.Text;
                strModelStep = strModelStep.Split('_')[0];
                try
                {
                    int stepIndex = 0;
                    int index = int.Parse(strModelStep);
                    foreach (StepInfo s in mStepInfoList)
                    {
                        if (s.mStepIndex == index)
                        {
                            stepIndex = s.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputModelStepID = stepIndex;
                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Index 0 disables jumping and clears the target. Any other entry stores that step's
        /// ToolID as the target and enables jumping.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
            }
            else
            {
                string strJumpStep = comboBox_StepJump.Text;
                strJumpStep = strJumpStep.Split('_')[0];
                try
                {
                    int stepIndex = 0;
                    int index = int.Parse(strJumpStep);
                    foreach (StepInfo s in mStepInfoList)
                    {
                        if (s.mStepIndex == index)
                        {
                            stepIndex = s.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mJumpInfo.mJumpStepID = stepIndex;
                    mToolParam.mJumpInfo.mJumpEnable = true;
                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Only toggles mNGJumpFlag; this handler does not re-run the step or refresh the result
        /// box.
        /// </summary>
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

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both center handlers read both boxes and send the full pair, so changing either one
        /// re-applies the whole center. The X box value is passed as the first argument and the Y
        /// box value as the second.
        /// </summary>
        private void numericUpDown_CenterX_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            int rowMove = Convert.ToInt32(numericUpDown_CenterX.Value);
            int colMove = Convert.ToInt32(numericUpDown_CenterY.Value);
            mToolParam.mDelModifyCenter(rowMove, colMove);
            // Re-runs the step with the updated parameters; the result text shown next comes from
            // this run.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Identical to the X handler, so that either box alone updates the center.
        /// </summary>
        private void numericUpDown_CenterY_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            int rowMove = Convert.ToInt32(numericUpDown_CenterX.Value);
            int colMove = Convert.ToInt32(numericUpDown_CenterY.Value);
            mToolParam.mDelModifyCenter(rowMove, colMove);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The radius box is limited to 0 through 99999; the value is applied through
        /// mDelModifyRadius.
        /// </summary>
        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            int radius = Convert.ToInt32(numericUpDown_Radius.Value);
            mToolParam.mDelModifyRadius(radius);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Writes the width straight into mRoiParam rather than through a modify delegate, then
        /// re-runs the step.
        /// </summary>
        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            int width = Convert.ToInt32(numericUpDown_AnnulusWidth.Value);
            mToolParam.mRoiParam.AnnulusWidth = width;
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Both angle handlers send the start/end pair to mDelSetSectorPhi. The start box allows 0
        /// to 360 and the end box 1 to 360.
        /// </summary>
        private void numericUpDown_StartPhi_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            int startPhi = Convert.ToInt32(numericUpDown_StartPhi.Value);
            int endPhi = Convert.ToInt32(numericUpDown_EndPhi.Value);
            mToolParam.mDelSetSectorPhi(startPhi, endPhi);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Same pair update as the start handler. InitUI fills this box from mRoiParam.PhiRange.
        /// </summary>
        private void numericUpDown_EndPhi_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            int startPhi = Convert.ToInt32(numericUpDown_StartPhi.Value);
            int endPhi = Convert.ToInt32(numericUpDown_EndPhi.Value);
            mToolParam.mDelSetSectorPhi(startPhi, endPhi);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Index 0 (mLanguage.Light in InitUI's fill) sets mIsLight; any other index clears it.
        /// </summary>
        private void comboBox_Light_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (comboBox_Light.SelectedIndex == 0)
            {
                mToolParam.mIsLight = true;
            }
            else
            {
                mToolParam.mIsLight = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Checked selects the fixed threshold, so only the threshold box is enabled. Unchecked
        /// enables the smoothing and dynamic-offset boxes instead and disables the threshold box.
        /// </summary>
        private void checkBox_Normal_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_Normal.Checked == true)
            {
                mToolParam.mNormal = true;
                numericUpDown_Smooth.Enabled = false;
                numericUpDown_DynOffset.Enabled = false;
                numericUpDown_Threshold.Enabled = true;
            }
            else
            {
                mToolParam.mNormal = false;
                numericUpDown_Smooth.Enabled = true;
                numericUpDown_DynOffset.Enabled = true;
                numericUpDown_Threshold.Enabled = false;

            }
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Mirrors the checkbox into mSelectMax and re-runs the step.
        /// </summary>
        private void checkBox_MaxArea_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_MaxArea.Checked == true)
            {
                mToolParam.mSelectMax = true;
            }
            else
            {
                mToolParam.mSelectMax = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Mirrors the checkbox into mUnionFlag and re-runs the step.
        /// </summary>
        private void checkBox_Union_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_Union.Checked == true)
            {
                mToolParam.mUnionFlag = true;
            }
            else
            {
                mToolParam.mUnionFlag = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Mirrors the checkbox into mFindIsNG and re-runs the step.
        /// </summary>
        private void checkBox_FindNG_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_FindNG.Checked == true)
            {
                mToolParam.mFindIsNG = true;
            }
            else
            {
                mToolParam.mFindIsNG = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Only stores mShowResult; this handler does not re-run the step or refresh the result
        /// box.
        /// </summary>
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

        /// <summary>
        /// The smoothing box keeps the NumericUpDown default range of 0 to 100, unlike the other
        /// parameter boxes.
        /// </summary>
        private void numericUpDown_Smooth_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            mToolParam.mMeanValue = Convert.ToInt32(numericUpDown_Smooth.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// The dynamic offset is limited to 0 through 255 by its box.
        /// </summary>
        private void numericUpDown_DynOffset_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            mToolParam.mDynOffset = Convert.ToInt32(numericUpDown_DynOffset.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// The minimum-area box is limited to 0 through 9999999.
        /// </summary>
        private void numericUpDown_AreaMin_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            mToolParam.mJudgeDataMin = Convert.ToInt32(numericUpDown_AreaMin.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// The maximum-area box is limited to 0 through 99999999. Nothing here forces it to be at
        /// least the minimum.
        /// </summary>
        private void numericUpDown_AreaMax_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            mToolParam.mJudgeDataMax = Convert.ToInt32(numericUpDown_AreaMax.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// The fixed threshold is limited to 0 through 255. It only matters while checkBox_Normal
        /// is checked, since the box is disabled otherwise.
        /// </summary>
        private void numericUpDown_Threshold_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            mToolParam.mThreshold = Convert.ToInt32(numericUpDown_Threshold.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Copies language strings and mToolParam values into the controls. Callers must hold
        /// mInited false: the assignments raise change events, and the guard keeps them from
        /// writing back or re-running the step. Every Value assignment must fit its box's range, or
        /// NumericUpDown throws.
        /// </summary>
        private void InitUI()
        {
            // With no parameter object (unset, or set with another type), all controls keep their
            // designer defaults.
            if (mToolParam != null)
            {
                #region 界面文本
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;

                // The header shows the tool type name and ID; the same text is set again after the
                // region.
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;

                checkBox_Rename.Text = mLanguage.Rename;
                groupBox_ROISet.Text = mLanguage.ROIParam;
                label_ROIType.Text = mLanguage.ROIType;
                label_AnnulusWidth.Text = mLanguage.RingWidth;
                button_DrawROI.Text = mLanguage.SetROI;
                checkBox_Normal.Text = mNewLang.Normal;
                label_Threshold.Text = mNewLang.Threshold;
                label_CenterXOffset.Text = mLanguage.CenterXOffset;
                label_CenterYOffset.Text = mLanguage.CenterYOffset;
                label_RadiusModify.Text = mLanguage.RadiusModify;
                label_AnnulusWidth.Text = mLanguage.RingWidth;
                label_StartPhi.Text = mLanguage.StartPhi;
                label_EndPhi.Text = mLanguage.EndPhi;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputAlignStep.Text = mLanguage.InputLocation;
                label_Model.Text = mLanguage.InputModelStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_Union.Text = mNewLang.Union;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                // Replaces the designer's three ROI entries with four, so that indices 0 to 3
                // match RECTANGLE, RECTANGLE_EX, CIRCLE and ANNULUS below and the branches in
                // button_DrawROI_Click.
                comboBox_ROIType.Items.Clear();
                comboBox_ROIType.Items.Add(mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(mLanguage.ROIVectorRect);
                comboBox_ROIType.Items.Add(mLanguage.ROICircle);
                comboBox_ROIType.Items.Add(mLanguage.ROIAnnulus);


                comboBox_Light.Items.Clear();
                comboBox_Light.Items.Add(mLanguage.Light);
                comboBox_Light.Items.Add(mLanguage.Dark);

                label_GraySelect.Text = mLanguage.ToolInspectMuraLang.GraySelect;
                label_MeanValue.Text = mLanguage.ToolInspectMuraLang.MeanValue;
                label_DynThresh.Text = mLanguage.ToolInspectMuraLang.DynOffset;
                label_AreaMin.Text = mLanguage.ToolInspectMuraLang.AreaMin;
                label_AreaMax.Text = mLanguage.ToolInspectMuraLang.AreaMax;
                checkBox_MaxArea.Text = mLanguage.MaxArea;
                checkBox_FindNG.Text = mLanguage.FindIsNG;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                #endregion
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                comboBox_ROIType.Enabled = true;
                // Drawing is disabled while the parameter reports a debug run, as RunStatus does.
                if (mToolParam.DebugRunFlag == true)
                {
                    button_DrawROI.Enabled = false;
                }
                else
                {
                    button_DrawROI.Enabled = true;
                }

                // Enables the ring-width box only for the annulus shape, matching what
                // comboBox_ROIType_SelectedIndexChanged does.
                if (mToolParam.mRoiParam.RoiType == ROIType.ANNULUS)
                {
                    numericUpDown_AnnulusWidth.Enabled = true;
                }
                else
                {
                    numericUpDown_AnnulusWidth.Enabled = false;
                }

                // An ROI type outside these four leaves the picker's selection unchanged.
                if (mToolParam.mRoiParam.RoiType == ROIType.RECTANGLE)
                {
                    comboBox_ROIType.SelectedIndex = 0;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.RECTANGLE_EX)
                {
                    comboBox_ROIType.SelectedIndex = 1;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.CIRCLE)
                {
                    comboBox_ROIType.SelectedIndex = 2;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.ANNULUS)
                {
                    comboBox_ROIType.SelectedIndex = 3;
                }

                // GetAnnulus fills all four values by reference, but only the width is used here.
                double row = 0, col = 0, phi = 0, width = 0;
                mToolParam.mRoiParam.GetAnnulus(ref row, ref col, ref phi, ref width);
                numericUpDown_AnnulusWidth.Value = (int)width;
                // The center boxes show the stored offsets, not the absolute center that
                // button_DrawROI_Click writes after drawing.
                numericUpDown_CenterX.Value = (decimal)mToolParam.mOffsetX;
                numericUpDown_CenterY.Value = (decimal)mToolParam.mOffsetY;
                numericUpDown_Radius.Value = (int)(mToolParam.mRoiParam.Radius);
                numericUpDown_StartPhi.Value = (int)mToolParam.mRoiParam.StartPhi;
                // The end-angle box is filled from PhiRange; a value of 0 throws, since the box's
                // minimum is 1.
                numericUpDown_EndPhi.Value = (int)mToolParam.mRoiParam.PhiRange;

                #region 界面参数
                // Index 0 means light, matching comboBox_Light_SelectedIndexChanged.
                if (mToolParam.mIsLight == true)
                {
                    comboBox_Light.SelectedIndex = 0;
                }
                else
                {
                    comboBox_Light.SelectedIndex = 1;
                }
                // Sets the same box enable state as checkBox_Normal_CheckedChanged, because that
                // handler is suppressed here.
                if (mToolParam.mNormal == true)
                {
                    checkBox_Normal.Checked = true;
                    mToolParam.mNormal = true;
                    numericUpDown_Smooth.Enabled = false;
                    numericUpDown_DynOffset.Enabled = false;
                    numericUpDown_Threshold.Enabled = true;
                }
                else
                {
                    checkBox_Normal.Checked = false;
                    mToolParam.mNormal = false;
                    numericUpDown_Smooth.Enabled = true;
                    numericUpDown_DynOffset.Enabled = true;
                    numericUpDown_Threshold.Enabled = false;
                }
                if (mToolParam.mSelectMax == true)
                {
                    checkBox_MaxArea.Checked = true;
                }
                else
                {
                    checkBox_MaxArea.Checked = false;
                }
                if (mToolParam.mUnionFlag == true)
                {
                    checkBox_Union.Checked = true;
                }
                else
                {
                    checkBox_Union.Checked = false;
                }

                // These assignments throw if a stored value lies outside its box's range, for
                // example a mean value above 100.
                numericUpDown_Smooth.Value = mToolParam.mMeanValue;
                numericUpDown_DynOffset.Value = mToolParam.mDynOffset;
                numericUpDown_AreaMin.Value = mToolParam.mJudgeDataMin;
                numericUpDown_AreaMax.Value = mToolParam.mJudgeDataMax;
                numericUpDown_Threshold.Value = mToolParam.mThreshold;
                if (mToolParam.mFindIsNG == true)
                {
                    checkBox_FindNG.Checked = true;
                }
                else
                {
                    checkBox_FindNG.Checked = false;
                }

                if (mToolParam.mJumpInfo.mNGJumpFlag == true)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

                if (mToolParam.mShowResult == true)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }
                #endregion
            }
            // Cleared even when there is no parameter object.
            mParamChanged = false;
        }
    }
}
