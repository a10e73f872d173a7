/*
 * Provides the settings panel for a blob shape filter tool and keeps a ToolBlobShapeParam in sync
 * with its controls. The host hands in the parameter object, the step list and the language tables
 * through properties, then calls UpdateUICtrl to fill the step combo boxes, and Load or InitParam
 * copies the stored values into the controls. Handlers write control changes back into mToolParam,
 * and most filter edits then call mToolParam.mDelParamChanged and redisplay mResInfo. The mInited
 * flag is cleared while code sets controls, so those changes are not written back as user edits.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonLib;
using ToolSet;

namespace VToolLib
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class BlobShape : UserControl, InterfaceToolUIBase
    {
        #region private variable
        /// <summary>
        /// Guard read by every handler except rename: while false, a control change is treated as
        /// programmatic and not written back.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step index of this tool; UpdateUICtrl offers only steps before it as inputs, and it is
        /// passed to the rename delegate.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// Only reset to false by InitUI here; other code may read or set it through ParamChanged.
        /// </summary>
        private bool mParamChanged;
        private bool mDrawingScreen;

        /// <summary>
        /// Null if ToolParam was given an object of another type, in which case InitUI leaves the
        /// controls untouched.
        /// </summary>
        private ToolBlobShapeParam mToolParam;
        private PictureBox mImageView;
        private hvppleDotNet.HTuple mWind;
        private ToolSet.RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Shared step list; each entry gives a step index, its tool and its result list, used to
        /// map combo box text to tool IDs and back.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private CommonLib.MultiLangu mNewLang;
        #endregion

        #region public func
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
        /// <summary>
        /// The setter uses an "as" cast, so a parameter of the wrong type leaves mToolParam null
        /// rather than throwing.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get
            {
                return (ToolParamBase)mToolParam;
            }
            set
            {
                mToolParam = value as ToolBlobShapeParam;
            }
        }
        public ToolSet.RenameToolDelegate RenameToolDel
        {
            set
            {
                mDelRenameTool = value;
            }
            get
            {
                return mDelRenameTool;
            }
        }
        public List<StepInfo> StepInfoList
        {
            set
            {
                mStepInfoList = value;
            }
            get
            {
                return mStepInfoList;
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
        public CommonLib.MultiLangu NewLanguage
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

        public BlobShape()
        {
            InitializeComponent();
        }

        #region UI Event
        /// <summary>
        /// Wired to the control's Load event; mInited stays false while InitUI sets the checkboxes,
        /// so their handlers do not fire the change delegate.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;

            InitUI();

            mInited = true;
        }

        /// <summary>
        /// Rebuilds the three step combo boxes from mStepInfoList and then reselects the entries
        /// stored in mToolParam. Entries are written as "index_ShowName", e.g. "3_Name", and all
        /// handlers later read back only the number before the first underscore.
        /// </summary>
        public CommonLib.ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            this.comboBox_InputStep.Items.Clear();
            this.comboBox_InputRegionStep.Items.Clear();
            this.comboBox_StepJump.Items.Clear();

            // Entry 0 of the jump box is always the "no jump" choice; the jump handler and the
            // restore loop below both rely on it being at index 0.
            this.comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // A null list returns WDAT_INVALID with the boxes already cleared and only the no-jump
            // entry present.
            if (ToolList == null)
            {
                return CommonLib.ResStatus.WDAT_INVALID;
            }
            // Set before reselection so that setting Text on the combo boxes does not write IDs
            // back into mToolParam.
            mInited = false;
            foreach (StepInfo item in this.mStepInfoList)
            {
                // Stops at the first step whose index is not below this tool's, so only earlier
                // steps in list order can be chosen as image or region input.
                if (mControlIndex <= item.mStepIndex)
                    break;
                // A step is offered as image input if any of its results is an image; the break
                // adds it once even with several image results.
                foreach (CalculateResult res in item.mResList)
                {
                    if (res.mResType == CommonLib.ResType.RESINFO_HOBJECT_IMAGE)
                    {
                        this.comboBox_InputStep.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Region input only considers the first result of the step.
                if (item.mResList[0].mResType == CommonLib.ResType.RESINFO_HOBJECT_REGION)
                {
                    this.comboBox_InputRegionStep.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                }
            }
            // Unlike the input boxes, the jump list scans every step, including later ones, and
            // takes those with a point list or rotated rectangle result.
            foreach (StepInfo item in this.mStepInfoList)
            {
                foreach (CalculateResult res in item.mResList)
                {
                    if (res.mResType == CommonLib.ResType.RESINFO_HOBJECT_POINTLIST || res.mResType == CommonLib.ResType.RESINFO_HOBJECT_GENRECT2)
                    {
                        this.comboBox_StepJump.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // An ID of 0 means no image input was chosen and leaves the box unselected.
            if (mToolParam.mInputImageStepID != 0)
            {
                string numStr;
                int num;

                // Stays 0 if no step owns the stored ID, so only an entry numbered 0 could then be
                // matched.
                int selectedIndex = 0;
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        selectedIndex = item.mStepIndex;
                        break;
                    }
                }

                // Matches the stored step by the number before the underscore; e.g. stored ID 7
                // found on step 3 selects "3_Name". A parse failure shows a message box and the
                // loop goes on with the next entry.
                foreach (string item in this.comboBox_InputStep.Items)
                {

                    numStr = item.Split('_')[0];
                    try
                    {
                        num = int.Parse(numStr);
                        if (selectedIndex == num)
                        {
                            this.comboBox_InputStep.Text = (string)item;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

            }
            if (mToolParam.mInputRegionStepID != 0)
            {
                string numStr;
                int num;

                int selectedIndex = 0;
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        selectedIndex = item.mStepIndex;
                        break;
                    }
                }
                foreach (string item in this.comboBox_InputRegionStep.Items)
                {
                    numStr = item.Split('_')[0];
                    try
                    {
                        num = int.Parse(numStr);
                        if (selectedIndex == num)
                        {
                            this.comboBox_InputRegionStep.Text = (string)item;
                        }


                    }
                    catch (System.SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }
            }

            // A nonzero jump ID is mapped back to its entry; otherwise the "no jump" entry is
            // selected.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string numStr;
                int num;

                int selectedIndex = 0;
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        selectedIndex = item.mStepIndex;
                        break;
                    }
                }

                // Starts at 1 to skip the "no jump" entry, whose text has no numeric prefix.
                for (int i = 1; i < comboBox_StepJump.Items.Count; ++i)
                {
                    string item = comboBox_StepJump.Items[i].ToString();

                    numStr = item.Split('_')[0];
                    try
                    {
                        num = int.Parse(numStr);
                        if (selectedIndex == num)
                        {
                            this.comboBox_StepJump.Text = (string)item;
                            break;
                        }
                    }
                    catch (System.SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                this.comboBox_StepJump.SelectedIndex = 0;
            }
            // From here on, combo box changes are treated as user edits again.
            mInited = true;
            return CommonLib.ResStatus.OK;
        }

        public CommonLib.ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            // The window handle is kept as an HTuple through the library's explicit conversion;
            // mImageView is null if the control is not a PictureBox.
            mWind = (hvppleDotNet.HTuple)wind;
            return CommonLib.ResStatus.OK;
        }
        public void RunStatus()
        {

        }
        public void StopStatus()
        {

        }
        /// <summary>
        /// Reapplies the stored parameters to the controls, with handlers muted in the same way as
        /// on Load.
        /// </summary>
        public CommonLib.ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return CommonLib.ResStatus.OK;
        }
        /// <summary>
        /// Shows mResInfo in the result box, or leaves it empty when the text is null or empty.
        /// </summary>
        public CommonLib.ResStatus ShowResRegInfo()
        {
            richTextBox_ToolResInfo.Clear();
            if (mToolParam.mResInfo != null && !mToolParam.mResInfo.Equals(""))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }
            return CommonLib.ResStatus.OK;
        }
        /// <summary>
        /// Drops the references this control holds so the parameter, view and step list are no
        /// longer reachable from it.
        /// </summary>
        public CommonLib.ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;

            return CommonLib.ResStatus.OK;
        }
        #endregion

        /// <summary>
        /// Checking enables the name box; unchecking commits the name. This handler has no mInited
        /// guard, so if InitUI unchecks a checked box it runs with the ShowName just loaded into
        /// the text box.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Rename.Checked)
            {
                this.textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name shows a message and returns, leaving the text box enabled and
                // ShowName unchanged even though the box is now unchecked.
                if (this.textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = this.textBox_Rename.Text;
                this.textBox_Rename.Enabled = false;

                if (mDelRenameTool != null)
                {
                    // Passes this tool's step index so the host can update its own display of the
                    // new name.
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        /// <summary>
        /// Converts the chosen entry's leading step number into that step's ToolID and stores it as
        /// the image input. If no step has that index, the ID becomes 0; empty or non-numeric text
        /// is caught and shown in a message box.
        /// </summary>
        private void comboBox_InputImageStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            string numStr = this.comboBox_InputStep.Text;
            numStr = numStr.Split('_')[0];
            try
            {
                int id = 0;
                int num = int.Parse(numStr);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == num)
                    {
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = id;

            }
            catch (System.SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Wired to the region combo box and stores mInputRegionStepID, looked up from the step
        /// number in the same way as the image input.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            string numStr = this.comboBox_InputRegionStep.Text;
            numStr = numStr.Split('_')[0];
            try
            {
                int id = 0;
                int num = int.Parse(numStr);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == num)
                    {
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = id;

            }
            catch (System.SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Index 0 clears the jump: ID 0 and jumping disabled. Any other entry stores the matching
        /// ToolID and enables jumping, so mJumpEnable follows whether a step is chosen.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string numStr = comboBox_StepJump.Text;
            numStr = numStr.Split('_')[0];
            try
            {
                int id = 0;
                int num = int.Parse(numStr);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == num)
                    {
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = id;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (System.SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only stores the flag; unlike the filter settings it does not invoke mDelParamChanged or
        /// refresh the result text.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.checkBox_NGJump.Checked)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }

        /// <summary>
        /// Like the NG jump flag, this is stored without notifying mDelParamChanged.
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        /// <summary>
        /// The designer limits the value to 0 to 1 in steps of 0.01; it is copied to mFilterValue
        /// by formatting the decimal and parsing it as a double.
        /// </summary>
        private void numericUpDown_Value_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;
            mToolParam.mFilterValue = Convert.ToDouble(numericUpDown_Value.Value.ToString());
            // Notifies through the parameter's delegate with the step list and true, then shows
            // whatever mResInfo holds afterwards.
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Shared by all four shape buttons, so it runs both for the button losing the check and
        /// for the one gaining it, each time storing the type and invoking the delegate.
        /// </summary>
        private void radioButton_ShapeType_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.radioButton_Roundness.Checked)
            {
                mToolParam.mShapeType = ToolBlobShapeParam.ShapeType.Roundness;
            }
            else if (this.radioButton_Rectangularity.Checked)
            {
                mToolParam.mShapeType = ToolBlobShapeParam.ShapeType.Rectangularity;
            }
            else if (this.radioButton_Convexity.Checked)
            {
                mToolParam.mShapeType = ToolBlobShapeParam.ShapeType.Convexity;
            }
            else
            {
                mToolParam.mShapeType = ToolBlobShapeParam.ShapeType.Compactness;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }
        private void checkBox_MaxArea_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.checkBox_MaxArea.Checked)
            {
                mToolParam.mMaxArea = true;
            }
            else
            {
                mToolParam.mMaxArea = false;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void checkBox_FillUp_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.checkBox_FillUp.Checked)
            {
                mToolParam.mFillFlag = true;
            }
            else
            {
                mToolParam.mFillFlag = false;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void checkBox_Union_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.checkBox_Union.Checked)
            {
                mToolParam.mUnionFlag = true;
            }
            else
            {
                mToolParam.mUnionFlag = false;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void checkBox_FindNG_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
                return;

            if (this.checkBox_FindNG.Checked)
            {
                mToolParam.mFindIsNG = true;
            }
            else
            {
                mToolParam.mFindIsNG = false;

            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }
        #region Func
        /// <summary>
        /// Fills control texts from both language tables, so mLanguage and mNewLang must be set
        /// before Load or InitParam whenever mToolParam is present. It then copies every stored
        /// setting into the controls; callers clear mInited first so those assignments do not echo
        /// back.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.checkBox_Rename.Text = mLanguage.Rename;
                this.label_InputImageStep.Text = mLanguage.InputImage;
                this.label_InputRegionStep.Text = mLanguage.InputRegionStep;
                this.label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                this.checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                // These texts come from mNewLang while the neighbouring labels use mLanguage, so
                // the two tables are both needed.
                this.checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;

                this.radioButton_Roundness.Text = mNewLang.Roundness;
                this.radioButton_Rectangularity.Text = mNewLang.Rectangularity;
                this.radioButton_Convexity.Text = mNewLang.Convexity;
                this.radioButton_Compactness.Text = mNewLang.Compactness;
                this.label_Value.Text = mNewLang.Value;
                this.checkBox_MaxArea.Text = mLanguage.MaxArea;
                this.checkBox_FindNG.Text = mLanguage.FindIsNG;
                this.checkBox_Union.Text = mNewLang.Union;
                this.checkBox_FillUp.Text = mLanguage.BlobRegionLanguage.FillUp;

                #region Set
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.textBox_Rename.Text = mToolParam.ShowName;
                this.checkBox_Rename.Checked = false;
                this.textBox_Rename.Enabled = false;
                // If mShapeType matches none of the four values, no radio button is changed and
                // the previous selection stays.
                if (mToolParam.mShapeType == ToolBlobShapeParam.ShapeType.Roundness)
                {
                    this.radioButton_Roundness.Checked = true;
                }
                else if (mToolParam.mShapeType == ToolBlobShapeParam.ShapeType.Rectangularity)
                {
                    this.radioButton_Rectangularity.Checked = true;
                }
                else if (mToolParam.mShapeType == ToolBlobShapeParam.ShapeType.Convexity)
                {
                    this.radioButton_Convexity.Checked = true;
                }
                else if (mToolParam.mShapeType == ToolBlobShapeParam.ShapeType.Compactness)
                {
                    this.radioButton_Compactness.Checked = true;
                }
                // A stored value outside the control's 0 to 1 range makes the Value setter throw
                // ArgumentOutOfRangeException.
                this.numericUpDown_Value.Value = Convert.ToDecimal(mToolParam.mFilterValue.ToString());
                if (mToolParam.mJumpInfo.mNGJumpFlag == true)
                {
                    this.checkBox_NGJump.Checked = true;
                }
                else
                {
                    this.checkBox_NGJump.Checked = false;
                }
                if (mToolParam.mMaxArea)
                {
                    checkBox_MaxArea.Checked = true;
                }
                else
                {
                    checkBox_MaxArea.Checked = false;
                }
                if (mToolParam.mUnionFlag)
                {
                    checkBox_Union.Checked = true;
                }
                else
                {
                    checkBox_Union.Checked = false;
                }
                if (mToolParam.mFillFlag)
                {
                    checkBox_FillUp.Checked = true;
                }
                else
                {
                    checkBox_FillUp.Checked = false;
                }
                if (mToolParam.mFindIsNG)
                {
                    checkBox_FindNG.Checked = true;
                }
                else
                {
                    checkBox_FindNG.Checked = false;
                }
                if (mToolParam.mShowResult)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }
                #endregion
            }
            // Reset whether or not a parameter was present.
            mParamChanged = false;
        }
        #endregion
    }
}
