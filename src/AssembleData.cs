/*
 * Lets a user configure a step that collects values from up to eight earlier steps. UpdateUICtrl
 * fills eight input combos with earlier steps whose results are of six accepted types, and a jump
 * combo with steps that yield an int or double value, then reselects what the parameter object
 * stores. Picking an input stores that step's ToolID in an mInputStep field and rebuilds
 * comboBox_ValueConfig. UpdateFlags then enables the checkboxes that fit the chosen input's result
 * type and loads their states from mValueSelect. The flag, count and multiple handlers write back
 * to the mValueSelect entry of the slot whose combo text equals the config combo's text. mInited
 * is cleared while code fills controls, so the handlers ignore those changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using CommonLib;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class AssembleData : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Guard read by every change handler except the rename one: while it is false, the
        /// handlers return at once. Code can therefore fill controls without writing back into
        /// mToolParam or setting mParamChanged. Code that fills controls clears it first and sets
        /// it to true again at the end.
        /// </summary>
        private bool mInited = false;
        /// <summary>
        /// Position of this tool in the step list. UpdateUICtrl offers as inputs only steps whose
        /// mStepIndex is below it, and the rename delegate receives it.
        /// </summary>
        private int mControlIndex = 0;
        /// <summary>
        /// Set to true by the handlers that edit inputs, the jump, flags, counts or multiples.
        /// InitUI clears it, and the owner reads it through ParamChanged.
        /// </summary>
        private bool mParamChanged = false;
        /// <summary>
        /// Exposed through DrawingScreen; within this control it is only reset to false when the
        /// control loads.
        /// </summary>
        private bool mDrawingScreen = false;
        /// <summary>
        /// The parameter object this control edits. It holds eight input ToolIDs, where 0 means no
        /// input, plus the jump info, the absolute-value flag and the mValueSelect entries indexed
        /// by input slot 0 to 7.
        /// </summary>
        private ToolAssembleDataParam mToolParam = null;
        /// <summary>
        /// Value passed to AttachControlUI; it is kept here and cleared by ReleaseOtherResource.
        /// </summary>
        private HTuple mWind = null;
        /// <summary>
        /// Image control passed to AttachControlUI, or null when that control is not a PictureBox.
        /// </summary>
        private PictureBox mImageView = null;
        /// <summary>
        /// Callback invoked with mControlIndex after a new ShowName is committed, so the owner can
        /// update this tool's entry.
        /// </summary>
        private RenameToolDelegate mDelRenameTool = null;

        /// <summary>
        /// Steps of the whole list. Every combo text and every ToolID lookup is built from it, and
        /// step index and ToolID are mapped through it in both directions.
        /// </summary>
        private List<StepInfo> mStepInfoList = null;
        /// <summary>
        /// Supplies the UI strings, including the NoInput item that is placed first in every input
        /// combo.
        /// </summary>
        private ToolUILanguage mLanguage = null;
        /// <summary>
        /// Second string source, used only for the text of the absolute-value checkbox.
        /// </summary>
        private MultiLangu mNewLang = null; 
        private string mItemName;
        private int mItemIndex = 0;

        /// <summary>
        /// Must be set before UpdateUICtrl runs, since it decides which earlier steps may be chosen
        /// as inputs.
        /// </summary>
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// Must be set before UpdateUICtrl, UpdateValueSelect or UpdateFlags run, because they
        /// iterate it without a null check.
        /// </summary>
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }

        public ToolParamBase ToolParam
        {
            // The as cast stores null when the given parameter is of another type. InitUI then
            // skips its text and checkbox setup.
            set { mToolParam = value as ToolAssembleDataParam; }
            get { return mToolParam; }
        }

        public RenameToolDelegate RenameToolDel
        {
            set { mDelRenameTool = value; }
            get { return mDelRenameTool; }
        }

        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }

        public MultiLangu NewLanguage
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

        /// <summary>
        /// Lets the owner read and reset the edit flag that the handlers set and InitUI clears.
        /// </summary>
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
        /// Only builds the designer controls. Parameter-driven setup waits for the Load event, so
        /// the properties can be assigned after construction.
        /// </summary>
        public AssembleData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler that runs InitUI once the control is first loaded, so ToolParam, Language
        /// and NewLanguage must already be set. mInited is held false across the call and set true
        /// afterwards.
        /// </summary>
        private void NetClient_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;

            InitUI();

            mInited = true;
        }

        /// <summary>
        /// Rebuilds the eight input combos and the jump combo, then reselects the entries stored in
        /// mToolParam. ToolList is only checked for null; the items themselves come from
        /// mStepInfoList. Stored selections are ToolIDs, so each one is mapped to a step index
        /// through mStepInfoList and then to the combo item whose text starts with that index. When
        /// ToolList is null it returns ResStatus.StatusNum, and the combos hold only their first
        /// item.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Clearing first keeps repeated calls from stacking duplicate entries.
            comboBox_InputStep1.Items.Clear();
            comboBox_InputStep2.Items.Clear();
            comboBox_InputStep3.Items.Clear();
            comboBox_InputStep4.Items.Clear();
            comboBox_InputStep5.Items.Clear();
            comboBox_InputStep6.Items.Clear();
            comboBox_InputStep7.Items.Clear();
            comboBox_InputStep8.Items.Clear();

            // Item 0 of every input combo is the no-input choice. The handlers treat SelectedIndex
            // 0 as storing ToolID 0, and the restore loops below start at 1 to skip it.
            comboBox_InputStep1.Items.Add(mLanguage.NoInput);
            comboBox_InputStep2.Items.Add(mLanguage.NoInput);
            comboBox_InputStep3.Items.Add(mLanguage.NoInput);
            comboBox_InputStep4.Items.Add(mLanguage.NoInput);
            comboBox_InputStep5.Items.Add(mLanguage.NoInput);
            comboBox_InputStep6.Items.Add(mLanguage.NoInput);
            comboBox_InputStep7.Items.Add(mLanguage.NoInput);
            comboBox_InputStep8.Items.Add(mLanguage.NoInput);

            // Item 0 of the jump combo is the no-jump choice, built by joining two language
            // strings.
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.StatusNum;
            }

            // From here on, the combos are filled and selected from code. With mInited false,
            // their SelectedIndexChanged handlers return early and do not overwrite mToolParam.
            mInited = false;

            // Offers as inputs only steps that come before this one. The loop stops at the first
            // step whose mStepIndex is not below mControlIndex, so it relies on mStepInfoList
            // being ordered by step index. Example: with mControlIndex 4, steps 0 to 3 are checked
            // and step 4 ends the loop.
            foreach (StepInfo item in mStepInfoList)
            {
                // Breaking, rather than skipping, ends the scan at this tool's own position.
                if (mControlIndex <= item.mStepIndex)
                {
                    break;
                }

                foreach (CalculateResult ResInfo in item.mResList)
                {
                    // A step is offered when any of its results has one of these six types.
                    // UpdateFlags has a branch for each of them that decides which value
                    // checkboxes apply.
                    if (ResInfo.mResType == ResultType.CALC_POSITION ||
                        ResInfo.mResType == ResultType.POINT_LINESTART ||
                        ResInfo.mResType == ResultType.CALC_DOUBLE ||
                        ResInfo.mResType == ResultType.ROI_BOTH_RECTANGLE ||
                        ResInfo.mResType == ResultType.CALC_RCRouteGrooveFillArea ||
                        ResInfo.mResType == ResultType.OCR_RESULT)
                    {
                        // Items read stepIndex_ShowName, for example 3_FindCircle. The handlers
                        // recover the step by parsing the text before the first underscore, which
                        // still works when ShowName itself contains underscores.
                        comboBox_InputStep1.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        comboBox_InputStep2.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        comboBox_InputStep3.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        comboBox_InputStep4.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);

                        comboBox_InputStep5.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        comboBox_InputStep6.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        comboBox_InputStep7.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        comboBox_InputStep8.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        // One match is enough; without this break, a step with several qualifying
                        // results would be listed several times.
                        break;
                    }
                }
            }


            // Jump targets are steps that yield an int or double value. Unlike the input list,
            // this loop is not limited by mControlIndex, so later steps can be chosen too.
            foreach (StepInfo item in mStepInfoList)
            {
                foreach (CalculateResult ResInfo in item.mResList)
                {
                    if (ResInfo.mResType == ResultType.VALUE_DOUBLE ||
                        ResInfo.mResType == ResultType.VALUE_INT)
                    {
                        comboBox_StepJump.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        // Stops after the first matching result so that each step appears once.
                        break;
                    }
                }
            }

            // Restores slot 1. A nonzero mInputStep1 is a ToolID: it is first mapped to that
            // tool's step index, then the combo item with that index prefix is selected. Example:
            // ToolID 17 belonging to step 3 selects the item 3_FindCircle.
            if (mToolParam.mInputStep1 != 0)
            {
                // Stays 0 when no step carries the stored ToolID, so only an item with prefix 0
                // could then be selected.
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep1)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                // Starts at 1 to skip the no-input item, whose text has no numeric prefix. If no
                // item matches, for instance because the stored step is no longer before this one,
                // the combo is left with no selection while mInputStep1 keeps its ToolID.
                for (int i = 1; i < comboBox_InputStep1.Items.Count; i++)
                {
                    // Takes the text before the first underscore, for example 3 from 3_FindCircle.
                    string index = comboBox_InputStep1.Items[i].ToString().Split('_')[0];
                    try
                    {
                        // Int32.Parse throws FormatException or OverflowException on a bad prefix.
                        // Both derive from SystemException and are caught below, and the loop then
                        // moves on to the next item.
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep1.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        // Shows the parse error and continues with the next item.
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                // ToolID 0 means no input, which is shown by selecting item 0.
                comboBox_InputStep1.SelectedIndex = 0;
            }

            // Slots 2 to 8 repeat the slot 1 restore, each against its own mInputStep field and
            // combo.
            if (mToolParam.mInputStep2 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep2)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep2.Items.Count; i++)
                {
                    string index = comboBox_InputStep2.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep2.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep2.SelectedIndex = 0;
            }

            if (mToolParam.mInputStep3 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep3)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep3.Items.Count; i++)
                {
                    string index = comboBox_InputStep3.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep3.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep3.SelectedIndex = 0;
            }

            if (mToolParam.mInputStep4 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep4)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep4.Items.Count; i++)
                {
                    string index = comboBox_InputStep4.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep4.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep4.SelectedIndex = 0;
            }

            if (mToolParam.mInputStep5 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep5)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep5.Items.Count; i++)
                {
                    string index = comboBox_InputStep5.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep5.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep5.SelectedIndex = 0;
            }

            if (mToolParam.mInputStep6 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep6)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep6.Items.Count; i++)
                {
                    string index = comboBox_InputStep6.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep6.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep6.SelectedIndex = 0;
            }

            if (mToolParam.mInputStep7 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep7)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep7.Items.Count; i++)
                {
                    string index = comboBox_InputStep7.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep7.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep7.SelectedIndex = 0;
            }

            if (mToolParam.mInputStep8 != 0)
            {
                int mToolIndex = 0;
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep8)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                for (int i = 1; i < comboBox_InputStep8.Items.Count; i++)
                {
                    string index = comboBox_InputStep8.Items[i].ToString().Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            comboBox_InputStep8.SelectedIndex = i;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                comboBox_InputStep8.SelectedIndex = 0;
            }

            // Rebuilds comboBox_ValueConfig from the restored input IDs and loads the checkbox
            // states for its first entry.
            UpdateValueSelect();

            // Restores the jump target the same way: the stored ToolID is mapped to its step
            // index, then the jump combo item with that prefix is chosen.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int mToolIndex = 0;

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        mToolIndex = item.mStepIndex;
                        break;
                    }
                }

                // Starts at 1 to skip the no-jump item.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string comboText = comboBox_StepJump.Items[i].ToString();
                    string index = comboText.Split('_')[0];
                    try
                    {
                        int comboIndex = Int32.Parse(index);

                        if (mToolIndex == comboIndex)
                        {
                            // Assigning the text of an existing item selects that item, and the
                            // break stops at the first match.
                            comboBox_StepJump.Text = comboText;
                            break;
                        }
                    }
                    catch (SystemException Exc)
                    {
                        MessageBox.Show(Exc.Message);
                    }
                }
            }
            else
            {
                // A jump ID of 0 means no jump, so the first item is selected.
                comboBox_StepJump.SelectedIndex = 0;
            }

            // From here, the handlers respond to user edits again.
            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// Stores the image control and the window value. The caller's control becomes mImageView,
        /// and wind is converted to HTuple on assignment.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;

            return ResStatus.OK;
        }

        /// <summary>
        /// Empty body: starting a run changes nothing in this control.
        /// </summary>
        public void RunStatus()
        {

        }

        /// <summary>
        /// Empty body: stopping a run changes nothing in this control.
        /// </summary>
        public void StopStatus()
        {
        }

        /// <summary>
        /// Reloads the controls from mToolParam through InitUI, which clears mParamChanged and
        /// refreshes the value checkboxes. mInited is held false meanwhile.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;

            return ResStatus.OK;
        }

        /// <summary>
        /// Nothing to show here; it always reports OK.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            return ResStatus.OK;
        }

        /// <summary>
        /// Drops the references to the parameter object, image control, window value, step list and
        /// language strings. UpdateUICtrl, InitUI and the change handlers read these without null
        /// checks, so none of them should run on the control afterwards. mNewLang and the rename
        /// delegate are kept.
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
        /// Checking the box unlocks the name box, and unchecking it commits the typed name. This
        /// handler has no mInited guard, so it also runs when InitUI unchecks the box.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused: the box stays editable and the old ShowName is kept,
                // even though the checkbox is now unchecked.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }

                // Commits the name into mToolParam and locks the box until it is checked again.
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                //修改工具列表控件的Item名称
                if (mDelRenameTool != null)
                {
                    // Lets the owner refresh the name shown for this tool, identified by
                    // mControlIndex.
                    mDelRenameTool(mControlIndex);
                }
            }

        }

        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

        }

        /// <summary>
        /// Stores the step chosen for input slot 1 as its ToolID and rebuilds the
        /// value-configuration list. Example: choosing 3_FindCircle parses 3, finds step 3 in
        /// mStepInfoList and stores its ToolID in mInputStep1. UpdateUICtrl later maps that ID back
        /// to the same item.
        /// </summary>
        private void comboBox_InputStep1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Set before the no-input check, so choosing no input also counts as an edit.
            mParamChanged = true;

            // The no-input item stores ToolID 0 and returns before UpdateValueSelect runs.
            if (comboBox_InputStep1.SelectedIndex == 0)
            {
                mToolParam.mInputStep1 = 0;
                return;
            }

            // Text holds the selected item, for example 3_FindCircle; the part before the first
            // underscore is the step index.
            string indexInfo = comboBox_InputStep1.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                // Stays 0 if no step has the parsed index, which stores the no-input value.
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                // Maps the displayed step index to the tool's ToolID, which is what mToolParam
                // stores.
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep1 = ControlId;

                // Rebuilds comboBox_ValueConfig so that the chosen step appears there and its
                // checkbox states are loaded.
                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                // A prefix that is not a number lands here, and the stored ID is left unchanged.
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep2.
        /// </summary>
        private void comboBox_InputStep2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep2.SelectedIndex == 0)
            {
                mToolParam.mInputStep2 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep2.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep2 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep3.
        /// </summary>
        private void comboBox_InputStep3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep3.SelectedIndex == 0)
            {
                mToolParam.mInputStep3 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep3.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep3 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep4.
        /// </summary>
        private void comboBox_InputStep4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep4.SelectedIndex == 0)
            {
                mToolParam.mInputStep4 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep4.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep4 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep5.
        /// </summary>
        private void comboBox_InputStep5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep5.SelectedIndex == 0)
            {
                mToolParam.mInputStep5 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep5.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep5 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep6.
        /// </summary>
        private void comboBox_InputStep6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep6.SelectedIndex == 0)
            {
                mToolParam.mInputStep6 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep6.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep6 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep7.
        /// </summary>
        private void comboBox_InputStep7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep7.SelectedIndex == 0)
            {
                mToolParam.mInputStep7 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep7.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep7 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Same as the slot 1 handler, for mInputStep8.
        /// </summary>
        private void comboBox_InputStep8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_InputStep8.SelectedIndex == 0)
            {
                mToolParam.mInputStep8 = 0;
                return;
            }

            string indexInfo = comboBox_InputStep8.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int ControlId = 0;
                int comboIndex = Int32.Parse(indexInfo);

                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        ControlId = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputStep8 = ControlId;

                UpdateValueSelect();
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Stores the jump target as a ToolID and turns jumping on. Example: picking 5_Check parses
        /// 5 and stores the ToolID of step 5 with mJumpEnable true.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            // The no-jump item clears both the target and the enable flag.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            // Takes the step-index prefix of the chosen item.
            string indexInfo = comboBox_StepJump.Text;
            indexInfo = indexInfo.Split('_')[0];
            try
            {
                int comboIndex = Int32.Parse(indexInfo);
                int toolID = 0;

                // This loop has no break, so if several steps shared an index, the last one's
                // ToolID would be kept. When none matches, toolID stays 0.
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mStepIndex == comboIndex)
                    {
                        toolID = item.mTool.ToolParam.ToolID;
                    }
                }

                // Jumping is enabled whenever a numbered item is chosen.
                mToolParam.mJumpInfo.mJumpStepID = toolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException Exc)
            {
                MessageBox.Show(Exc.Message);
            }
        }

        /// <summary>
        /// Mirrors the checkbox into mJumpInfo.mNGJumpFlag.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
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
        /// Choosing another entry only reloads the checkbox states for that input, so mParamChanged
        /// is not set.
        /// </summary>
        private void comboBox_ValueConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Refreshes which checkboxes apply, and their states, for the newly selected input.
            UpdateFlags();
        }

        /// <summary>
        /// Writes the multiple typed in textBox_Multiple into the mValueSelect entry of the slot
        /// whose input combo shows the same text as comboBox_ValueConfig.
        /// </summary>
        private void button_Set_Click(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // An empty box is refused with a message before any parsing.
            if (string.IsNullOrEmpty(textBox_Multiple.Text))
            {
                MessageBox.Show("Value is valid!");
                return;
            }

            try
            {
                // With no configured inputs there is no entry to write, so nothing happens.
                if (comboBox_ValueConfig.Items.Count > 0)
                {
                    // Parsed with the current culture, which matches the ToString that UpdateFlags
                    // uses to show it. Text that does not parse raises an exception, which the
                    // catch below shows. Example: 1.5 stores 1.5 in a culture that uses a dot as
                    // the decimal separator.
                    double multipleValue = double.Parse(textBox_Multiple.Text);
                    if (comboBox_ValueConfig.Items.Count > 0)
                    {
                        // Maps the configured entry back to its slot by text equality: the first
                        // slot whose combo text matches wins, and 0 is kept when none matches.
                        // Example: with slot 1 empty and slot 2 showing 5_Circle, the single
                        // config entry 5_Circle matches comboBox_InputStep2, so i is 1. When two
                        // slots hold the same step, both match and the earlier slot is used.
                        int i = 0;
                        if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                        {
                            i = 0;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                        {
                            i = 1;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                        {
                            i = 2;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                        {
                            i = 3;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                        {
                            i = 4;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                        {
                            i = 5;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                        {
                            i = 6;
                        }
                        else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                        {
                            i = 7;
                        }

                        // Only this entry changes, and mParamChanged is set only after a
                        // successful parse.
                        mToolParam.mValueSelect[i].mMultiple = multipleValue;
                        mParamChanged = true;
                    }
                }                
            }
            catch (Exception ex)
            {
                // Parse errors and other failures are shown, and the stored multiple is left as it
                // was.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Stores the X checkbox into the mValueSelect entry of the configured input's slot.
        /// mParamChanged is set before the Items.Count check, so it is set even when there is
        /// nothing to store.
        /// </summary>
        private void checkBox_X_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                // Same text-equality slot lookup as in button_Set_Click: the first matching slot
                // wins, and 0 is kept when none matches.
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }


                // UpdateFlags sets this checkbox while mInited is false, so loading a state does
                // not come back here and rewrite it.
                if (checkBox_X.Checked)
                {
                    mToolParam.mValueSelect[i].mXEnable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mXEnable = false;
                }
            }
        }

        /// <summary>
        /// Same as the X handler, storing mYEnable.
        /// </summary>
        private void checkBox_Y_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }


                if (checkBox_Y.Checked)
                {
                    mToolParam.mValueSelect[i].mYEnable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mYEnable = false;
                }
            }
        }

        /// <summary>
        /// Same as the X handler, storing mRadiusEnable; UpdateFlags enables this box only for
        /// line-start point results.
        /// </summary>
        private void checkBox_Radius_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }


                if (checkBox_Radius.Checked)
                {
                    mToolParam.mValueSelect[i].mRadiusEnable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mRadiusEnable = false;
                }
            }
        }

        /// <summary>
        /// Same as the X handler, storing mAreaEnable; UpdateFlags enables this box only for
        /// fill-area results.
        /// </summary>
        private void checkBox_Area_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }


                if (checkBox_Area.Checked)
                {
                    mToolParam.mValueSelect[i].mAreaEnable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mAreaEnable = false;
                }
            }
        }

        /// <summary>
        /// Same as the X handler, storing mAngleEnable; UpdateFlags enables this box only for OCR
        /// results.
        /// </summary>
        private void checkBox_Angle_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }


                if (checkBox_Angle.Checked)
                {
                    mToolParam.mValueSelect[i].mAngleEnable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mAngleEnable = false;
                }
            }
        }

        /// <summary>
        /// Same as the X handler, storing mX2Enable; UpdateFlags enables this box only for
        /// two-rectangle results.
        /// </summary>
        private void checkBox_X2_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }


                if (checkBox_X2.Checked)
                {
                    mToolParam.mValueSelect[i].mX2Enable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mX2Enable = false;
                }
            }
        }

        /// <summary>
        /// Same as the X handler, storing mY2Enable; UpdateFlags enables this box only for
        /// two-rectangle results.
        /// </summary>
        private void checkBox_Y2_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (comboBox_ValueConfig.Items.Count > 0)
            {
                int i = 0;
                if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
                {
                    i = 0;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
                {
                    i = 1;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
                {
                    i = 2;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
                {
                    i = 3;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
                {
                    i = 4;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
                {
                    i = 5;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
                {
                    i = 6;
                }
                else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
                {
                    i = 7;
                }

                if (checkBox_Y2.Checked)
                {
                    mToolParam.mValueSelect[i].mY2Enable = true;
                }
                else
                {
                    mToolParam.mValueSelect[i].mY2Enable = false;
                }
            }
        }

        /// <summary>
        /// Mirrors the checkbox into mAbsValue, a single flag on mToolParam rather than one per
        /// input slot.
        /// </summary>
        private void checkBox_AbsValue_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            if (checkBox_AbsValue.Checked)
            {
                mToolParam.mAbsValue = true;
            }
            else
            {
                mToolParam.mAbsValue = false;
            }
        }

        /// <summary>
        /// Stores the value count for the configured input's slot. Unlike the checkbox handlers, it
        /// has no Items.Count check, and when no slot's text matches, slot 0 receives the count.
        /// Convert.ToInt32 on a decimal rounds halves to the even number, so 2.5 gives 2 and 3.5
        /// gives 4.
        /// </summary>
        private void numericUpDown_ValueNum_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            mParamChanged = true;

            // Same text-equality slot lookup as the checkbox handlers, with 0 kept when no slot
            // matches.
            int i = 0;
            if (comboBox_ValueConfig.Text == comboBox_InputStep1.Text)
            {
                i = 0;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep2.Text)
            {
                i = 1;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep3.Text)
            {
                i = 2;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep4.Text)
            {
                i = 3;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep5.Text)
            {
                i = 4;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep6.Text)
            {
                i = 5;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep7.Text)
            {
                i = 6;
            }
            else if (comboBox_ValueConfig.Text == comboBox_InputStep8.Text)
            {
                i = 7;
            }

            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            mToolParam.mValueSelect[i].mValueCnt = Convert.ToInt32(numericUpDown_ValueNum.Value);
        }

        /// <summary>
        /// Rebuilds comboBox_ValueConfig with one stepIndex_ShowName entry per nonzero input slot,
        /// in slot order 1 to 8, then selects the first entry and loads its checkbox states. A
        /// stored ID that matches no step adds nothing, and two slots with the same ID add two
        /// equal entries.
        /// </summary>
        private void UpdateValueSelect()
        {
            // Keeps comboBox_ValueConfig_SelectedIndexChanged from running UpdateFlags while the
            // list changes; UpdateFlags is called directly below instead.
            mInited = false;
            comboBox_ValueConfig.Items.Clear();

            if (mToolParam.mInputStep1 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep1)
                    {
                        // Uses the same stepIndex_ShowName form as the input combos, so the texts
                        // compare equal in the flag handlers' slot lookup.
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep2 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep2)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep3 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep3)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep4 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep4)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep5 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep5)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep6 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep6)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep7 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep7)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            if (mToolParam.mInputStep8 != 0)
            {
                foreach (StepInfo item in mStepInfoList)
                {
                    if (item.mTool.ToolParam.ToolID == mToolParam.mInputStep8)
                    {
                        comboBox_ValueConfig.Items.Add(item.mStepIndex.ToString() + "_" + item.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // With no inputs, the list stays empty and the checkboxes keep whatever state they
            // had.
            if (comboBox_ValueConfig.Items.Count > 0)
            {
                // While mInited is false, selecting from code does not reach UpdateFlags through
                // the handler, hence the direct call.
                comboBox_ValueConfig.SelectedIndex = 0;
                UpdateFlags();
            }

            // Leaves mInited true on return, whatever its value was on entry.
            mInited = true;
        }

        /// <summary>
        /// Loads the value-selection controls for the input shown in comboBox_ValueConfig. It
        /// parses the step index from the text, finds that step, and for each result type enables
        /// the checkboxes that apply, copying their states from the mValueSelect entry of the
        /// matching slot. Every branch sets Enabled on all seven checkboxes and on the count box,
        /// but Checked only on the enabled ones, so disabled boxes keep their previous Checked
        /// state.
        /// </summary>
        private void UpdateFlags()
        {
            // With an empty config list, Text is empty, TryParse below fails and the method
            // returns without changing anything.
            string indexInfo = comboBox_ValueConfig.Text.Split('_')[0];
            // The mValueSelect entry of the first input slot whose text matches, as the checkbox
            // handlers pick it; 0 when none matches.
            int index = Math.Max(0, Array.FindIndex(new[] { comboBox_InputStep1, comboBox_InputStep2, comboBox_InputStep3, comboBox_InputStep4,
                comboBox_InputStep5, comboBox_InputStep6, comboBox_InputStep7, comboBox_InputStep8 }, c => c.Text == comboBox_ValueConfig.Text));
            int comboIndex;
            // Returns before touching mInited, so the caller's guard state is kept.
            if (!Int32.TryParse(indexInfo, out comboIndex))
            {
                return;
            }

            // Setting Checked below fires the checkbox handlers; with mInited false they return
            // without writing back.
            mInited = false;
            foreach (StepInfo item in mStepInfoList)
            {
                if (comboIndex == item.mStepIndex)
                {
                    // Every result of the step is visited, so when a step has results of several
                    // listed types, the last matching one decides the Enabled states.
                    foreach (CalculateResult ResInfo in item.mResList)
                    {
                        // Position results turn every flag checkbox off, leaving only the count
                        // box enabled, loaded from the slot's mValueCnt.
                        if (ResInfo.mResType == ResultType.CALC_POSITION)
                        {//只有坐标点，没有X和Y
                            checkBox_X.Enabled = false;
                            checkBox_Y.Enabled = false;
                            checkBox_X2.Enabled = false;
                            checkBox_Y2.Enabled = false;
                            checkBox_Radius.Enabled = false;
                            checkBox_Angle.Enabled = false;
                            checkBox_Area.Enabled = false;
                            // The multiple is shown with the current culture, the same culture
                            // that button_Set_Click parses it with.
                            textBox_Multiple.Text = mToolParam.mValueSelect[index].mMultiple.ToString();
                            numericUpDown_ValueNum.Enabled = true;
                            // Shows the slot's stored count in the count box, the only control
                            // enabled for position results.
                            numericUpDown_ValueNum.Text = mToolParam.mValueSelect[index].mValueCnt.ToString();
                        }
                        else if (ResInfo.mResType == ResultType.POINT_LINESTART)
                        {//包含半径信息
                            // Enables X, Y and radius and loads their states; the count box is
                            // disabled.
                            checkBox_X.Enabled = true;
                            checkBox_Y.Enabled = true;
                            checkBox_X2.Enabled = false;
                            checkBox_Y2.Enabled = false;
                            checkBox_Radius.Enabled = true;
                            checkBox_Angle.Enabled = false;
                            checkBox_Area.Enabled = false;
                            numericUpDown_ValueNum.Enabled = false;
                            textBox_Multiple.Text = mToolParam.mValueSelect[index].mMultiple.ToString();
                            if (mToolParam.mValueSelect[index].mXEnable)
                            {
                                checkBox_X.Checked = true;
                            }
                            else
                            {
                                checkBox_X.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mYEnable)
                            {
                                checkBox_Y.Checked = true;
                            }
                            else
                            {
                                checkBox_Y.Checked = false;
                            }
                            if (mToolParam.mValueSelect[index].mRadiusEnable)
                            {
                                checkBox_Radius.Checked = true;
                            }
                            else
                            {
                                checkBox_Radius.Checked = false;
                            }
                        }
                        else if (ResInfo.mResType == ResultType.CALC_DOUBLE)
                        {//AXB,出直线方程的，只有X和Y
                            checkBox_X.Enabled = true;
                            checkBox_Y.Enabled = true;
                            checkBox_X2.Enabled = false;
                            checkBox_Y2.Enabled = false;
                            checkBox_Radius.Enabled = false;
                            checkBox_Angle.Enabled = false;
                            checkBox_Area.Enabled = false;
                            numericUpDown_ValueNum.Enabled = false;
                            textBox_Multiple.Text = mToolParam.mValueSelect[index].mMultiple.ToString();
                            if (mToolParam.mValueSelect[index].mXEnable)
                            {
                                checkBox_X.Checked = true;
                            }
                            else
                            {
                                checkBox_X.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mYEnable)
                            {
                                checkBox_Y.Checked = true;
                            }
                            else
                            {
                                checkBox_Y.Checked = false;
                            }
                        }
                        else if (ResInfo.mResType == ResultType.CALC_RCRouteGrooveFillArea)
                        {//包含面积
                            checkBox_X.Enabled = true;
                            checkBox_Y.Enabled = true;
                            checkBox_X2.Enabled = false;
                            checkBox_Y2.Enabled = false;
                            checkBox_Radius.Enabled = false;
                            checkBox_Angle.Enabled = false;
                            checkBox_Area.Enabled = true;
                            numericUpDown_ValueNum.Enabled = false;
                            textBox_Multiple.Text = mToolParam.mValueSelect[index].mMultiple.ToString();
                            if (mToolParam.mValueSelect[index].mXEnable)
                            {
                                checkBox_X.Checked = true;
                            }
                            else
                            {
                                checkBox_X.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mYEnable)
                            {
                                checkBox_Y.Checked = true;
                            }
                            else
                            {
                                checkBox_Y.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mAreaEnable)
                            {
                                checkBox_Area.Checked = true;
                            }
                            else
                            {
                                checkBox_Area.Checked = false;
                            }
                        }
                        else if (ResInfo.mResType == ResultType.ROI_BOTH_RECTANGLE)
                        {//返回指定索引的2个坐标
                            checkBox_X.Enabled = true;
                            checkBox_Y.Enabled = true;
                            checkBox_X2.Enabled = true;
                            checkBox_Y2.Enabled = true;
                            checkBox_Radius.Enabled = false;
                            checkBox_Angle.Enabled = false;
                            checkBox_Area.Enabled = false;
                            numericUpDown_ValueNum.Enabled = false;
                            textBox_Multiple.Text = mToolParam.mValueSelect[index].mMultiple.ToString();
                            if (mToolParam.mValueSelect[index].mXEnable)
                            {
                                checkBox_X.Checked = true;
                            }
                            else
                            {
                                checkBox_X.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mYEnable)
                            {
                                checkBox_Y.Checked = true;
                            }
                            else
                            {
                                checkBox_Y.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mX2Enable)
                            {
                                checkBox_X2.Checked = true;
                            }
                            else
                            {
                                checkBox_X2.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mY2Enable)
                            {
                                checkBox_Y2.Checked = true;
                            }
                            else
                            {
                                checkBox_Y2.Checked = false;
                            }
                        }
                        else if (ResInfo.mResType == ResultType.OCR_RESULT)
                        {
                            // OCR results enable X, Y and angle and load their states; the count
                            // box is disabled.
                            checkBox_X.Enabled = true;
                            checkBox_Y.Enabled = true;
                            checkBox_X2.Enabled = false;
                            checkBox_Y2.Enabled = false;
                            checkBox_Radius.Enabled = false;
                            checkBox_Angle.Enabled = true;
                            checkBox_Area.Enabled = false;                            
                            numericUpDown_ValueNum.Enabled = false;
                            textBox_Multiple.Text = mToolParam.mValueSelect[index].mMultiple.ToString();
                            if (mToolParam.mValueSelect[index].mXEnable)
                            {
                                checkBox_X.Checked = true;
                            }
                            else
                            {
                                checkBox_X.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mYEnable)
                            {
                                checkBox_Y.Checked = true;
                            }
                            else
                            {
                                checkBox_Y.Checked = false;
                            }

                            if (mToolParam.mValueSelect[index].mAngleEnable)
                            {
                                checkBox_Angle.Checked = true;
                            }
                            else
                            {
                                checkBox_Angle.Checked = false;
                            }
                        }
                    }

                    // Only the first step with the parsed index is used.
                    break;
                }
            }
            mInited = true;
        }

        /// <summary>
        /// Fills the texts and checkbox states from mToolParam and the language objects, clears
        /// mParamChanged and then refreshes the value checkboxes. With mToolParam null, only the
        /// flag reset and UpdateFlags run; otherwise mLanguage and mNewLang must be set.
        /// </summary>
        private void InitUI()
        {
            mInited = false;

            if (mToolParam != null)
            {
                // Tab and label texts come from mLanguage, so it must be set before this runs.
                tabPageSetting.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;

                // The header shows the tool name followed by a space and its ID; a tool with ID 12
                // ends in 12.
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Text = mLanguage.Rename;

                //目标配置
                {
                    label_InputStep1.Text = mLanguage.InputStep + "1";
                    label_InputStep2.Text = mLanguage.InputStep + "2";
                    label_InputStep3.Text = mLanguage.InputStep + "3";
                    label_InputStep4.Text = mLanguage.InputStep + "4";

                    label_InputStep5.Text = mLanguage.InputStep + "5";
                    label_InputStep6.Text = mLanguage.InputStep + "6";
                    label_InputStep7.Text = mLanguage.InputStep + "7";
                    label_InputStep8.Text = mLanguage.InputStep + "8";

                    // This is the only use of mNewLang, so NewLanguage must be set as well.
                    checkBox_AbsValue.Text = mNewLang.Absolute + mNewLang.Value;
                    label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                    label_ValueNum.Text = mLanguage.Value + mLanguage.Count;

                    checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                }

                // The rename handler has no mInited guard. If the box was checked, this fires it:
                // it commits textBox_Rename, which was just set to ShowName, and calls the rename
                // delegate.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // These states are set while mInited is false, so their handlers return early and
                // the parameter values are not written back.
                if (mToolParam.mAbsValue)
                {
                    checkBox_AbsValue.Checked = true;
                }
                else
                {
                    checkBox_AbsValue.Checked = false;
                }

                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
            }

            // Loading the UI is not an edit, so the change flag starts cleared.
            mParamChanged = false;
            mInited = true;

            // Called after mInited is set; UpdateFlags clears and restores the guard itself while
            // it sets the checkboxes.
            UpdateFlags();
        }
    }
}
