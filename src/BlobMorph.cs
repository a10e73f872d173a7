/*
 * Edits the settings of one morphology step (shape, operator, sizes, flags, inputs and jump
 * target) held in a ToolBlobMorphParam, and mirrors them in WinForms controls. The host sets
 * ToolParam, Language and StepInfoList. Load or InitParam then runs InitUI, which copies the
 * parameters into the controls, and UpdateUICtrl fills the step combo boxes from StepInfoList.
 * Both run with mInited false, so the event handlers ignore the values they set. After that, user
 * edits flow back into mToolParam, and most handlers then call mDelParamChanged and refresh the
 * result text. The combos show "stepIndex_ShowName" entries while the parameters store ToolIDs, so
 * every selection is translated through StepInfoList in both directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using hvppleDotNet;
using ToolSet;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class BlobMorph : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Only builds the designer controls; nothing is loaded from the parameters until Load or
        /// InitParam runs.
        /// </summary>
        public BlobMorph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Guard shared by all value handlers except the rename one: while false they return at
        /// once. This stops InitUI and UpdateUICtrl from writing back into mToolParam or firing
        /// mDelParamChanged while they set control values.
        /// </summary>
        private bool mInited = false;

        //工具Index
        private int mControlIndex = 0;
        /// <summary>
        /// This tool's step position. UpdateUICtrl offers only steps with a lower index as inputs,
        /// and the rename delegate receives this value.
        /// </summary>
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// Within this class it is only cleared, at the end of InitUI; other code can read or set
        /// it through ParamChanged.
        /// </summary>
        private bool mParamChanged = false;
        private bool mDrawingScreen = false;

        //工具参数
        private ToolBlobMorphParam mToolParam = null;
        /// <summary>
        /// The setter uses an as-cast, so a parameter object of another type is stored as null, and
        /// InitUI then leaves every control untouched.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            set { mToolParam = value as ToolBlobMorphParam; }
        }

        //显示图像Picture
        private PictureBox mImageView = null; //界面显示图像
        /// <summary>
        /// Holds the display window handle passed to AttachControlUI; ReleaseOtherResource sets it
        /// back to null.
        /// </summary>
        private HTuple mWind = null; //显示图像窗口

        /// <summary>
        /// Invoked with mControlIndex after a new name is committed in
        /// checkBox_Rename_CheckedChanged.
        /// </summary>
        private RenameToolDelegate mDelRenameTool = null;
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        //步骤结果
        private List<StepInfo> mStepInfoList = null;
        /// <summary>
        /// UpdateUICtrl and the combo handlers iterate this list without a null check, so it must
        /// be set before they run.
        /// </summary>
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }

        //显示语言
        private ToolUILanguage mLanguage = null;
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }

        //语言选择
        private MultiLangu mNewLang = null;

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
        /// 初始化加载工具参数显示
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            // Initialization runs between mInited false and true, so the Checked and Value
            // assignments inside InitUI do not trigger parameter updates.
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// 刷新控件与参数显示状态
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // All three lists are rebuilt on each call. Index 0 of the jump list is the "no jump"
            // entry, added before the null check, so it is present even when NO_INITED is
            // returned.
            comboBox_InputImageStep.Items.Clear();
            comboBox_InputRegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();

            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.NO_INITED;
            }

            // Disables the handlers while the saved selections are written into the combos below;
            // the early NO_INITED return leaves mInited as it was.
            mInited = false;
            //前置输入步骤
            foreach (StepInfo config in StepInfoList)
            {
                //只能选择前置步骤
                if (this.mControlIndex <= config.mStepIndex)
                {
                    // Stops at the first step whose index is not below this tool's, so only
                    // earlier steps are offered as inputs. Steps that come after this point in the
                    // list are not examined.
                    break;
                }
                //图像步骤输入步骤
                foreach (CalculateResult res in config.mResList)
                {
                    // A step is listed once if any of its results is an image; the break stops
                    // duplicate entries. A step at index 3 whose tool is named "Blob" appears as
                    // "3_Blob".
                    if (res.mResType == CommonLib.ResType.Image)
                    {
                        comboBox_InputImageStep.Items.Add(config.mStepIndex.ToString() + "_"
                                                          + config.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                //区域结果输入步骤
                if (config.mResList[0].mResType == CommonLib.ResType.Region)//区域输入添加
                {
                    // Only the first result decides whether a step can supply a region, so each
                    // step examined here needs at least one result.
                    comboBox_InputRegionStep.Items.Add(config.mStepIndex.ToString() + "_"
                                                       + config.mTool.ToolParam.ShowName);
                }
            }

            //跳转步骤
            foreach (StepInfo config in StepInfoList)
            {
                // Jump targets are taken from every step in the list, not only earlier ones. A
                // step is listed once if it has an expression or numeric judge result.
                foreach (CalculateResult res in config.mResList)
                {
                    if (res.mResType == CommonLib.ResType.ExpJudge || res.mResType == CommonLib.ResType.NumJudge)
                    {
                        comboBox_StepJump.Items.Add(config.mStepIndex.ToString() + "_"
                                                    + config.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // A stored ToolID of 0 means no image input is selected. Otherwise the ToolID is
            // mapped to its step index, and the combo entry with that number is shown. Example:
            // ToolID 17 at step 2 selects "2_Name". If no tool matches, stepIDInList stays 0.
            if (mToolParam.mInputImageStepID != 0)
            {
                string strStepIDInTool;
                int intStepIDInTool;
                int stepIDInList = 0;
                foreach (StepInfo config in StepInfoList)
                {
                    if (config.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        stepIDInList = config.mStepIndex;
                        break;
                    }
                }

                foreach (string item in comboBox_InputImageStep.Items)
                {
                    // The step number is the text before the first underscore, so underscores
                    // inside ShowName do not affect it.
                    strStepIDInTool = item.Split('_')[0];
                    try
                    {
                        intStepIDInTool = int.Parse(strStepIDInTool);
                        if (stepIDInList == intStepIDInTool)
                        {
                            comboBox_InputImageStep.Text = item;
                            break;
                        }
                    }
                    catch (SystemException err)
                    {
                        // A non-numeric prefix shows the error and moves on to the next entry
                        // rather than aborting the restore.
                        MessageBox.Show(err.Message);
                    }
                }
            }

            // Same restore as for the image input, using mInputRegionStepID and the region combo.
            if (mToolParam.mInputRegionStepID != 0)
            {
                string strStepIDInTool;
                int intStepIDInTool;
                int stepIDInList = 0;
                foreach (StepInfo config in StepInfoList)
                {
                    if (config.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        stepIDInList = config.mStepIndex;
                        break;
                    }
                }

                foreach (string item in comboBox_InputRegionStep.Items)
                {
                    strStepIDInTool = item.Split('_')[0];
                    try
                    {
                        intStepIDInTool = int.Parse(strStepIDInTool);
                        if (stepIDInList == intStepIDInTool)
                        {
                            comboBox_InputRegionStep.Text = item;
                            break;
                        }
                    }
                    catch (SystemException err)
                    {
                        MessageBox.Show(err.Message);
                    }
                }
            }

            // A jump ID of 0 selects the "no jump" entry at index 0 in the else branch.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string strStepIDInTool;
                int intStepIDInTool;
                int stepIDInList = 0;
                foreach (StepInfo config in StepInfoList)
                {
                    if (config.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIDInList = config.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the "no jump" entry, whose text carries no step number.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string tempstr = comboBox_StepJump.Items[i].ToString();
                    strStepIDInTool = tempstr.Split('_')[0];
                    try
                    {
                        intStepIDInTool = int.Parse(strStepIDInTool);
                        if (stepIDInList == intStepIDInTool)
                        {
                            comboBox_StepJump.Text = tempstr;
                            break;
                        }
                    }
                    catch (SystemException err)
                    {
                        MessageBox.Show(err.Message);
                    }
                }
            }
            else
            {
                comboBox_StepJump.SelectedIndex = 0;
            }
            // From here on, user changes to the combos are written back to mToolParam.
            mInited = true;
            return ResStatus.SUCCESS;
        }

        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The as-cast yields null for a control that is not a PictureBox. The long handle is
            // stored as an HTuple.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.SUCCESS;
        }

        public void RunStatus()
        {
        }

        public void StopStatus()
        {
        }

        //初始化参数
        public ResStatus InitParam()
        {
            // Same sequence as the Load handler, so the host can reload the controls after
            // changing ToolParam or Language.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCESS;
        }

        public ResStatus ShowResRegInfo()
        {
            // Shows mResInfo, or leaves the box empty when it is null or empty. It reads
            // mToolParam directly, so it must not run after ReleaseOtherResource without a new
            // parameter object.
            richTextBox_ToolResInfo.Clear();
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }
            return ResStatus.SUCCESS;
        }

        public ResStatus ReleaseOtherResource()
        {
            // Drops references held by this control; mDelRenameTool and mNewLang are kept.
            // Anything that reads mToolParam, mStepInfoList or mLanguage needs them set again
            // before it runs.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Not guarded by mInited. Checking the box unlocks the name box, and unchecking it commits
        /// the text. An empty name shows a message and returns, leaving the box unchecked but the
        /// text box still enabled and ShowName unchanged.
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
                else
                {
                    mToolParam.ShowName = textBox_Rename.Text;
                    textBox_Rename.Enabled = false;

                    mDelRenameTool?.Invoke(mControlIndex);
                }
            }
        }

        private void comboBox_InputImageStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the selection changes that UpdateUICtrl itself makes.
            if (!mInited)
            {
                return;
            }
            // Turns the step number in the shown text back into that step's ToolID; "2_Name"
            // stores the ToolID of step 2. If no step has that index, 0 is stored. Empty text
            // makes int.Parse throw, and the message box reports it.
            string str = comboBox_InputImageStep.Text;
            str = str.Split('_')[0];
            try
            {
                int toolID = 0;
                int stepID = int.Parse(str);
                foreach (StepInfo config in mStepInfoList)
                {
                    if (config.mStepIndex == stepID)
                    {
                        toolID = config.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = toolID;
            }
            catch (SystemException err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Wired to the region combo; uses the same step-to-ToolID translation as the image handler
        /// and stores the result in mInputRegionStepID.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string str = comboBox_InputRegionStep.Text;
            str = str.Split('_')[0];
            try
            {
                int toolID = 0;
                int stepID = int.Parse(str);
                foreach (StepInfo config in mStepInfoList)
                {
                    if (config.mStepIndex == stepID)
                    {
                        toolID = config.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = toolID;
            }
            catch (SystemException err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Index 0 is "no jump": it clears the target ID and disables jumping. Any other entry
        /// stores its ToolID and enables jumping, even when the lookup leaves the ID at 0.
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
            string str = comboBox_StepJump.Text;
            str = str.Split('_')[0];
            try
            {
                int toolID = 0;
                int stepID = int.Parse(str);
                foreach (StepInfo config in mStepInfoList)
                {
                    if (config.mStepIndex == stepID)
                    {
                        toolID = config.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = toolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// Only stores the flag. Unlike the morphology handlers, it does not call mDelParamChanged
        /// or refresh the result text.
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

        /// <summary>
        /// All four operator buttons share this handler. It ignores sender and reads the whole
        /// group, so the stored operator is the one whose button is checked; with none checked, it
        /// falls to Open. After storing, it asks the owner through mDelParamChanged to process the
        /// change and then redisplays the result text.
        /// </summary>
        private void radioButton_Operator_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (radioButton_Erosion.Checked)
            {
                mToolParam.mBlobOperator = ToolBlobMorphParam.BlobBase_Operator.Operator_Erosion;
            }
            else if (radioButton_Dilation.Checked)
            {
                mToolParam.mBlobOperator = ToolBlobMorphParam.BlobBase_Operator.Operator_Dilation;
            }
            else if (radioButton_Close.Checked)
            {
                mToolParam.mBlobOperator = ToolBlobMorphParam.BlobBase_Operator.Operator_Close;
            }
            else
            {
                mToolParam.mBlobOperator = ToolBlobMorphParam.BlobBase_Operator.Operator_Open;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Circle enables only the radius box, and any other state counts as rectangle and enables
        /// width and height. InitUI applies the same enable pattern, so both stay consistent.
        /// </summary>
        private void radioButton_Feature_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (radioButton_Circle.Checked)
            {
                mToolParam.mBlobMorph = ToolBlobMorphParam.BlobBase_Morph.Morph_Circle;
                numericUpDown_Width.Enabled = false;
                numericUpDown_Height.Enabled = false;
                numericUpDown_Radius.Enabled = true;
            }
            else
            {
                mToolParam.mBlobMorph = ToolBlobMorphParam.BlobBase_Morph.Morph_Rect;
                numericUpDown_Width.Enabled = true;
                numericUpDown_Height.Enabled = true;
                numericUpDown_Radius.Enabled = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number. The
            // designer Maximum of 99999 keeps the value within int.
            mToolParam.mCircleValue = Convert.ToInt32(numericUpDown_Radius.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_Width_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Same conversion as the radius. Convert.ToInt32 rounds halves to the even neighbour,
            // so 2.5 becomes 2 and 3.5 becomes 4.
            mToolParam.mWidthValue = Convert.ToInt32(numericUpDown_Width.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_Height_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Height is stored the same way as width and triggers the same recompute and refresh.
            mToolParam.mHeightValue = Convert.ToInt32(numericUpDown_Height.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Copies the checkbox into mMaxFlag, then recomputes through mDelParamChanged and
        /// refreshes the result text.
        /// </summary>
        private void checkBox_MaxValue_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_MaxValue.Checked)
            {
                mToolParam.mMaxFlag = true;
            }
            else
            {
                mToolParam.mMaxFlag = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Copies the checkbox into mUnionFlag and triggers the same recompute and refresh.
        /// </summary>
        private void checkBox_Union_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_Union.Checked)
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
        /// Copies the checkbox into mFindIsNG and triggers the same recompute and refresh.
        /// </summary>
        private void checkBox_FindNG_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_FindNG.Checked)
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
        /// Only stores the flag; no recompute or refresh is requested.
        /// </summary>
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
        /// Does nothing but clear mParamChanged when mToolParam is null. Otherwise mLanguage must
        /// also be set, because its texts are read without a check. Callers run it with mInited
        /// false.
        /// </summary>
        private void InitUI()
        {
            if (this.mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;

                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputRegionStep.Text = mLanguage.InputRegionStep;

                groupBox_Feature.Text = mLanguage.BlobRegionLanguage.Featrue;
                radioButton_Circle.Text = mLanguage.BlobRegionLanguage.Circle;
                radioButton_Rect.Text = mLanguage.BlobRegionLanguage.Rectangle;
                groupBox_Operator.Text = mLanguage.BlobRegionLanguage.Operator;
                radioButton_Erosion.Text = mLanguage.BlobRegionLanguage.Erosion;
                radioButton_Dilation.Text = mLanguage.BlobRegionLanguage.Dilation;
                radioButton_Open.Text = mLanguage.BlobRegionLanguage.Open;
                radioButton_Close.Text = mLanguage.BlobRegionLanguage.Close;
                label_Radius.Text = mLanguage.BlobRegionLanguage.Radius;
                label_Horizontal.Text = mLanguage.BlobRegionLanguage.Horizontal;
                label_Vertical.Text = mLanguage.BlobRegionLanguage.Vertical;

                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_MaxValue.Text = mLanguage.MaxValue;
                checkBox_Union.Text = mLanguage.LogicalLanguage.Union;
                checkBox_FindNG.Text = mLanguage.FindIsNG;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The name is filled in before the rename box is unchecked. If the box was
                // checked, the rename handler runs and commits this same name.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Any shape other than circle is shown as rectangle.
                if (mToolParam.mBlobMorph == ToolBlobMorphParam.BlobBase_Morph.Morph_Circle)
                {
                    radioButton_Circle.Checked = true;
                    numericUpDown_Width.Enabled = false;
                    numericUpDown_Height.Enabled = false;
                    numericUpDown_Radius.Enabled = true;
                }
                else
                {
                    radioButton_Rect.Checked = true;
                    numericUpDown_Width.Enabled = true;
                    numericUpDown_Height.Enabled = true;
                    numericUpDown_Radius.Enabled = false;
                }

                // Any operator other than erosion, dilation or close is shown as open.
                if (mToolParam.mBlobOperator == ToolBlobMorphParam.BlobBase_Operator.Operator_Erosion)
                {
                    radioButton_Erosion.Checked = true;
                }
                else if (mToolParam.mBlobOperator == ToolBlobMorphParam.BlobBase_Operator.Operator_Dilation)
                {
                    radioButton_Dilation.Checked = true;
                }
                else if (mToolParam.mBlobOperator == ToolBlobMorphParam.BlobBase_Operator.Operator_Close)
                {
                    radioButton_Close.Checked = true;
                }
                else
                {
                    radioButton_Open.Checked = true;
                }

                // NumericUpDown throws ArgumentOutOfRangeException for values outside its range,
                // here 0 to the designer Maximum of 99999. A stored negative or larger value
                // therefore stops initialization at this point.
                numericUpDown_Radius.Value = mToolParam.mCircleValue;
                numericUpDown_Width.Value = mToolParam.mWidthValue;
                numericUpDown_Height.Value = mToolParam.mHeightValue;

                // The flag checkboxes are set from the stored values; their handlers are silenced
                // by mInited.
                if (mToolParam.mMaxFlag)
                {
                    checkBox_MaxValue.Checked = true;
                }
                else
                {
                    checkBox_MaxValue.Checked = false;
                }

                if (mToolParam.mUnionFlag)
                {
                    checkBox_Union.Checked = true;
                }
                else
                {
                    checkBox_Union.Checked = false;
                }

                if (mToolParam.mFindIsNG)
                {
                    checkBox_FindNG.Checked = true;
                }
                else
                {
                    checkBox_FindNG.Checked = false;
                }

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
            // Cleared whether or not a parameter object was loaded.
            mParamChanged = false;
        }
    }
}
