/*
 * Edits a ToolRegionLineParam through a WinForms user control. The host sets ToolParam,
 * StepInfoList, Language, NewLanguage and ControlIndex; Load or InitParam then copy the stored
 * values into the controls, and UpdateUICtrl fills the three step-selection combo boxes. Control
 * events write back into mToolParam, and the geometry settings also call mDelParamChanged and then
 * refresh the result text. The mInited flag is shared by every loader and by most handlers: it is
 * cleared while code sets controls, so that the change events raised by that programmatic filling
 * do not write back or trigger a recompute. Steps are shown as "stepIndex_ShowName" text but
 * stored in the parameter as ToolIDs.
 */
namespace VToolLib
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using CommonLib;
    using ToolSet;
    using hvppleDotNet;

    [ToolboxItem(false)]
    public partial class RegionLine : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// False while the control is being filled from code; most change handlers return at once
        /// unless it is true.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step index of this tool. UpdateUICtrl offers only steps that come before it, in list
        /// order, as image or region inputs.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// Reset to false by InitUI; nothing in this class sets it to true.
        /// </summary>
        private bool mParamChanged;
        private bool mDrawingScreen;

        private ToolRegionLineParam mToolParam;

        private PictureBox mImageView = null;

        /// <summary>
        /// Window handle from AttachControlUI, wrapped in an HTuple.
        /// </summary>
        private HTuple mWind = null;
        private RenameToolDelegate mDelRenameTool;
        private List<StepInfo> mStepInfoList = null;
        private ToolUILanguage mLanguage = null;
        private MultiLangu mNewLang = null;

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        public ToolParamBase ToolParam
        {
            set { mToolParam = value as ToolRegionLineParam; }
            get { return mToolParam; }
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

        /// <summary>
        /// Only builds the controls; they are filled later in Load, once the host has set the
        /// properties.
        /// </summary>
        public RegionLine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flag stays false during InitUI, so the Checked and Value assignments made there do
        /// not reach the handlers below.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;

            InitUI();
            mInited = true;
        }

        /// <summary>
        /// 根据当前工具所在Step,更新前序步骤图像列表/区域列表
        /// </summary>
        /// <param name="ToolList"></param>
        /// <returns></returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // All three lists are rebuilt from scratch. Index 0 of the jump list is always the "no
            // jump" entry, which has no numeric prefix.
            comboBox_InputStep.Items.Clear();
            comboBox_RegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // The combos are already cleared when this returns. The lists below are built from
            // mStepInfoList, not from ToolList.
            if (ToolList == null)
            {
                return ResStatus.ERROR;
            }
            mInited = false;

            // Scanning stops at the first step whose index is at or past this tool's index. For
            // example, with steps 0,1,2,3 and mControlIndex 2, only steps 0 and 1 can become
            // inputs.
            foreach (StepInfo item in mStepInfoList)
            {
                if (mControlIndex <= item.mStepIndex)
                {
                    break;
                }
                // A step gets at most one image entry, however many IMAGE results it produces,
                // because of the break.
                foreach (CalculateResult getRes in item.mResList)
                {
                    if (getRes.mResType == ResType.IMAGE)
                    {
                        comboBox_InputStep.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Only the first result decides whether the step counts as a region source.
                if (item.mResList[0].mResType == ResType.QUADRILATERAL || item.mResList[0].mResType == ResType.RECTANGLE)
                {
                    comboBox_RegionStep.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                }
            }

            // Jump targets come from every step, including ones after this tool, whenever any of
            // its results is FINDSTEP or JUMPSTEP.
            foreach (StepInfo item in mStepInfoList)
            {
                foreach (CalculateResult getRes in item.mResList)
                {
                    if (getRes.mResType == ResType.FINDSTEP || getRes.mResType == ResType.JUMPSTEP)
                    {
                        comboBox_StepJump.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // A stored image source is a ToolID. It is mapped to that tool's current step index,
            // and the combo entry with that prefix is selected. If no step has the ID, the index
            // stays 0 and an entry "0_..." would be selected.
            if (mToolParam.mInputImageStepID != 0)
            {
                string getIndex;
                int getStepIndex, iConverStepIndex = 0;

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        iConverStepIndex = item.mStepIndex;
                        break;
                    }
                }

                // There is no break here, so when several entries share the prefix the last one
                // wins.
                foreach (string setSourceProSet in comboBox_InputStep.Items)
                {
                    getIndex = setSourceProSet.Split('_')[0];
                    try
                    {
                        getStepIndex = int.Parse(getIndex);
                        if (iConverStepIndex == getStepIndex)
                        {
                            comboBox_InputStep.Text = setSourceProSet;
                        }
                    }
                    catch (SystemException e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }
            else if (comboBox_InputStep.Items.Count > 0)
            {
                // With no stored source, the first entry is chosen. The guard keeps the
                // index-changed handler from running, so the ToolID is written here instead. Parse
                // failures in this branch are silently ignored.
                mInited = false;
                comboBox_InputStep.SelectedIndex = 0;
                string getIndex = comboBox_InputStep.Text.Split('_')[0];
                try
                {
                    int iStep = 0;
                    int getStepIndex = int.Parse(getIndex);

                    foreach (StepInfo item in mStepInfoList)
                    {
                        if (item.mStepIndex == getStepIndex)
                        {
                            iStep = item.mTool.ToolParam.ToolID;
                            break;
                        }
                    }

                    mToolParam.mInputImageStepID = iStep;
                }
                catch (Exception)
                {
                }
            }

            // Same ToolID-to-step-index restore as for the image source, but the first matching
            // entry wins because of the break.
            if (mToolParam.mInputRegionStepID != 0)
            {
                string getIndex;
                int getStepIndex, iConverStepIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        iConverStepIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 0; i < comboBox_RegionStep.Items.Count; i++)
                {
                    string setValue = comboBox_RegionStep.Items[i].ToString();
                    getIndex = setValue.Split('_')[0];
                    try
                    {
                        getStepIndex = int.Parse(getIndex);
                        if (iConverStepIndex == getStepIndex)
                        {
                            comboBox_RegionStep.Text = setValue;
                            break;
                        }
                    }
                    catch (SystemException e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }
            else if (comboBox_RegionStep.Items.Count > 0)
            {
                // The default region source is the first entry. Its ToolID is stored directly,
                // because the handler is suppressed.
                mInited = false;
                comboBox_RegionStep.SelectedIndex = 0;
                string getIndex = comboBox_RegionStep.Text.Split('_')[0];
                try
                {
                    int iStep = 0;
                    int getStepIndex = int.Parse(getIndex);

                    foreach (StepInfo item in mStepInfoList)
                    {
                        if (item.mStepIndex == getStepIndex)
                        {
                            iStep = item.mTool.ToolParam.ToolID;
                            break;
                        }
                    }

                    mToolParam.mInputRegionStepID = iStep;
                }
                catch (Exception)
                {
                }
            }

            // Restores the jump target the same way. A zero ID means no jump.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string getIndex;
                int getStepIndex, iConverStepIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        iConverStepIndex = item.mStepIndex;
                        break;
                    }
                }

                // Starts at 1 to skip the "no jump" entry, whose text would fail int.Parse.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string setValue = comboBox_StepJump.Items[i].ToString();
                    getIndex = setValue.Split('_')[0];
                    try
                    {
                        getStepIndex = int.Parse(getIndex);
                        if (iConverStepIndex == getStepIndex)
                        {
                            comboBox_StepJump.Text = setValue;
                            break;
                        }
                    }
                    catch (SystemException e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }
            else
            {
                // Shows "no jump". The handler is suppressed, so mJumpInfo is left as it is.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.OK;
        }

        public ResStatus AttachControlUI(System.Windows.Forms.Control ImageControl, Int64 wind)
        {
            // Yields null if the host passes a control that is not a PictureBox.
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;
            return ResStatus.OK;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }

        /// <summary>
        /// 当相机曝光等参数加载改变后,重新加载工具参数,避免蒙板错位
        /// </summary>
        /// <returns></returns>
        public ResStatus InitParam()
        {
            // Repopulates every control from the current mToolParam without firing write-back or
            // recompute.
            mInited = false;
            InitUI();
            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// 显示结果结果区域信息
        /// </summary>
        /// <returns></returns>
        public ResStatus ShowResRegInfo()
        {
            // Shows mToolParam.mResInfo, which the parameter-changed delegate is expected to have
            // refreshed just before this runs.
            richTextBox_ToolResInfo.Clear();

            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }
            return ResStatus.OK;
        }

        public ResStatus ReleaseOtherResource()
        {
            // Drops the references held by this control. After this, InitUI leaves the controls
            // untouched because mToolParam is null.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }

        /// <summary>
        /// Not guarded by mInited. Checking unlocks the name box, and unchecking commits the text
        /// as ShowName. InitUI fills the box before unchecking, so a reload of a checked box writes
        /// back the stored name unchanged.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused. The checkbox stays unchecked, but the text box stays
                // enabled for another try.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                // Passes this tool's step index so the host can refresh whatever shows the tool
                // name.
                if (mDelRenameTool != null)
                {
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        /// <summary>
        /// Turns the selected "index_name" text back into the tool's ToolID. If no step has that
        /// index, 0 is stored. For example, "3_Blob" gives prefix 3, then the ToolID of step 3.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

            string getStepIndex = comboBox_InputStep.Text;
            getStepIndex = getStepIndex.Split('_')[0];
            try
            {
                int iStep = 0;
                int getIndex = int.Parse(getStepIndex);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == getIndex)
                    {
                        iStep = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputImageStepID = iStep;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same index-to-ToolID mapping as the image source, stored as the region input.
        /// </summary>
        private void comboBox_InputRegion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

            string getStepIndex = comboBox_RegionStep.Text;
            getStepIndex = getStepIndex.Split('_')[0];
            try
            {
                int iStep = 0;
                int getIndex = int.Parse(getStepIndex);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == getIndex)
                    {
                        iStep = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputRegionStepID = iStep;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Entry 0 ("no jump") clears the target and disables jumping. Any other entry stores the
        /// target's ToolID and enables jumping.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string getStepIndex = comboBox_StepJump.Text;
            getStepIndex = getStepIndex.Split('_')[0];
            try
            {
                int iStep = 0;
                int getIndex = int.Parse(getStepIndex);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == getIndex)
                    {
                        iStep = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mJumpInfo.mJumpStepID = iStep;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only records the flag; no recompute is requested.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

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
        /// Only records the flag; the result text is not refreshed here.
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

            if (checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        private void numericUpDown_XOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

            // Value is a decimal limited to ±999999 by the designer, so it fits an int. A typed
            // fraction is rounded to an integer.
            mToolParam.mXOffset = Convert.ToInt32(numericUpDown_XOffset.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_YOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

            // Same int conversion and range as the X offset. After storing, it asks for a
            // recompute and shows the new result text.
            mToolParam.mYOffset = Convert.ToInt32(numericUpDown_YOffset.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Minimum-enclosing shape and shape transform are exclusive: enabling one group disables
        /// the other. Only the flag changes, and no recompute is requested.
        /// </summary>
        private void checkBox_SmallestEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }
            if (checkBox_SmallEnable.Checked)
            {
                mToolParam.mSmallestFlag = true;
                groupBox_ShapeSmallest.Enabled = true;
                groupBox_ShapeTrans.Enabled = false;
            }
            else
            {
                mToolParam.mSmallestFlag = false;
                groupBox_ShapeSmallest.Enabled = false;
                groupBox_ShapeTrans.Enabled = true;
            }
        }

        /// <summary>
        /// Both radio buttons share this handler, and CheckedChanged fires for the button turning
        /// off as well as the one turning on. One switch can therefore run it, and
        /// mDelParamChanged, twice. It always reads the current checked state.
        /// </summary>
        private void radioButton_ShapeTrans_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }

            if (radioButton_Rectangle.Checked)
            {
                mToolParam.mShapeTrans = ToolRegionLineParam.ShapeTrans.RECTANGLE;
            }
            else if (radioButton_VectorRect.Checked)
            {
                mToolParam.mShapeTrans = ToolRegionLineParam.ShapeTrans.VECTORRECTANGLE;
            }


            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        
        /// <summary>
        /// Same double-firing pattern as the shape transform handler, for the enclosing-shape
        /// choice.
        /// </summary>
        private void radioButton_Smallest_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }
            if (radioButton_SmallRect.Checked)
            {
                mToolParam.mShapeSmallest = ToolRegionLineParam.ShapeSmallest.RECTANGLE;
            }
            else if (radioButton_SmallVectorRect.Checked)
            {
                mToolParam.mShapeSmallest = ToolRegionLineParam.ShapeSmallest.VECTORRECTANGLE;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Shared by the horizontal and vertical buttons, and toggles which line-selection group
        /// can be used. mLineSelect is not reset here, so a LEFT selection can stay stored after
        /// switching to horizontal until a horizontal button is clicked.
        /// </summary>
        private void radioButton_Horizontal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }
            if (radioButton_Horizontal.Checked)
            {
                mToolParam.mHorizontalFlag = true;
                groupBox_HSelect.Enabled = true;
                groupBox_VSelect.Enabled = false;
            }
            else
            {
                mToolParam.mHorizontalFlag = false;
                groupBox_VSelect.Enabled = true;
                groupBox_HSelect.Enabled = false;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Both groups write the same mLineSelect field, so the last clicked button wins. Anything
        /// other than up or down means MIDDLE.
        /// </summary>
        private void radioButton_HLineSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }
            if (radioButton_Up.Checked)
            {
                mToolParam.mLineSelect = ToolRegionLineParam.LineSelect.UP;
            }
            else if (radioButton_Down.Checked)
            {
                mToolParam.mLineSelect = ToolRegionLineParam.LineSelect.DOWN;
            }
            else
            {
                mToolParam.mLineSelect = ToolRegionLineParam.LineSelect.MIDDLE;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Vertical counterpart of the handler above; anything other than left or right means
        /// MIDDLE.
        /// </summary>
        private void radioButton_VLineSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) { return; }
            if (radioButton_Left.Checked)
            {
                mToolParam.mLineSelect = ToolRegionLineParam.LineSelect.LEFT;
            }
            else if (radioButton_Right.Checked)
            {
                mToolParam.mLineSelect = ToolRegionLineParam.LineSelect.RIGHT;
            }
            else
            {
                mToolParam.mLineSelect = ToolRegionLineParam.LineSelect.MIDDLE;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Does nothing but clear mParamChanged when no parameter is attached. The caller must have
        /// set Language and NewLanguage, which are used without null checks.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputRegionStep.Text = mLanguage.InputRegionStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                label_XOffset.Text = "X" + mNewLang.Offset;
                label_YOffset.Text = "Y" + mNewLang.Offset;
                checkBox_FindNG.Text = mLanguage.FindIsNG;
                checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_SmallEnable.Text = mLanguage.BlobRegionLanguage.SmallestShape + mLanguage.Enable;
                groupBox_ShapeTrans.Text = mLanguage.BlobRegionLanguage.ShapeTrans;
                groupBox_ShapeSmallest.Text = mLanguage.BlobRegionLanguage.SmallestShape;
                radioButton_Rectangle.Text = mLanguage.BlobRegionLanguage.Rectangle;
                radioButton_VectorRect.Text = mLanguage.BlobRegionLanguage.VectorRectangle;
                radioButton_SmallRect.Text = mLanguage.BlobRegionLanguage.SmallestRectangle;
                radioButton_SmallVectorRect.Text = mLanguage.BlobRegionLanguage.SmallestVectorRect;
                radioButton_Horizontal.Text = mLanguage.BlobRegionLanguage.Horizontal;
                radioButton_Vertical.Text = mLanguage.BlobRegionLanguage.Vertical;
                groupBox_HSelect.Text = mLanguage.BlobRegionLanguage.Horizontal + mLanguage.Line + mLanguage.Select;
                groupBox_VSelect.Text = mLanguage.BlobRegionLanguage.Vertical + mLanguage.Line + mLanguage.Select;
                radioButton_Up.Text = mLanguage.Up;
                radioButton_Down.Text = mLanguage.Down;
                radioButton_Left.Text = mLanguage.Left;
                radioButton_Right.Text = mLanguage.Right;
                radioButton_VMiddle.Text = mLanguage.Middle;
                radioButton_HMiddle.Text = mLanguage.Middle;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Each Checked assignment below can raise a change event. The callers keep mInited
                // false so that those events do not write back.
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

                if (mToolParam.mSmallestFlag)
                {
                    checkBox_SmallEnable.Checked = true;
                    groupBox_ShapeSmallest.Enabled = true;
                    groupBox_ShapeTrans.Enabled = false;
                }
                else
                {
                    checkBox_SmallEnable.Checked = false;
                    groupBox_ShapeSmallest.Enabled = false;
                    groupBox_ShapeTrans.Enabled = true;
                }

                if (mToolParam.mShapeTrans == ToolRegionLineParam.ShapeTrans.RECTANGLE)
                {
                    radioButton_Rectangle.Checked = true;
                }
                else
                {
                    radioButton_VectorRect.Checked = true;
                }

                if (mToolParam.mShapeSmallest == ToolRegionLineParam.ShapeSmallest.RECTANGLE)
                {
                    radioButton_SmallRect.Checked = true;
                }
                else
                {
                    radioButton_SmallVectorRect.Checked = true;
                }

                if (mToolParam.mHorizontalFlag)
                {
                    radioButton_Horizontal.Checked = true;
                    groupBox_HSelect.Enabled = true;
                    groupBox_VSelect.Enabled = false;
                }
                else
                {
                    radioButton_Vertical.Checked = true;
                    groupBox_HSelect.Enabled = false;
                    groupBox_VSelect.Enabled = true;
                }

                // Value throws ArgumentOutOfRangeException if a stored offset lies outside the
                // designer's ±999999 range.
                numericUpDown_XOffset.Value = mToolParam.mXOffset;
                numericUpDown_YOffset.Value = mToolParam.mYOffset;

                // UP and DOWN always check a horizontal button, and LEFT and any other value check
                // a vertical one, whatever mHorizontalFlag is. Only MIDDLE uses the flag to pick
                // the matching group. For example, MIDDLE with mHorizontalFlag false checks the
                // vertical middle button.
                if (mToolParam.mLineSelect == ToolRegionLineParam.LineSelect.UP)
                {
                    radioButton_Up.Checked = true;
                }
                else if (mToolParam.mLineSelect == ToolRegionLineParam.LineSelect.DOWN)
                {
                    radioButton_Down.Checked = true;
                }
                else if (mToolParam.mLineSelect == ToolRegionLineParam.LineSelect.MIDDLE)
                {
                    if (mToolParam.mHorizontalFlag)
                    {
                        radioButton_HMiddle.Checked = true;
                    }
                    else
                    {
                        radioButton_VMiddle.Checked = true;
                    }
                }
                else if (mToolParam.mLineSelect == ToolRegionLineParam.LineSelect.LEFT)
                {
                    radioButton_Left.Checked = true;
                }
                else
                {
                    radioButton_Right.Checked = true;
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
            // Runs even when no parameter is attached.
            mParamChanged = false;
        }
    }
}
