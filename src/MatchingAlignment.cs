/*
 * A WinForms panel that binds one ToolMatchingAlignParam to its controls and edits it. InitUI
 * copies the parameter's values into the controls while mInited is false. After that, each
 * control's change handler writes back into the parameter or calls one of its delegates, such as
 * ROI drawing, center, radius and sector changes, model creation or update, and parameter-changed.
 * UpdateUICtrl fills the input-image, locating-point and jump combo boxes from the shared
 * mStepInfoList as "stepIndex_ShowName" items, and the handlers turn a chosen item back into the
 * step's ToolID. ToolParam, StepInfoList, Language and NewLanguage must be set before Load runs
 * InitUI, and AttachControlUI must be called before drawing or creating, because those paths
 * dereference them without checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using ToolSet;
using CommonLib;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class MatchingAlignment : UserControl, InterfaceToolUIBase
    {
        //绘制控件窗口绑定
        private PictureBox mImageView = null;

        //绘制窗口的图像句柄
        private HTuple mWind = null;

        /// <summary>
        /// Position of this tool in the step sequence. UpdateUICtrl uses it to limit the input
        /// candidates to earlier steps, and it is passed to the rename delegate.
        /// </summary>
        private int mControlIndex;
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        private ToolSet.ToolMatchingAlignParam mToolParam;
        /// <summary>
        /// The setter uses 'as', so a ToolParamBase of any other type leaves mToolParam null.
        /// InitUI then skips filling the controls.
        /// </summary>
        public ToolParamBase ToolParam{ get{ return mToolParam; } set { mToolParam = value as ToolMatchingAlignParam; } }


        /// <summary>
        /// 步骤重命名
        /// </summary>
        private ToolSet.RenameToolDelegate mDelRenameTool = null;
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        /// <summary>
        /// Step list shared with the host. Every step-index to ToolID lookup in this class walks
        /// it, and it is passed to the create, update and param-changed delegates.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }

        private ToolUILanguage mLanguage;
        public ToolUILanguage Language { get { return mLanguage; } set { mLanguage = value; } }
        private CommonLib.MultiLangu mNewLang;
        public CommonLib.MultiLangu NewLanguage { get { return mNewLang; } set { mNewLang = value; } }


        /// <summary>
        /// The only write in this class is InitUI resetting it to false; the value is exposed
        /// through ParamChanged.
        /// </summary>
        private bool mParamChanged = false;
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        /// <summary>
        /// True while an interactive drawing or model-creation delegate is running.
        /// button_DrawROI_Click and button_Create_Click return at once while it is set, so a second
        /// click cannot start another such operation.
        /// </summary>
        private bool mDrawingScreen = false;
        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }

        /// <summary>
        /// While false, the change handlers return early. This stops values that InitUI,
        /// UpdateUICtrl or the ROI drawing code push into controls from being written back into
        /// mToolParam or from triggering delegates. The rename checkbox and the create and update
        /// buttons do not check it.
        /// </summary>
        bool mInited = false;

        private bool mModelCreated = false;
        /// <summary>
        /// Set when a model-type radio button picks a type different from the one already stored in
        /// mToolParam.
        /// </summary>
        private bool mModelTypeChanged = false;

        public MatchingAlignment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills every control from the parameter with the handlers muted, and clears any drawing
        /// flag left from before.
        /// </summary>
        private void MatchingAlignment_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// The 'as' cast leaves mImageView null when the control is not a PictureBox. The draw and
        /// create buttons call Focus on it.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.OK;
        }

        /// <summary>
        /// Blocks interactive ROI drawing while the job runs. StopStatus re-enables it.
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
        /// Reloads every control from mToolParam with the handlers muted, the same way Load does.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// Drops the references to the parameter, drawing window, image control, step list and
        /// language table.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }

        /// <summary>
        /// Rebuilds the input-image, locating-point and jump combo boxes, then reselects the inputs
        /// stored in mToolParam. Items are written as "stepIndex_ShowName", and both this method
        /// and the handlers read the step index back by splitting on '_' and parsing the first
        /// part.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // The lists are cleared before the null check. With a null ToolList, the combos keep
            // only their placeholder items and NOT_EXIST is returned. ToolList is not otherwise
            // read; the steps come from mStepInfoList.
            comboBox_InputStep.Items.Clear();
            comboBox_LocationPoint.Items.Clear();
            // Index 0 of the location and jump combos is a placeholder meaning no locating input
            // or no jump. The restore loops below start at 1, and the handlers treat index 0 as
            // "none".
            comboBox_LocationPoint.Items.Add(mLanguage.NoLocate);

            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.NOT_EXIST;
            }

            // Handlers are muted here because assigning Text below changes the selection and would
            // otherwise write IDs back.
            mInited = false;
            // Only steps before this tool qualify as inputs. The loop stops at the first step
            // whose index is not below mControlIndex, so with the list in step order and
            // mControlIndex 4, only steps 0 to 3 are scanned.
            foreach (StepInfo tSI in mStepInfoList)
            {
                if (mControlIndex <= tSI.mStepIndex)
                {
                    break;
                }
                // The break after the first image result offers a step once, even if it yields
                // several images. The point loop below does the same.
                foreach (CalculateResult CalRe in tSI.mResList)
                {
                    if (CalRe.mResType == ResultType.RESULT_IMAGE)
                    {
                        comboBox_InputStep.Items.Add(tSI.mStepIndex.ToString() + "_" + tSI.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                foreach (CalculateResult CalRe in tSI.mResList)
                {
                    if (CalRe.mResType == ResultType.RESULT_POINT)
                    {
                        comboBox_LocationPoint.Items.Add(tSI.mStepIndex.ToString() + "_" + tSI.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Jump targets are not limited to earlier steps. Any step in the list that reports an
            // OK, NG or SKIP result is offered.
            foreach (StepInfo tSI in mStepInfoList)
            {
                foreach (CalculateResult CalRe in tSI.mResList)
                {
                    if (CalRe.mResType == ResultType.RESULT_OK || CalRe.mResType == ResultType.RESULT_NG || CalRe.mResType == ResultType.RESULT_SKIP)
                    {
                        comboBox_StepJump.Items.Add(tSI.mStepIndex.ToString() + "_" + tSI.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // A stored ID of 0 means nothing is chosen. Otherwise the ToolID is turned into the
            // step's current index, and the item with that index prefix is selected. If no step
            // has that ToolID, tIndex stays 0 and only an item for step 0 can match.
            if (mToolParam.mInputImageStepID != 0)
            {
                string[] TempStr;
                int lStepIndex;
                int tIndex = 0;
                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        tIndex = tSI.mStepIndex;
                        break;
                    }
                }

                // This loop has no break, so if two items share the prefix the last one ends up
                // selected. An item whose prefix does not parse shows the exception text and is
                // skipped.
                foreach (string tItemStr in comboBox_InputStep.Items)
                {
                    TempStr = tItemStr.Split('_');

                    try
                    {
                        lStepIndex = int.Parse(TempStr[0]);

                        if (tIndex == lStepIndex)
                        {
                            comboBox_InputStep.Text = tItemStr;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        MessageBox.Show(ex.Message);

                        continue;
                    }
                }
            }

            if (mToolParam.mInputAlignDataStepID != 0)
            {
                string[] TempStr;
                int lStepIndex;
                int tIndex = 0;

                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        tIndex = tSI.mStepIndex;
                        break;
                    }
                }

                bool tStepFind = false;
                // Starts at 1 so the "no locate" placeholder is never parsed as a step number.
                for (int i = 1; i < comboBox_LocationPoint.Items.Count; i++)
                {
                    string tItemStr = comboBox_LocationPoint.Items[i].ToString();
                    TempStr = tItemStr.Split('_');


                    try
                    {
                        lStepIndex = int.Parse(TempStr[0]);

                        if (tIndex == lStepIndex)
                        {
                            comboBox_LocationPoint.Text = tItemStr;
                            tStepFind = true;
                            break;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        MessageBox.Show(ex.Message);

                        continue;
                    }
                }

                // If the saved locating step is no longer among the earlier point-producing steps,
                // the combo falls back to the placeholder and the stored ID is cleared. Because
                // mInited is still false, the location handler does not run, so mNoNeedAlignData
                // is left as it was.
                if (tStepFind == false)
                {
                    comboBox_LocationPoint.SelectedIndex = 0;
                    mToolParam.mInputAlignDataStepID = 0;
                }
            }

            // The jump target is matched the same way. If the stored step is not found, nothing is
            // selected after the Clear. With no stored jump, the "no jump" placeholder is
            // selected.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string[] TempStr;
                int lStepIndex;
                int tIndex = 0;
                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        tIndex = tSI.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string tItemStr = comboBox_StepJump.Items[i].ToString();
                    TempStr = tItemStr.Split('_');

                    try
                    {
                        lStepIndex = int.Parse(TempStr[0]);

                        if (tIndex == lStepIndex)
                        {
                            comboBox_StepJump.Text = tItemStr;
                            break;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        MessageBox.Show(ex.Message);

                        continue;
                    }
                }
            }
            else
            {
                comboBox_StepJump.SelectedIndex = 0;
            }


            // Handlers are re-enabled only after every selection has been restored.
            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// Mirrors the parameter's result text into both info boxes on the create page and the find
        /// page. A null or empty text clears both. The ROI geometry handlers call this after each
        /// change.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
                richTextBox_ToolResInfo1.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
                richTextBox_ToolResInfo1.Clear();
            }

            return ResStatus.OK;
        }

        /// <summary>
        /// Checking the box unlocks the name field, and unchecking it commits the name. An empty
        /// name shows a prompt and returns, leaving the field editable and ShowName unchanged.
        /// After the commit, the rename delegate is called with mControlIndex.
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
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // InitUI fills four entries: rectangle, vector rectangle, circle and annulus. Only
            // index 3, the annulus, uses a ring width.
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
        /// Dispatches on the ROI type index (0 rectangle, 1 vector rectangle, 2 circle, 3 annulus)
        /// to the matching drawing delegate after focusing the image view. mDrawingScreen is held
        /// true for the duration of each call.
        /// </summary>
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }


            if (mDrawingScreen == true) return;

            mImageView.Focus();
            if (comboBox_ROIType.SelectedIndex == 0)
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRect();
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 1)
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiVectorRect();
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 2)
            {
                // mInited is cleared before drawing so that writing the center and radius boxes
                // below does not run their handlers. Otherwise those handlers would resend the
                // values through mDelModifyCenter and mDelModifyRadius.
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiCircle();
                mDrawingScreen = false;
                // With a locating input, the ID is taken again from the combo text, and that
                // step's first result supplies the center: mDoubleValue[0] is the row (Y) and [1]
                // is the column (X). The offsets are reset to 0, and the boxes show the located
                // point truncated, so a row of 240.8 shows as 240.
                if (mToolParam.mInputAlignDataStepID != 0)
                {
                    string mString = comboBox_LocationPoint.Text;
                    mString = mString.Split('_')[0];
                    mToolParam.mInputAlignDataStepID = mStepInfoList.Find(st => st.mStepIndex == int.Parse(mString)).mTool.ToolParam.ToolID;
                    foreach (StepInfo tSI in mStepInfoList)
                    {
                        if (tSI.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                        {
                            if (tSI.mResOK == true)
                            {
                                mToolParam.mRowCenter = tSI.mResList[0].mDoubleValue[0];
                                mToolParam.mColCenter = tSI.mResList[0].mDoubleValue[1];
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;
                                numericUpDown_CenterY.Value = (int)tSI.mResList[0].mDoubleValue[0];
                                numericUpDown_CenterX.Value = (int)tSI.mResList[0].mDoubleValue[1];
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
                    // The radius box takes the radius of the ROI just drawn, truncated to a whole
                    // number.
                    numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                }
                else
                {
                    // Without a locating input, the center boxes show zero offsets, and the radius
                    // and ring width come from the drawn ROI.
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
                // The ring width is read from its box before drawing and passed to the annulus
                // drawing delegate. The decimal is converted to double through its string form.
                double tRingW;
                try
                {
                    tRingW = double.Parse(numericUpDown_AnnulusWidth.Value.ToString());
                }
                catch (System.Exception)
                {
                    MessageBox.Show("请输入圆环厚度");
                    return;
                }
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiAnnulus(tRingW);
                mDrawingScreen = false;
                // Same center handling as the circle case, except that the ring width box is
                // refreshed as well.
                if (mToolParam.mInputAlignDataStepID != 0)
                {
                    string mString = comboBox_LocationPoint.Text;
                    mString = mString.Split('_')[0];
                    mToolParam.mInputAlignDataStepID = mStepInfoList.Find(st => st.mStepIndex == int.Parse(mString)).mTool.ToolParam.ToolID;
                    foreach (StepInfo tSI in mStepInfoList)
                    {
                        if (tSI.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                        {
                            if (tSI.mResOK == true)
                            {
                                mToolParam.mRowCenter = tSI.mResList[0].mDoubleValue[0];
                                mToolParam.mColCenter = tSI.mResList[0].mDoubleValue[1];
                                mToolParam.mCenterOffsetY = 0;
                                mToolParam.mCenterOffsetX = 0;
                                numericUpDown_CenterY.Value = (int)tSI.mResList[0].mDoubleValue[0];
                                numericUpDown_CenterX.Value = (int)tSI.mResList[0].mDoubleValue[1];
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

        /// <summary>
        /// Turns the chosen "index_name" item back into that step's ToolID. If no step has that
        /// index, 0 is stored, and UpdateUICtrl treats 0 as no input image chosen.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string mString = comboBox_InputStep.Text;

            mString = mString.Split('_')[0];
            try
            {
                int mStepID = 0;
                int lStepIndex = int.Parse(mString);

                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mStepIndex == lStepIndex)
                    {
                        mStepID = tSI.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = mStepID;
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_LocationPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The placeholder item clears the locating step and marks the parameter as needing no
            // alignment data.
            if (comboBox_LocationPoint.SelectedIndex == 0)
            {
                mToolParam.mInputAlignDataStepID = 0;
                mToolParam.mNoNeedAlignData = true;
                return;
            }

            string mString = comboBox_LocationPoint.Text;

            mString = mString.Split('_')[0];
            try
            {
                int mStepID = 0;
                int lStepIndex = int.Parse(mString);

                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mStepIndex == lStepIndex)
                    {
                        mStepID = tSI.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputAlignDataStepID = mStepID;

                // The center boxes are moved to the located point with the handlers muted, so only
                // the display changes and mDelModifyCenter is not called. Because the center
                // handlers subtract this same point, these box values correspond to a zero offset.
                foreach (var tStepInfo in mStepInfoList)
                {
                    if (tStepInfo.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        mInited = false;
                        if (tStepInfo.mResOK)
                        {
                            numericUpDown_CenterY.Value = (int)tStepInfo.mResList[0].mDoubleValue[0];
                            numericUpDown_CenterX.Value = (int)tStepInfo.mResList[0].mDoubleValue[1];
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
            catch (System.SystemException ex)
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
            // The placeholder item turns jumping off and clears the target.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string mString = comboBox_StepJump.Text;

            mString = mString.Split('_')[0];
            try
            {
                int mStepID = 0;
                int lStepIndex = int.Parse(mString);

                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mStepIndex == lStepIndex)
                    {
                        mStepID = tSI.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // Any other item turns the jump on, even when no step matched and the ID stays 0.
                mToolParam.mJumpInfo.mJumpStepID = mStepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (System.SystemException ex)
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
        /// Reads both boxes. When a locating step is set and has an OK result, its point is
        /// subtracted, so mDelModifyCenter receives the offset from the located point. Example:
        /// boxes X 520 and Y 300 with a located row of 280.6 and column of 500.9 (truncated to 280
        /// and 500) give x 20 and y 20. Without a locating step, or if it failed, the raw box
        /// values are sent.
        /// </summary>
        private void numericUpDown_CenterX_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            int x, tOffsetX;

            int y, tOffsetY;

            x = Convert.ToInt32(numericUpDown_CenterX.Value);
            y = Convert.ToInt32(numericUpDown_CenterY.Value);
            if (mToolParam.mInputAlignDataStepID != 0)
            {
                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        if (tSI.mResOK == true)
                        {
                            tOffsetY = (int)tSI.mResList[0].mDoubleValue[0];
                            tOffsetX = (int)tSI.mResList[0].mDoubleValue[1];
                            y = y - tOffsetY;
                            x = x - tOffsetX;
                        }
                        break;
                    }
                }
            }
            mToolParam.mDelModifyCenter(x, y);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Same calculation as the X handler. Both handlers read both boxes, so a change to either
        /// one sends a full (x, y) pair.
        /// </summary>
        private void numericUpDown_CenterY_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            int x, tOffsetX;

            int y, tOffsetY;

            x = Convert.ToInt32(numericUpDown_CenterX.Value);
            y = Convert.ToInt32(numericUpDown_CenterY.Value);
            if (mToolParam.mInputAlignDataStepID != 0)
            {
                foreach (StepInfo tSI in mStepInfoList)
                {
                    if (tSI.mTool.ToolParam.ToolID == mToolParam.mInputAlignDataStepID)
                    {
                        if (tSI.mResOK == true)
                        {
                            tOffsetY = (int)tSI.mResList[0].mDoubleValue[0];
                            tOffsetX = (int)tSI.mResList[0].mDoubleValue[1];
                            y = y - tOffsetY;
                            x = x - tOffsetX;
                        }
                        break;
                    }
                }
            }
            mToolParam.mDelModifyCenter(x, y);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            int Radius = Convert.ToInt32(numericUpDown_Radius.Value);
            mToolParam.mDelModifyRadius(Radius);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Unlike the center and radius, which go through delegates, the ring width is written
            // straight into mRoiParam.
            int AnnulusWidth = Convert.ToInt32(numericUpDown_AnnulusWidth.Value);
            mToolParam.mRoiParam.AnnulusWidth = AnnulusWidth;
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_StartPhi_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Both sector handlers send the start and end pair together. The designer allows 0 to
            // 360 for the start and 1 to 360 for the end, and InitUI loads the end box from
            // PhiRange.
            int StartPhi = Convert.ToInt32(numericUpDown_StartPhi.Value);
            int EndPhi = Convert.ToInt32(numericUpDown_EndPhi.Value);
            mToolParam.mDelSetSectorPhi(StartPhi, EndPhi);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_EndPhi_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            int StartPhi = Convert.ToInt32(numericUpDown_StartPhi.Value);
            int EndPhi = Convert.ToInt32(numericUpDown_EndPhi.Value);
            mToolParam.mDelSetSectorPhi(StartPhi, EndPhi);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// CheckedChanged also fires on the button that becomes unchecked. The Checked test means
        /// only the newly selected button writes the ROI shape.
        /// </summary>
        private void radioButtonRectangle_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited)
            {
                if (radioButtonRectangle.Checked)
                {
                    mToolParam.mModelRoi = ToolMatchingAlignParam.ModelRoi.ModelRoi_Rect;
                }
            }
        }

        private void radioButtonCircle_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited)
            {
                if (radioButtonCircle.Checked)
                {
                    mToolParam.mModelRoi = ToolMatchingAlignParam.ModelRoi.ModelRoi_Circle;
                }
            }
        }

        private void radioButtonVectorRectangle_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited)
            {
                if (radioButtonVectorRect.Checked)
                {
                    mToolParam.mModelRoi = ToolSet.ToolMatchingAlignParam.ModelRoi.ModelRoi_VectorRect;
                }
            }
        }

        private void radioButtonShape_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited)
            {
                if (radioButtonShape.Checked)
                {
                    // Records a type change only when the selection differs from the stored type,
                    // then stores the new type.
                    if (mToolParam.mModelType != ToolMatchingAlignParam.ModelType.ModelType_Shape)
                    {
                        mModelTypeChanged = true;
                    }
                    mToolParam.mModelType = ToolMatchingAlignParam.ModelType.ModelType_Shape;
                }
            }
        }

        private void radioButtonShapeScale_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited)
            {
                if (radioButtonShapeScale.Checked)
                {
                    if (mToolParam.mModelType != ToolMatchingAlignParam.ModelType.ModelType_ShapeScale)
                    {
                        mModelTypeChanged = true;
                    }
                    mToolParam.mModelType = ToolMatchingAlignParam.ModelType.ModelType_ShapeScale;
                }
            }
        }

        private void radioButtonNCC_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited)
            {
                if (radioButtonNCC.Checked)
                {
                    if (mToolParam.mModelType != ToolMatchingAlignParam.ModelType.ModelType_Ncc)
                    {
                        mModelTypeChanged = true;
                    }
                    mToolParam.mModelType = ToolMatchingAlignParam.ModelType.ModelType_Ncc;
                }
            }
        }
        private void numericUpDown_FindScore_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The decimal is converted to double through its string form. The designer limits this
            // box to 0 to 1 in steps of 0.01, and the greediness box is set up the same way.
            mToolParam.mFindModelScore = double.Parse(numericUpDown_FindScore.Value.ToString());
        }

        private void numericUpDown_Greediness_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mGreediness = double.Parse(numericUpDown_Greediness.Value.ToString());
        }

        private void numericUpDown_FindTimeout_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The timeout is stored and also passed to mDelSetTimeout. The designer allows 1 to
            // 3000.
            mToolParam.mFindTimeOut = Convert.ToInt32(numericUpDown_FindTimeout.Value);
            mToolParam.mDelSetTimeout(mToolParam.mFindTimeOut);
        }
        private void numericUpDown_StartAngel_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mStartAngel = double.Parse(numericUpDown_StartAngel.Value.ToString());
        }

        private void numericUpDown_ExtendAngel_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mExtendAngel = double.Parse(numericUpDown_ExtendAngel.Value.ToString());
        }

        private void checkBox_PreCreate_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_PreCreate.Checked)
            {
                mToolParam.mPreCreate = true;
            }
            else
            {
                mToolParam.mPreCreate = false;
            }
        }

        private void checkBox_UseMask_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_UseMask.Checked)
            {
                mToolParam.mMaskRegion = true;
            }
            else
            {
                mToolParam.mMaskRegion = false;
            }
        }

        private void numericUpDown_MaskWidth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mMaskWidth = Convert.ToInt32(numericUpDown_MaskWidth.Value);
        }


        private void numericUpDown_CreateLevel_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mPyramidLevel = Convert.ToInt32(numericUpDown_CreateLevel.Value);
        }

        /// <summary>
        /// Does not check mInited. The ROI shape is written from the radio buttons first, with
        /// circle used when neither rectangle option is checked. mDrawingScreen blocks re-entry
        /// while mDelCreateModel runs.
        /// </summary>
        private void button_Create_Click(object sender, EventArgs e)
        {
            if (mDrawingScreen == true) return;

            if (radioButtonRectangle.Checked)
            {
                mToolParam.mModelRoi = ToolSet.ToolMatchingAlignParam.ModelRoi.ModelRoi_Rect;
            }
            else if (radioButtonVectorRect.Checked)
            {
                mToolParam.mModelRoi = ToolSet.ToolMatchingAlignParam.ModelRoi.ModelRoi_VectorRect;
            }
            else
            {
                mToolParam.mModelRoi = ToolSet.ToolMatchingAlignParam.ModelRoi.ModelRoi_Circle;
            }

            mImageView.Focus();
            mDrawingScreen = true;
            ResStatus res;
            res = mToolParam.mDelCreateModel(mStepInfoList);
            mDrawingScreen = false;

            // On success, the created model's origin, reference values and counts are read through
            // mDelGetResult into locals. On failure, a message box is shown.
            if (res == ResStatus.OK)
            {
                double tOriginRow, tOriginCol, tRefRow2Col1, tRefRow2Col2, tCount1, tCount2;
                mToolParam.mDelGetResult(out tOriginRow, out tOriginCol, out tRefRow2Col1, out tRefRow2Col2, out tCount1, out tCount2);
            }
            else
            {
                MessageBox.Show("Model Create Failed!");
            }
        }

        private void trackBar_ContrastLow_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Stores the slider value and echoes it in the label beside it. Both contrast sliders
            // run from 1 to 255, and the component-size slider runs from 1 to 500.
            mToolParam.mContrastLow = trackBar_ContrastLow.Value;
            label_ContrastLow.Text = trackBar_ContrastLow.Value.ToString();
        }

        private void trackBar_ContrastHigh_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mContrastHigh = trackBar_ContrastHigh.Value;
            label_ContrastHigh.Text = trackBar_ContrastHigh.Value.ToString();

        }

        private void trackBar_CompSize_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mComponentSize = trackBar_CompSize.Value;
            label_CompSize.Text = trackBar_CompSize.Value.ToString();
        }

        /// <summary>
        /// Reports success or failure the same way as model creation, but it neither sets the ROI
        /// shape nor checks mDrawingScreen.
        /// </summary>
        private void button_UpdateModel_Click(object sender, EventArgs e)
        {
            ResStatus res;
            res = mToolParam.mDelUpdateModel(mStepInfoList);

            if (res == ResStatus.OK)
            {
                double tOriginRow, tOriginCol, tRefRow2Col1, tRefRow2Col2, tCount1, tCount2;
                mToolParam.mDelGetResult(out tOriginRow, out tOriginCol, out tRefRow2Col1, out tRefRow2Col2, out tCount1, out tCount2);
            }
            else
            {
                MessageBox.Show("Update Model Failed!");
            }
        }

        private void numericUpDown_FindStartAngel_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mFindStartAngel = double.Parse(numericUpDown_FindStartAngel.Value.ToString());
        }

        private void numericUpDown_FindExtendAngel_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mFindExtendAngel = double.Parse(numericUpDown_FindExtendAngel.Value.ToString());
        }

        private void numericUpDown_FindLevel_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mFindPyramidLevel = Convert.ToInt32(numericUpDown_FindLevel.Value);
        }

        private void checkBox_AbsAngel_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_AbsAngel.Checked)
            {
                mToolParam.mAbsAngel = true;
            }
            else
            {
                mToolParam.mAbsAngel = false;
            }
        }

        private void checkBox_AngelDeg_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_AngelDeg.Checked)
            {
                mToolParam.mDegFlag = true;
            }
            else
            {
                mToolParam.mDegFlag = false;
            }
        }

        /// <summary>
        /// Copies every value from mToolParam into the controls and localizes their texts. Callers
        /// clear mInited first so that none of the assignments write back. With a null parameter,
        /// only mParamChanged and the selected tab are reset.
        /// </summary>
        private void InitUI()
        {
            double tOriginRow = 0, tOriginCol = 0, tRefRow2Col1 = 0, tRefRow2Col2 = 0;
            if (mToolParam != null)
            {
                tabPage_Setting.Text = mLanguage.Settings;
                tabPage_CreateParam.Text = mNewLang.Create + mNewLang.Param;
                tabPage_FindParam.Text = mNewLang.Seek + mNewLang.Param;
                checkBox_Rename.Text = mLanguage.Rename;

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
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputAlignStep.Text = mLanguage.InputLocation;

                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                // The ROI type combo is refilled in the order that button_DrawROI_Click and
                // comboBox_ROIType_SelectedIndexChanged rely on: index 0 rectangle, 1 vector
                // rectangle, 2 circle, 3 annulus.
                comboBox_ROIType.Items.Clear();
                comboBox_ROIType.Items.Add(mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(mLanguage.ROIVectorRect);
                comboBox_ROIType.Items.Add(mLanguage.ROICircle);
                comboBox_ROIType.Items.Add(mLanguage.ROIAnnulus);

                groupBox_ModelType.Text = mLanguage.ModelMatchLang.ModelType;
                groupBox_ModelROI.Text = mLanguage.ModelMatchLang.ModelROI;
                radioButtonShape.Text = mLanguage.ModelMatchLang.Shape;
                radioButtonShapeScale.Text = mLanguage.ModelMatchLang.ShapeScale;
                radioButtonNCC.Text = mLanguage.ModelMatchLang.NccModel;
                radioButtonCircle.Text = mLanguage.ROICircle;
                radioButtonRectangle.Text = mLanguage.ROIRectangle;
                radioButtonVectorRect.Text = mLanguage.ROIVectorRect;
                checkBox_UseMask.Text = mNewLang.Mask;
                checkBox_PreCreate.Text = mLanguage.ModelMatchLang.PreCreate;
                label_CreateLevel.Text = mNewLang.Create + mNewLang.Level;
                button_Create.Text = mLanguage.ModelMatchLang.CreateModel;
                button_UpdateModel.Text = mLanguage.ModelMatchLang.UpdateModel;
                label_CLow.Text = mLanguage.ToolExcludeReg.ContrastLow;
                label_CHigh.Text = mLanguage.ToolExcludeReg.ContrastHigh;
                label_CoSize.Text = mLanguage.ToolExcludeReg.Component;

                label_StartAngel.Text = mNewLang.Create + mNewLang.Start + mNewLang.Angle;
                label_ExtendAngel.Text = mNewLang.Create + mNewLang.Extend + mNewLang.Angle;
                label_ModelScore.Text = mLanguage.ModelMatchLang.ModelScore;

                label_Greediness.Text = mLanguage.ModelMatchLang.Greediness;
                label_FindTimout.Text = mLanguage.Find + mLanguage.Timeout;
                label_FindLevel.Text = mNewLang.Seek + mNewLang.Level;
                label_FindStartAngel.Text = mNewLang.Seek + mNewLang.Start + mNewLang.Angle;
                label_FindExtendAngel.Text = mNewLang.Seek + mNewLang.Extend + mNewLang.Angle;
                checkBox_AbsAngel.Text = mNewLang.Absolute + mNewLang.Value;
                checkBox_AngelDeg.Text = mNewLang.Angle;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                comboBox_ROIType.Enabled = true;

                // ROI drawing stays disabled while the parameter is flagged for a debug run.
                if (mToolParam.DebugRunFlag)
                {
                    button_DrawROI.Enabled = false;
                }
                else
                {
                    button_DrawROI.Enabled = true;
                }

                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

                if (mToolParam.mRoiParam.RoiType == ROIType.Type_Annulus)
                {
                    numericUpDown_AnnulusWidth.Enabled = true;
                }
                else
                {
                    numericUpDown_AnnulusWidth.Enabled = false;
                }

                // Any ROI type other than rectangle, vector rectangle or circle maps to index 3,
                // the annulus entry.
                if (mToolParam.mRoiParam.RoiType == ROIType.Type_Rect)
                {
                    comboBox_ROIType.SelectedIndex = 0;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.Type_RectVector)
                {
                    comboBox_ROIType.SelectedIndex = 1;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.Type_Circle)
                {
                    comboBox_ROIType.SelectedIndex = 2;
                }
                else
                {
                    comboBox_ROIType.SelectedIndex = 3;
                }

                // GetAnnulus fills four values, and only the fourth is used, truncated, as the
                // ring width.
                mToolParam.mRoiParam.GetAnnulus(ref tOriginRow, ref tOriginCol, ref tRefRow2Col1, ref tRefRow2Col2);
                numericUpDown_AnnulusWidth.Value = (int)tRefRow2Col2;

                // The center boxes show the stored absolute center rather than an offset. The
                // (int) cast truncates, so 12.9 becomes 12. NumericUpDown.Value throws
                // ArgumentOutOfRangeException for a value outside the box's Minimum and Maximum.
                numericUpDown_CenterX.Value = (int)mToolParam.mColCenter;
                numericUpDown_CenterY.Value = (int)mToolParam.mRowCenter;
                numericUpDown_Radius.Value = (int)mToolParam.mRoiParam.Radius;
                numericUpDown_StartPhi.Value = (int)mToolParam.mRoiParam.StartPhi;
                numericUpDown_EndPhi.Value = (int)mToolParam.mRoiParam.PhiRange;

                // Anything other than rectangle or vector rectangle selects the circle button, and
                // any model type other than Shape or ShapeScale selects NCC.
                if (mToolParam.mModelRoi == ToolMatchingAlignParam.ModelRoi.ModelRoi_Rect)
                {
                    radioButtonRectangle.Checked = true;
                }
                else if (mToolParam.mModelRoi == ToolMatchingAlignParam.ModelRoi.ModelRoi_VectorRect)
                {
                    radioButtonVectorRect.Checked = true;
                }
                else
                {
                    radioButtonCircle.Checked = true;
                }


                if (mToolParam.mModelType == ToolMatchingAlignParam.ModelType.ModelType_Shape)
                {
                    radioButtonShape.Checked = true;
                }
                else if (mToolParam.mModelType == ToolMatchingAlignParam.ModelType.ModelType_ShapeScale)
                {
                    radioButtonShapeScale.Checked = true;
                }
                else
                {
                    radioButtonNCC.Checked = true;
                }

                if (mToolParam.mPreCreate)
                {
                    checkBox_PreCreate.Checked = true;
                }
                else
                {
                    checkBox_PreCreate.Checked = false;
                }

                if (mToolParam.mMaskRegion)
                {
                    checkBox_UseMask.Checked = true;
                }
                else
                {
                    checkBox_UseMask.Checked = false;
                }
                checkBox_ShowResult.Checked = mToolParam.mShowResult;

                numericUpDown_MaskWidth.Value = mToolParam.mMaskWidth;

                numericUpDown_CreateLevel.Value = mToolParam.mPyramidLevel;

                // TrackBar.Value also throws when out of range, so the stored contrast and
                // component size must lie within the sliders' 1-based ranges.
                trackBar_ContrastLow.Value = mToolParam.mContrastLow;
                label_ContrastLow.Text = mToolParam.mContrastLow.ToString();
                trackBar_ContrastHigh.Value = mToolParam.mContrastHigh;
                label_ContrastHigh.Text = mToolParam.mContrastHigh.ToString();
                trackBar_CompSize.Value = mToolParam.mComponentSize;
                label_CompSize.Text = mToolParam.mComponentSize.ToString();

                // The double angles are converted to decimal through their string form before
                // being loaded into the boxes.
                numericUpDown_StartAngel.Value = Convert.ToDecimal(mToolParam.mStartAngel.ToString());
                numericUpDown_ExtendAngel.Value = Convert.ToDecimal(mToolParam.mExtendAngel.ToString());

                numericUpDown_FindLevel.Value = mToolParam.mFindPyramidLevel;
                numericUpDown_FindScore.Value = Convert.ToDecimal(mToolParam.mFindModelScore.ToString());
                numericUpDown_Greediness.Value = Convert.ToDecimal(mToolParam.mGreediness.ToString());
                numericUpDown_FindStartAngel.Value = Convert.ToDecimal(mToolParam.mFindStartAngel.ToString());
                numericUpDown_FindExtendAngel.Value = Convert.ToDecimal(mToolParam.mFindExtendAngel.ToString());
                numericUpDown_FindTimeout.Value = mToolParam.mFindTimeOut;

                if (mToolParam.mAbsAngel)
                {
                    checkBox_AbsAngel.Checked = true;
                }
                else
                {
                    checkBox_AbsAngel.Checked = false;
                }

                if (mToolParam.mDegFlag)
                {
                    checkBox_AngelDeg.Checked = true;
                }
                else
                {
                    checkBox_AngelDeg.Checked = false;
                }
            }
            mParamChanged = false;
            // Opens the panel on the second tab, the model creation parameters.
            tabControl_ModelMatching.SelectedIndex = 1;
        }
    }
}
