/*
 * Provides the settings panel for a circle-finding measure step. It lists which earlier steps can
 * supply the image, the alignment result and the circle, and which step can be the jump target,
 * and it edits the measure parameters held in a ToolFindCircleParam. The host sets the public
 * properties and attaches the image view. The Load event (or InitParam) then runs InitUI to copy
 * stored values into the controls, and UpdateUICtrl fills the step lists from StepInfoList. Combo
 * entries read "stepIndex_ShowName" while the parameter object keeps ToolIDs, so every selection
 * is mapped from step index to ToolID and back. The mInited flag stays false while the code itself
 * fills controls, so the change handlers ignore those programmatic events.
 */
namespace VToolLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using hvppleDotNet;
    using ToolSet;
    using CommonLib;
    using ResultType = CommonLib.ResType;

    /// <summary>
    /// Kept out of the designer toolbox. The host must assign ToolParam, StepInfoList, Language,
    /// NewLanguage and ControlIndex before the Load event. InitUI checks only the parameter object
    /// for null before it reads the language objects.
    /// </summary>
    [ToolboxItem(false)]
    public class FindCircle : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// False while InitUI or UpdateUICtrl is filling controls. Every handler other than the
        /// rename check box and the draw button returns early when it is false, so programmatic
        /// selections and Checked assignments are not written back into the parameter object.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step index of this tool in the job. UpdateUICtrl offers only steps with a smaller index
        /// as image, alignment and circle sources, and the rename delegate receives this value.
        /// </summary>
        private int mControlIndex;
        private bool mParamChanged;
        /// <summary>
        /// True only while buttonDraw_Click is inside the draw-target delegate, so a second click
        /// in that window returns at once. It is also exposed through DrawingScreen.
        /// </summary>
        private bool mDrawingScreen;
        /// <summary>
        /// The parameter object being edited. The ToolParam setter stores it through an as-cast, so
        /// an object of another type leaves this null, and InitUI then skips all control setup.
        /// </summary>
        private ToolFindCircleParam mToolParam;
        /// <summary>
        /// Once InitUI finds mToolParam.mMParam, this points at that same object; it is a
        /// reference, since it can be set to null. Slider and radio edits therefore change the
        /// stored measure parameters directly. It stays null when mMParam is null, and those
        /// handlers then do nothing.
        /// </summary>
        private ToolFindCircleParam.MeasureParam mCurrentParam;
        /// <summary>
        /// Window value handed in by AttachControlUI and cleared by ReleaseOtherResource.
        /// </summary>
        private HTuple mWind;
        /// <summary>
        /// Image display control from AttachControlUI. buttonDraw_Click focuses it before drawing,
        /// so AttachControlUI must run before the draw button is used.
        /// </summary>
        private PictureBox mImageView;
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Steps of the job, expected in ascending step-index order, because UpdateUICtrl stops
        /// scanning at the first entry whose index reaches mControlIndex.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;
        private string mItemName;
        private int mItemIndex;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControlFindLineCircle;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.ComboBox comboBox_AlignData;
        private System.Windows.Forms.Label label_InputAlignStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Button button_DrawTarget;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.GroupBox groupBox_Point;
        private System.Windows.Forms.RadioButton radioButtonAll;
        private System.Windows.Forms.RadioButton radioButtonLast;
        private System.Windows.Forms.RadioButton radioButtonFirst;
        private System.Windows.Forms.Label labelScore;
        private System.Windows.Forms.Label labelThreshold;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Label labelLength;
        private System.Windows.Forms.GroupBox groupBox_Dir;
        private System.Windows.Forms.RadioButton radioButtonBoth;
        private System.Windows.Forms.RadioButton radioButtonN;
        private System.Windows.Forms.RadioButton radioButtonP;
        private System.Windows.Forms.Label label_Score;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.Label label_Width;
        private System.Windows.Forms.Label label_Length;
        private System.Windows.Forms.TrackBar trackBarScore;
        private System.Windows.Forms.TrackBar trackBarThreshold;
        private System.Windows.Forms.TrackBar trackBarWidth;
        private System.Windows.Forms.TrackBar trackBarLength;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.ComboBox comboBox_InputCircle;
        private System.Windows.Forms.Label label_InputCircle;
        private System.Windows.Forms.CheckBox checkBox_DrawTarget;
        private System.Windows.Forms.CheckBox checkBox_ShowRange;

        public int ControlIndex { get => mControlIndex; set => mControlIndex = value; }
        public List<StepInfo> StepInfoList { get => mStepInfoList; set => mStepInfoList = value; }
        /// <summary>
        /// Because of the as-cast, assigning a ToolParamBase that is not a ToolFindCircleParam
        /// stores null, and the getter then returns null as well.
        /// </summary>
        public ToolParamBase ToolParam { get => mToolParam; set => mToolParam = value as ToolFindCircleParam; }
        public RenameToolDelegate RenameToolDel { get => mDelRenameTool; set => mDelRenameTool = value; }
        public ToolUILanguage Language { get => mLanguage; set => mLanguage = value; }
        public MultiLangu NewLanguage { get => mNewLang; set => mNewLang = value; }
        public bool ParamChanged { get => mParamChanged; set => mParamChanged = value; }
        public bool DrawingScreen { get => mDrawingScreen; set => mDrawingScreen = value; }
        /// <summary>
        /// Only builds the controls. Their contents come from InitUI on the Load event, so the
        /// properties above must be set before the control is first shown.
        /// </summary>
        public FindCircle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the drawing flag and fills the controls from the stored parameters with mInited
        /// held false, so the Checked assignments in InitUI do not trigger writes back into
        /// mToolParam.
        /// </summary>
        private void FindLineCircle_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// Rebuilds the four source combo boxes from mStepInfoList and reselects the stored
        /// choices. Each stored ToolID is first mapped to its step index and then matched against
        /// the number before the first underscore of each entry. Example: if mInputCircleStepID is
        /// 17 and the tool with ToolID 17 sits at step 3, the entry "3_..." becomes the selected
        /// text.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // The default entries are added before the null check. A PARAM_ERROR return therefore
            // still leaves the alignment and jump lists holding only their index-0 "none" entry
            // and the other two lists empty.
            comboBox_InputStep.Items.Clear();
            comboBox_AlignData.Items.Clear();
            comboBox_AlignData.Items.Add(mLanguage.NoLocate);
            comboBox_InputCircle.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.PARAM_ERROR;
            }
            // Held false until the end so that the Text and SelectedIndex assignments below never
            // reach the write-back code in the SelectedIndexChanged handlers.
            mInited = false;
            foreach (var item in mStepInfoList)
            {
                // Relies on ascending order: the first step at or after this tool ends the scan
                // for the image, circle and alignment lists together.
                if (mControlIndex <= item.mStepIndex)
                {
                    break;
                }
                // The break makes each step appear at most once in the image list, however many
                // IMAGE results it has.
                foreach (var item2 in item.mResList)
                {
                    if (item2.mResType == ResultType.IMAGE)
                    {
                        comboBox_InputStep.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // There is no break here, so a step appears once for each CIRCLE result it holds.
                foreach (var item2 in item.mResList)
                {
                    if (item2.mResType == ResultType.CIRCLE)
                    {
                        comboBox_InputCircle.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                    }
                }
                // Only template-match and edge-model-match steps are offered as alignment sources,
                // listed after the index-0 "no locate" entry.
                if (item.mToolType == ToolType.TEMPLATE_MATCH ||
                    item.mToolType == ToolType.EDGEMODEL_MATCH)
                {
                    comboBox_AlignData.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                    // Auto-selects an alignment source when none is stored and "no locate" has not
                    // been chosen, since that choice sets mNoNeedAlignData. Once a nonzero ToolID
                    // is written, this condition fails for later match steps, so the earliest
                    // qualifying match step wins.
                    if (mToolParam.mInputModelStepID == 0 && !mToolParam.mNoNeedAlignData)
                    {
                        var tempID1 = 0;
                        // Finds the ToolID of the matched step by comparing step indices. If
                        // nothing matches, 0 is written and the next match step gets a chance.
                        foreach (var tempStepInfo in mStepInfoList)
                        {
                            if (tempStepInfo.mStepIndex == item.mTool.ToolParam.StepIndex)
                            {
                                tempID1 = tempStepInfo.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputModelStepID = tempID1;
                    }
                }
            }
            // This loop has no mControlIndex cut-off. Any step with a JUDGEMENT or RESULT output
            // can be a jump target, including later steps.
            foreach (var item in mStepInfoList)
            {
                foreach (var item2 in item.mResList)
                {
                    if (item2.mResType == ResultType.JUDGEMENT ||
                        item2.mResType == ResultType.RESULT)
                    {
                        comboBox_StepJump.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Restores the image source. ToolID is mapped to step index, then to the entry whose
            // leading number equals it. Assigning Text equal to an existing item selects that
            // item.
            if (mToolParam.mInputImageStepID != 0)
            {
                string str, flag;
                int num;
                int tempID1 = 0;
                foreach (var item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        tempID1 = item.mStepIndex;
                        break;
                    }
                }
                foreach (var Item in comboBox_InputStep.Items)
                {
                    flag = Item.ToString();
                    // Only the text before the first underscore is parsed, so underscores inside
                    // ShowName do not matter. A non-numeric prefix throws a FormatException, which
                    // is caught and shown without ending the loop.
                    str = flag.Split('_')[0];
                    try
                    {
                        num = int.Parse(str);
                        if (tempID1 == num)
                        {
                            comboBox_InputStep.Text = flag;
                        }
                    }

                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            // Restores the alignment source. The scan starts at 1 to skip "no locate". If the
            // stored ID matches no entry, for instance when the match step now lies at or after
            // this tool, it is reset to 0 and "no locate" is selected.
            if (mToolParam.mInputModelStepID != 0)
            {
                string str;
                int num;
                int tempID1 = 0;
                foreach (var item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        tempID1 = item.mStepIndex;
                        break;
                    }
                }
                var flag2 = false;
                for (var i = 1; i < comboBox_AlignData.Items.Count; i++)
                {
                    var tempStr = comboBox_AlignData.Items[i].ToString();
                    str = tempStr.Split('_')[0];
                    try
                    {
                        num = int.Parse(str);
                        if (tempID1 == num)
                        {
                            comboBox_AlignData.Text = tempStr;
                            flag2 = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // The reset is written into the parameters directly, because the
                // SelectedIndexChanged handler is inactive while mInited is false.
                if (flag2 == false)
                {
                    comboBox_AlignData.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }
            // Restores the circle source the same way as the image source. If nothing matches, the
            // combo keeps no selection and the stored ID is left as it is.
            if (mToolParam.mInputCircleStepID != 0)
            {
                string str, flag;
                int num;
                int tempID1 = 0;
                foreach (var item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputCircleStepID)
                    {
                        tempID1 = item.mStepIndex;
                        break;
                    }
                }
                foreach (var Item in comboBox_InputCircle.Items)
                {
                    flag = Item.ToString();
                    str = flag.Split('_')[0];
                    try
                    {
                        num = int.Parse(str);
                        if (tempID1 == num)
                        {
                            comboBox_InputCircle.Text = flag;
                        }
                    }

                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            // Restores the jump target, skipping the "no jump" entry at index 0. A zero jump ID
            // selects that entry instead.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string str;
                int num;
                int tempID1 = 0;
                foreach (var item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        tempID1 = item.mStepIndex;
                        break;
                    }
                }
                for (var i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    var tempStr = comboBox_StepJump.Items[i].ToString();
                    str = tempStr.Split('_')[0];
                    try
                    {
                        num = int.Parse(str);
                        if (tempID1 == num)
                        {
                            comboBox_StepJump.Text = tempStr;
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
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Stores the image display control and the window value for later drawing. A control that
        /// is not a PictureBox leaves mImageView null.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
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

        /// <summary>
        /// Re-reads the current parameter object into the controls, with the same mInited
        /// bracketing as the Load handler.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCESS;
        }
        
        /// <summary>
        /// Shows the result text stored in mToolParam.mResInfo and leaves the box empty when that
        /// is null or empty. The slider and radio handlers call this last, after both parameter
        /// delegates have returned.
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
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Drops the references to the parameters, window, view, steps and language. The change
        /// handlers dereference mToolParam, so further edits need new parameters assigned and
        /// InitParam run first.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mCurrentParam = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.SUCCESS;
        }
        
        /// <summary>
        /// Checking the box unlocks the name field, and unchecking it commits the name. An empty
        /// name shows a message and returns with the field still enabled and ShowName unchanged. On
        /// commit the rename delegate, if set, receives this tool's step index. This handler has no
        /// mInited guard.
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

        /// <summary>
        /// Maps the chosen "stepIndex_ShowName" entry back to a ToolID and stores it as the image
        /// source. If no step has that index, 0 is stored. A non-numeric prefix is reported in a
        /// message box and nothing is stored.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            string tempStr = comboBox_InputStep.Text;
            tempStr = tempStr.Split('_')[0];
            try
            {
                var tempID1 = 0;
                int num = int.Parse(tempStr);
                foreach (var item in mStepInfoList)
                {
                    if(item.mStepIndex == num)
                    {
                        tempID1 = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = tempID1;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Index 0 is "no locate": it clears the alignment ID and sets mNoNeedAlignData, which
        /// stops UpdateUICtrl from auto-selecting a match step later. Other entries map to a ToolID
        /// the same way as the image source.
        /// </summary>
        private void comboBox_AlignData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (comboBox_AlignData.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedAlignData = true;
                return;
            }
            string tempStr = comboBox_AlignData.Text;
            tempStr = tempStr.Split('_')[0];
            try
            {
                var tempID1 = 0;
                int num = int.Parse(tempStr);
                foreach (var item in mStepInfoList)
                {
                    if (item.mStepIndex == num)
                    {
                        tempID1 = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputModelStepID = tempID1;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Uses the same step-index to ToolID mapping as the image source and stores the result as
        /// the circle input.
        /// </summary>
        private void comboBox_InputCircle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            string tempStr = comboBox_InputCircle.Text;
            tempStr = tempStr.Split('_')[0];
            try
            {
                var tempID1 = 0;
                int num = int.Parse(tempStr);
                foreach (var item in mStepInfoList)
                {
                    if (item.mStepIndex == num)
                    {
                        tempID1 = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputCircleStepID = tempID1;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Index 0 disables jumping and clears the target. Any other entry stores the target's
        /// ToolID and enables jumping. If parsing fails, the previous target and enable flag are
        /// kept.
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
                return;
            }
            string tempStr = comboBox_StepJump.Text;
            tempStr = tempStr.Split('_')[0];
            try
            {
                var tempID1 = 0;
                int num = int.Parse(tempStr);
                foreach (var item in mStepInfoList)
                {
                    if (item.mStepIndex == num)
                    {
                        tempID1 = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = tempID1;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Copies the check state into the NG jump flag, independently of the jump-target combo.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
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
            if (mInited == false)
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
        /// Besides storing the flag, this is the only check box handler that calls the
        /// parameter-changed delegate, passing the step list and true.
        /// </summary>
        private void checkBox_ShowRange_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_ShowRange.Checked)
            {
                mToolParam.mShowRange = true;
            }
            else
            {
                mToolParam.mShowRange = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        /// <summary>
        /// Drawing a target and taking the circle from an earlier step are alternatives. When
        /// drawing is on, the circle combo is disabled and the draw button enabled; when it is off,
        /// the reverse holds. InitUI applies the same pairing from the stored flag.
        /// </summary>
        private void checkBox_DrawTarget_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_DrawTarget.Checked)
            {
                mToolParam.mDrawTarget = true;
                comboBox_InputCircle.Enabled = false;
                button_DrawTarget.Enabled = true;
            }
            else
            {
                mToolParam.mDrawTarget = false;
                comboBox_InputCircle.Enabled = true;
                button_DrawTarget.Enabled = false;
            }
        }

        /// <summary>
        /// Focuses the image view and hands the step list to the draw-target delegate.
        /// mDrawingScreen stays set for the whole call, so a click arriving before the call returns
        /// is ignored. There is no mInited guard, but a PictureBox must already be attached.
        /// </summary>
        private void buttonDraw_Click(object sender, EventArgs e)
        {
            if (mDrawingScreen)
            {
                return;
            }
            mImageView.Focus();
            mDrawingScreen = true;
            mToolParam.mDelDrawTarget(mStepInfoList);
            mDrawingScreen = false;
        }

        /// <summary>
        /// Each slider edit follows one sequence: write the value into the shared MeasureParam,
        /// echo it in the label, pass the object to mDelUpdateParam, signal mDelParamChanged with
        /// the step list, then refresh the result text. Scroll fires only for user movement, not
        /// for the Value assignments in InitUI.
        /// </summary>
        private void trackBarLength_Scroll(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mLength1 = trackBarLength.Value;
            labelLength.Text = mCurrentParam.mLength1.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The width slider runs from 1 to 50 and writes mLength2.
        /// </summary>
        private void trackBarWidth_Scroll(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mLength2 = trackBarWidth.Value;
            labelWidth.Text = mCurrentParam.mLength2.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The threshold slider runs from 1 to 150.
        /// </summary>
        private void trackBarThreshold_Scroll(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mThreshold = trackBarThreshold.Value;
            labelThreshold.Text = mCurrentParam.mThreshold.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The slider holds tenths. Minimum 1 and the default Maximum of 10 give scores from 0.1 to
        /// 1.0; for example, position 7 stores 7 / 10.0 = 0.7.
        /// </summary>
        private void trackBarScore_Scroll(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mScore = trackBarScore.Value / 10.0;
            labelScore.Text = mCurrentParam.mScore.ToString();
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Each direction radio stores its enum value in mCurrentParam, then runs the same update,
        /// change and refresh sequence as the sliders.
        /// </summary>
        private void radioButtonP_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mDirection = ToolFindCircleParam.Direction.Positive;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonN_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mDirection = ToolFindCircleParam.Direction.Negative;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonBoth_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mDirection = ToolFindCircleParam.Direction.Both;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// The point-order radios use the same sequence but write mPointOrder instead of
        /// mDirection.
        /// </summary>
        private void radioButtonFirst_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mPointOrder = ToolFindCircleParam.PointOrder.First;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonLast_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mPointOrder = ToolFindCircleParam.PointOrder.Last;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mCurrentParam == null)
            {
                return;
            }
            mCurrentParam.mPointOrder = ToolFindCircleParam.PointOrder.All;
            mToolParam.mDelUpdateParam(mCurrentParam);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Copies localized captions and stored settings into the controls. When mToolParam is null
        /// nothing is filled, but mParamChanged is still cleared. Callers hold mInited false around
        /// this method so the Checked assignments do not write back.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPageSetting.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Text = mLanguage.Rename;
                button_DrawTarget.Text = mLanguage.MeasureLanguage.DrawTarget;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputAlignStep.Text = mLanguage.InputLocation;
                label_InputCircle.Text = mNewLang.Input + mNewLang.Circle;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_DrawTarget.Text = mNewLang.Draw + mNewLang.Target;
                checkBox_ShowRange.Text = mNewLang.Show + mNewLang.Range;
                //Param
                label_Length.Text = mLanguage.MeasureLanguage.Length;
                label_Width.Text = mLanguage.MeasureLanguage.Width;
                label_Threshold.Text = mLanguage.MeasureLanguage.Threshold;
                label_Score.Text = mLanguage.MeasureLanguage.MinScore;
                groupBox_Dir.Text = mLanguage.MeasureLanguage.Direction;
                radioButtonP.Text = mLanguage.MeasureLanguage.Positive;
                radioButtonN.Text = mLanguage.MeasureLanguage.Negative;
                radioButtonBoth.Text = mLanguage.MeasureLanguage.Both;
                groupBox_Point.Text = mLanguage.MeasureLanguage.PointSelect;
                radioButtonFirst.Text = mLanguage.MeasureLanguage.First;
                radioButtonLast.Text = mLanguage.MeasureLanguage.Last;
                radioButtonAll.Text = mLanguage.MeasureLanguage.All;
                
                //结果显示
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;

                // If the rename box was checked, setting it false here raises the rename handler.
                // That handler then commits the text box value, which was set to ShowName just
                // above, so the stored name is unchanged.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                if (mToolParam.mDrawTarget)
                {
                    checkBox_DrawTarget.Checked = true;
                    comboBox_InputCircle.Enabled = false;
                    button_DrawTarget.Enabled = true;
                }
                else
                {
                    checkBox_DrawTarget.Checked = false;
                    comboBox_InputCircle.Enabled = true;
                    button_DrawTarget.Enabled = false;
                }

                if(mToolParam.mJumpInfo.mNGJumpFlag)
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

                if (mToolParam.mShowRange)
                {
                    checkBox_ShowRange.Checked = true;
                }
                else
                {
                    checkBox_ShowRange.Checked = false;
                }
                // The sliders and radios are filled, and mCurrentParam is linked, only when
                // measure parameters exist. TrackBar.Value throws ArgumentOutOfRangeException for
                // values outside a slider's range: length 1–100, width 1–50, threshold 1–150,
                // score 1–10 tenths.
                if (mToolParam.mMParam != null)
                {
                    mCurrentParam = mToolParam.mMParam;

                    trackBarLength.Value = mCurrentParam.mLength1;
                    labelLength.Text = mCurrentParam.mLength1.ToString();
                    trackBarWidth.Value = mCurrentParam.mLength2;
                    labelWidth.Text = mCurrentParam.mLength2.ToString();
                    trackBarThreshold.Value = mCurrentParam.mThreshold;
                    labelThreshold.Text = mCurrentParam.mThreshold.ToString();
                    // Converts the score back to slider tenths, truncating toward zero: 0.5
                    // becomes 5, and 0.55 also becomes 5.
                    trackBarScore.Value = (int)(mCurrentParam.mScore * 10);
                    labelScore.Text = mCurrentParam.mScore.ToString();
                    // Any direction other than Positive or Negative selects Both. Likewise, any
                    // point order other than First or Last selects All below.
                    if (mCurrentParam.mDirection == ToolFindCircleParam.Direction.Positive)
                    {
                        radioButtonP.Checked = true;
                    }
                    else if (mCurrentParam.mDirection == ToolFindCircleParam.Direction.Negative)
                    {
                        radioButtonN.Checked = true;
                    }
                    else
                    {
                        radioButtonBoth.Checked = true;
                    }
                    if (mCurrentParam.mPointOrder == ToolFindCircleParam.PointOrder.First)
                    {
                        radioButtonFirst.Checked = true;
                    }
                    else if (mCurrentParam.mPointOrder == ToolFindCircleParam.PointOrder.Last)
                    {
                        radioButtonLast.Checked = true;
                    }
                    else
                    {
                        radioButtonAll.Checked = true;
                    }
                }
            }
            mParamChanged = false;
        }

        private void button_Test_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Standard disposal: when disposing, it releases the designer component container, then
        /// disposes the base control.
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
        /// Designer layout with a settings tab and a measure-parameter tab. Every edit control is
        /// wired to its handler here, and Load is wired to FindLineCircle_Load. The slider ranges
        /// set here bound what InitUI can assign: length 1–100, width 1–50, threshold 1–150, and
        /// score 1 up to the default maximum of 10. Most captions set here are replaced by InitUI
        /// from the language objects.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlFindLineCircle = new System.Windows.Forms.TabControl();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.checkBox_ShowRange = new System.Windows.Forms.CheckBox();
            this.comboBox_InputCircle = new System.Windows.Forms.ComboBox();
            this.label_InputCircle = new System.Windows.Forms.Label();
            this.checkBox_DrawTarget = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.button_DrawTarget = new System.Windows.Forms.Button();
            this.label_Rename = new System.Windows.Forms.Label();
            this.comboBox_AlignData = new System.Windows.Forms.ComboBox();
            this.label_InputAlignStep = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.groupBox_Point = new System.Windows.Forms.GroupBox();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.radioButtonLast = new System.Windows.Forms.RadioButton();
            this.radioButtonFirst = new System.Windows.Forms.RadioButton();
            this.labelScore = new System.Windows.Forms.Label();
            this.labelThreshold = new System.Windows.Forms.Label();
            this.labelWidth = new System.Windows.Forms.Label();
            this.labelLength = new System.Windows.Forms.Label();
            this.groupBox_Dir = new System.Windows.Forms.GroupBox();
            this.radioButtonBoth = new System.Windows.Forms.RadioButton();
            this.radioButtonN = new System.Windows.Forms.RadioButton();
            this.radioButtonP = new System.Windows.Forms.RadioButton();
            this.label_Score = new System.Windows.Forms.Label();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.label_Width = new System.Windows.Forms.Label();
            this.label_Length = new System.Windows.Forms.Label();
            this.trackBarScore = new System.Windows.Forms.TrackBar();
            this.trackBarThreshold = new System.Windows.Forms.TrackBar();
            this.trackBarWidth = new System.Windows.Forms.TrackBar();
            this.trackBarLength = new System.Windows.Forms.TrackBar();
            this.tabControlFindLineCircle.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            this.groupBox_Point.SuspendLayout();
            this.groupBox_Dir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLength)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlFindLineCircle
            // 
            this.tabControlFindLineCircle.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlFindLineCircle.Controls.Add(this.tabPageSetting);
            this.tabControlFindLineCircle.Controls.Add(this.tabPageParam);
            this.tabControlFindLineCircle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlFindLineCircle.Location = new System.Drawing.Point(0, 0);
            this.tabControlFindLineCircle.Multiline = true;
            this.tabControlFindLineCircle.Name = "tabControlFindLineCircle";
            this.tabControlFindLineCircle.SelectedIndex = 0;
            this.tabControlFindLineCircle.Size = new System.Drawing.Size(350, 700);
            this.tabControlFindLineCircle.TabIndex = 1;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSetting.Controls.Add(this.checkBox_ShowRange);
            this.tabPageSetting.Controls.Add(this.comboBox_InputCircle);
            this.tabPageSetting.Controls.Add(this.label_InputCircle);
            this.tabPageSetting.Controls.Add(this.checkBox_DrawTarget);
            this.tabPageSetting.Controls.Add(this.checkBox_ShowResult);
            this.tabPageSetting.Controls.Add(this.checkBox_NGJump);
            this.tabPageSetting.Controls.Add(this.label_JumpStep);
            this.tabPageSetting.Controls.Add(this.comboBox_StepJump);
            this.tabPageSetting.Controls.Add(this.textBox_Rename);
            this.tabPageSetting.Controls.Add(this.checkBox_Rename);
            this.tabPageSetting.Controls.Add(this.button_DrawTarget);
            this.tabPageSetting.Controls.Add(this.label_Rename);
            this.tabPageSetting.Controls.Add(this.comboBox_AlignData);
            this.tabPageSetting.Controls.Add(this.label_InputAlignStep);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep);
            this.tabPageSetting.Controls.Add(this.label_InputImageStep);
            this.tabPageSetting.Location = new System.Drawing.Point(32, 4);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(314, 692);
            this.tabPageSetting.TabIndex = 0;
            this.tabPageSetting.Text = "Setting";
            // 
            // checkBox_ShowRange
            // 
            this.checkBox_ShowRange.AutoSize = true;
            this.checkBox_ShowRange.Location = new System.Drawing.Point(6, 249);
            this.checkBox_ShowRange.Name = "checkBox_ShowRange";
            this.checkBox_ShowRange.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowRange.TabIndex = 144;
            this.checkBox_ShowRange.Text = "显示范围";
            this.checkBox_ShowRange.UseVisualStyleBackColor = true;
            this.checkBox_ShowRange.CheckedChanged += new System.EventHandler(this.checkBox_ShowRange_CheckedChanged);
            // 
            // comboBox_InputCircle
            // 
            this.comboBox_InputCircle.FormattingEnabled = true;
            this.comboBox_InputCircle.Location = new System.Drawing.Point(163, 164);
            this.comboBox_InputCircle.Name = "comboBox_InputCircle";
            this.comboBox_InputCircle.Size = new System.Drawing.Size(133, 29);
            this.comboBox_InputCircle.TabIndex = 139;
            this.comboBox_InputCircle.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputCircle_SelectedIndexChanged);
            // 
            // label_InputCircle
            // 
            this.label_InputCircle.Location = new System.Drawing.Point(163, 140);
            this.label_InputCircle.Name = "label_InputCircle";
            this.label_InputCircle.Size = new System.Drawing.Size(133, 21);
            this.label_InputCircle.TabIndex = 138;
            this.label_InputCircle.Text = "输入圆步骤";
            this.label_InputCircle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_DrawTarget
            // 
            this.checkBox_DrawTarget.AutoSize = true;
            this.checkBox_DrawTarget.Location = new System.Drawing.Point(6, 218);
            this.checkBox_DrawTarget.Name = "checkBox_DrawTarget";
            this.checkBox_DrawTarget.Size = new System.Drawing.Size(77, 25);
            this.checkBox_DrawTarget.TabIndex = 137;
            this.checkBox_DrawTarget.Text = "画目标";
            this.checkBox_DrawTarget.UseVisualStyleBackColor = true;
            this.checkBox_DrawTarget.CheckedChanged += new System.EventHandler(this.checkBox_DrawTarget_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 311);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 280);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 132;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 140);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(133, 21);
            this.label_JumpStep.TabIndex = 131;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 164);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(133, 29);
            this.comboBox_StepJump.TabIndex = 130;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(116, 32);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(192, 29);
            this.textBox_Rename.TabIndex = 26;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(16, 34);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 25;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // button_DrawTarget
            // 
            this.button_DrawTarget.Location = new System.Drawing.Point(163, 209);
            this.button_DrawTarget.Name = "button_DrawTarget";
            this.button_DrawTarget.Size = new System.Drawing.Size(133, 40);
            this.button_DrawTarget.TabIndex = 2;
            this.button_DrawTarget.Text = "DrawTarget";
            this.button_DrawTarget.UseVisualStyleBackColor = true;
            this.button_DrawTarget.Click += new System.EventHandler(this.buttonDraw_Click);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(364, 31);
            this.label_Rename.TabIndex = 24;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_AlignData
            // 
            this.comboBox_AlignData.FormattingEnabled = true;
            this.comboBox_AlignData.Location = new System.Drawing.Point(163, 108);
            this.comboBox_AlignData.Name = "comboBox_AlignData";
            this.comboBox_AlignData.Size = new System.Drawing.Size(133, 29);
            this.comboBox_AlignData.TabIndex = 6;
            this.comboBox_AlignData.SelectedIndexChanged += new System.EventHandler(this.comboBox_AlignData_SelectedIndexChanged);
            // 
            // label_InputAlignStep
            // 
            this.label_InputAlignStep.Location = new System.Drawing.Point(163, 84);
            this.label_InputAlignStep.Name = "label_InputAlignStep";
            this.label_InputAlignStep.Size = new System.Drawing.Size(133, 21);
            this.label_InputAlignStep.TabIndex = 5;
            this.label_InputAlignStep.Text = "对齐数据步骤";
            this.label_InputAlignStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 108);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(133, 29);
            this.comboBox_InputStep.TabIndex = 4;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 84);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(133, 21);
            this.label_InputImageStep.TabIndex = 3;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Controls.Add(this.groupBox_Point);
            this.tabPageParam.Controls.Add(this.labelScore);
            this.tabPageParam.Controls.Add(this.labelThreshold);
            this.tabPageParam.Controls.Add(this.labelWidth);
            this.tabPageParam.Controls.Add(this.labelLength);
            this.tabPageParam.Controls.Add(this.groupBox_Dir);
            this.tabPageParam.Controls.Add(this.label_Score);
            this.tabPageParam.Controls.Add(this.label_Threshold);
            this.tabPageParam.Controls.Add(this.label_Width);
            this.tabPageParam.Controls.Add(this.label_Length);
            this.tabPageParam.Controls.Add(this.trackBarScore);
            this.tabPageParam.Controls.Add(this.trackBarThreshold);
            this.tabPageParam.Controls.Add(this.trackBarWidth);
            this.tabPageParam.Controls.Add(this.trackBarLength);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 692);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 358);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 154);
            this.richTextBox_ToolResInfo.TabIndex = 101;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // groupBox_Point
            // 
            this.groupBox_Point.Controls.Add(this.radioButtonAll);
            this.groupBox_Point.Controls.Add(this.radioButtonLast);
            this.groupBox_Point.Controls.Add(this.radioButtonFirst);
            this.groupBox_Point.Location = new System.Drawing.Point(10, 283);
            this.groupBox_Point.Name = "groupBox_Point";
            this.groupBox_Point.Size = new System.Drawing.Size(291, 69);
            this.groupBox_Point.TabIndex = 13;
            this.groupBox_Point.TabStop = false;
            this.groupBox_Point.Text = "点选择";
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.AutoSize = true;
            this.radioButtonAll.Location = new System.Drawing.Point(198, 28);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Size = new System.Drawing.Size(60, 25);
            this.radioButtonAll.TabIndex = 2;
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.Text = "所有";
            this.radioButtonAll.UseVisualStyleBackColor = true;
            this.radioButtonAll.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButtonLast
            // 
            this.radioButtonLast.AutoSize = true;
            this.radioButtonLast.Location = new System.Drawing.Point(100, 28);
            this.radioButtonLast.Name = "radioButtonLast";
            this.radioButtonLast.Size = new System.Drawing.Size(60, 25);
            this.radioButtonLast.TabIndex = 1;
            this.radioButtonLast.TabStop = true;
            this.radioButtonLast.Text = "最后";
            this.radioButtonLast.UseVisualStyleBackColor = true;
            this.radioButtonLast.CheckedChanged += new System.EventHandler(this.radioButtonLast_CheckedChanged);
            // 
            // radioButtonFirst
            // 
            this.radioButtonFirst.AutoSize = true;
            this.radioButtonFirst.Location = new System.Drawing.Point(6, 28);
            this.radioButtonFirst.Name = "radioButtonFirst";
            this.radioButtonFirst.Size = new System.Drawing.Size(60, 25);
            this.radioButtonFirst.TabIndex = 0;
            this.radioButtonFirst.TabStop = true;
            this.radioButtonFirst.Text = "最前";
            this.radioButtonFirst.UseVisualStyleBackColor = true;
            this.radioButtonFirst.CheckedChanged += new System.EventHandler(this.radioButtonFirst_CheckedChanged);
            // 
            // labelScore
            // 
            this.labelScore.AutoSize = true;
            this.labelScore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelScore.Location = new System.Drawing.Point(274, 176);
            this.labelScore.Name = "labelScore";
            this.labelScore.Size = new System.Drawing.Size(27, 23);
            this.labelScore.TabIndex = 12;
            this.labelScore.Text = "   ";
            // 
            // labelThreshold
            // 
            this.labelThreshold.AutoSize = true;
            this.labelThreshold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelThreshold.Location = new System.Drawing.Point(274, 126);
            this.labelThreshold.Name = "labelThreshold";
            this.labelThreshold.Size = new System.Drawing.Size(27, 23);
            this.labelThreshold.TabIndex = 11;
            this.labelThreshold.Text = "   ";
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWidth.Location = new System.Drawing.Point(274, 78);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(27, 23);
            this.labelWidth.TabIndex = 10;
            this.labelWidth.Text = "   ";
            // 
            // labelLength
            // 
            this.labelLength.AutoSize = true;
            this.labelLength.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLength.Location = new System.Drawing.Point(274, 32);
            this.labelLength.Name = "labelLength";
            this.labelLength.Size = new System.Drawing.Size(27, 23);
            this.labelLength.TabIndex = 9;
            this.labelLength.Text = "   ";
            // 
            // groupBox_Dir
            // 
            this.groupBox_Dir.Controls.Add(this.radioButtonBoth);
            this.groupBox_Dir.Controls.Add(this.radioButtonN);
            this.groupBox_Dir.Controls.Add(this.radioButtonP);
            this.groupBox_Dir.Location = new System.Drawing.Point(10, 202);
            this.groupBox_Dir.Name = "groupBox_Dir";
            this.groupBox_Dir.Size = new System.Drawing.Size(291, 66);
            this.groupBox_Dir.TabIndex = 8;
            this.groupBox_Dir.TabStop = false;
            this.groupBox_Dir.Text = "方向选择";
            // 
            // radioButtonBoth
            // 
            this.radioButtonBoth.AutoSize = true;
            this.radioButtonBoth.Location = new System.Drawing.Point(198, 28);
            this.radioButtonBoth.Name = "radioButtonBoth";
            this.radioButtonBoth.Size = new System.Drawing.Size(60, 25);
            this.radioButtonBoth.TabIndex = 2;
            this.radioButtonBoth.TabStop = true;
            this.radioButtonBoth.Text = "双向";
            this.radioButtonBoth.UseVisualStyleBackColor = true;
            this.radioButtonBoth.CheckedChanged += new System.EventHandler(this.radioButtonBoth_CheckedChanged);
            // 
            // radioButtonN
            // 
            this.radioButtonN.AutoSize = true;
            this.radioButtonN.Location = new System.Drawing.Point(100, 28);
            this.radioButtonN.Name = "radioButtonN";
            this.radioButtonN.Size = new System.Drawing.Size(60, 25);
            this.radioButtonN.TabIndex = 1;
            this.radioButtonN.TabStop = true;
            this.radioButtonN.Text = "反向";
            this.radioButtonN.UseVisualStyleBackColor = true;
            this.radioButtonN.CheckedChanged += new System.EventHandler(this.radioButtonN_CheckedChanged);
            // 
            // radioButtonP
            // 
            this.radioButtonP.AutoSize = true;
            this.radioButtonP.Location = new System.Drawing.Point(6, 28);
            this.radioButtonP.Name = "radioButtonP";
            this.radioButtonP.Size = new System.Drawing.Size(60, 25);
            this.radioButtonP.TabIndex = 0;
            this.radioButtonP.TabStop = true;
            this.radioButtonP.Text = "正向";
            this.radioButtonP.UseVisualStyleBackColor = true;
            this.radioButtonP.CheckedChanged += new System.EventHandler(this.radioButtonP_CheckedChanged);
            // 
            // label_Score
            // 
            this.label_Score.Location = new System.Drawing.Point(12, 152);
            this.label_Score.Name = "label_Score";
            this.label_Score.Size = new System.Drawing.Size(127, 21);
            this.label_Score.TabIndex = 7;
            this.label_Score.Text = "最小分数";
            this.label_Score.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(10, 105);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(129, 21);
            this.label_Threshold.TabIndex = 6;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Width
            // 
            this.label_Width.Location = new System.Drawing.Point(10, 58);
            this.label_Width.Name = "label_Width";
            this.label_Width.Size = new System.Drawing.Size(129, 21);
            this.label_Width.TabIndex = 5;
            this.label_Width.Text = "宽度";
            this.label_Width.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Length
            // 
            this.label_Length.Location = new System.Drawing.Point(10, 11);
            this.label_Length.Name = "label_Length";
            this.label_Length.Size = new System.Drawing.Size(129, 21);
            this.label_Length.TabIndex = 4;
            this.label_Length.Text = "长度";
            this.label_Length.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarScore
            // 
            this.trackBarScore.AutoSize = false;
            this.trackBarScore.Location = new System.Drawing.Point(10, 176);
            this.trackBarScore.Minimum = 1;
            this.trackBarScore.Name = "trackBarScore";
            this.trackBarScore.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarScore.Size = new System.Drawing.Size(258, 20);
            this.trackBarScore.TabIndex = 3;
            this.trackBarScore.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarScore.Value = 1;
            this.trackBarScore.Scroll += new System.EventHandler(this.trackBarScore_Scroll);
            // 
            // trackBarThreshold
            // 
            this.trackBarThreshold.AutoSize = false;
            this.trackBarThreshold.Location = new System.Drawing.Point(10, 129);
            this.trackBarThreshold.Maximum = 150;
            this.trackBarThreshold.Minimum = 1;
            this.trackBarThreshold.Name = "trackBarThreshold";
            this.trackBarThreshold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarThreshold.Size = new System.Drawing.Size(258, 20);
            this.trackBarThreshold.TabIndex = 2;
            this.trackBarThreshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarThreshold.Value = 1;
            this.trackBarThreshold.Scroll += new System.EventHandler(this.trackBarThreshold_Scroll);
            // 
            // trackBarWidth
            // 
            this.trackBarWidth.AutoSize = false;
            this.trackBarWidth.Location = new System.Drawing.Point(10, 82);
            this.trackBarWidth.Maximum = 50;
            this.trackBarWidth.Minimum = 1;
            this.trackBarWidth.Name = "trackBarWidth";
            this.trackBarWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarWidth.Size = new System.Drawing.Size(258, 20);
            this.trackBarWidth.TabIndex = 1;
            this.trackBarWidth.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarWidth.Value = 1;
            this.trackBarWidth.Scroll += new System.EventHandler(this.trackBarWidth_Scroll);
            // 
            // trackBarLength
            // 
            this.trackBarLength.AutoSize = false;
            this.trackBarLength.Location = new System.Drawing.Point(10, 35);
            this.trackBarLength.Maximum = 100;
            this.trackBarLength.Minimum = 1;
            this.trackBarLength.Name = "trackBarLength";
            this.trackBarLength.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarLength.Size = new System.Drawing.Size(258, 20);
            this.trackBarLength.TabIndex = 0;
            this.trackBarLength.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarLength.Value = 1;
            this.trackBarLength.Scroll += new System.EventHandler(this.trackBarLength_Scroll);
            // 
            // FindCircle
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlFindLineCircle);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FindCircle";
            this.Size = new System.Drawing.Size(350, 700);
            this.Load += new System.EventHandler(this.FindLineCircle_Load);
            this.tabControlFindLineCircle.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.tabPageSetting.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            this.groupBox_Point.ResumeLayout(false);
            this.groupBox_Point.PerformLayout();
            this.groupBox_Dir.ResumeLayout(false);
            this.groupBox_Dir.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLength)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
