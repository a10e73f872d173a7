/*
 * A WinForms settings panel that edits a line-generation tool's parameter object
 * (ToolMeasGenLineParam) in place. The host assigns ToolParam, StepInfoList, Language and
 * ControlIndex. Load (or InitParam) runs InitUI to copy parameter values into the controls, and
 * UpdateUICtrl fills the source combo boxes from the results of earlier steps and reselects the
 * stored sources by turning tool IDs back into step indexes. Control handlers write edits back
 * into mToolParam, and several of them call its mDelParamChanged delegate and refresh the result
 * text. While code is setting controls, mInited is false, so the change events this raises return
 * early instead of writing back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using CommonLib;

using hvppleDotNet;

using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class GenLine : UserControl, InterfaceToolUIBase
    {
        #region 成员变量
        /// <summary>
        /// Gate for every control handler. It is false while InitUI or UpdateUICtrl sets checked
        /// states, values and combo text, so the events fired by those programmatic changes do not
        /// overwrite the parameter or invoke the change delegate.
        /// </summary>
        private bool mInited = false;
        /// <summary>
        /// Step index of this tool in the program. UpdateUICtrl offers only steps with a smaller
        /// index as line or point sources, and the rename handler passes this index to the host's
        /// rename delegate.
        /// </summary>
        private int mControlIndex = 0;
        /// <summary>
        /// Reset to false at the end of InitUI; otherwise only read and written through the
        /// ParamChanged property.
        /// </summary>
        private bool mParamChanged = false;
        private bool mDrawingScreen = false;
        /// <summary>
        /// The parameter object every handler mutates directly; no copy is kept, so edits take
        /// effect as soon as a control changes.
        /// </summary>
        ToolMeasGenLineParam mToolParam = null;
        /// <summary>
        /// Display window handle, wrapped in an HTuple by AttachControlUI from the long it
        /// receives.
        /// </summary>
        HTuple mWind = null;    //显示窗口
        PictureBox mImageView = null;
        RenameToolDelegate mDelRenameTool = null;
        /// <summary>
        /// The program's steps, each with an mStepIndex, its tool and that tool's mResList; combo
        /// items and stored IDs are translated through this list.
        /// </summary>
        private List<StepInfo> mStepInfoList = null;
        private ToolUILanguage mLanguage = null;
        private MultiLangu mNewLang = null;
        #endregion

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }

        /// <summary>
        /// The setter uses an 'as' cast, so assigning a parameter of any other type stores null,
        /// and InitUI then leaves the controls untouched.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            set { mToolParam = value as ToolMeasGenLineParam; }
        }
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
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
        public GenLine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitUI runs with mInited cleared, so setting the radio buttons, checkboxes and numeric
        /// value during load does not trigger write-back.
        /// </summary>
        private void GenLine_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// Rebuilds all four combo boxes and reselects the stored sources. ToolList is only tested
        /// for null; the entries come from mStepInfoList. The combos are cleared before that test,
        /// so a null list leaves them empty apart from the jump list's first 'no jump' item, and
        /// the method returns FAIL with mInited unchanged.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputLine.Items.Clear();
            comboBox_InputPoint1.Items.Clear();
            comboBox_InputPoint2.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null) return ResStatus.FAIL;
            mInited = false;

            // Steps are visited in list order, and the loop stops at the first step whose index is
            // not below mControlIndex. For example, with mControlIndex 3, steps 0, 1 and 2 are
            // scanned and step 3 ends the loop.
            foreach (StepInfo tStepTemp in mStepInfoList)
            {
                if (mControlIndex <= tStepTemp.mStepIndex)
                    break;

                // The break after the first LINE result means a step is listed at most once, even
                // if it produced several lines. Items read "index_ShowName", for example
                // "2_FitLine", and the handlers parse the part before the first '_' back into the
                // step index.
                foreach (CalculateResult tResTemp in tStepTemp.mResList)
                {
                    if (tResTemp.mResType == ResultType.LINE)
                    {
                        comboBox_InputLine.Items.Add(tStepTemp.mStepIndex.ToString()
                            + "_" + tStepTemp.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // A step with any POINT or EDGEPOINT result goes into both point lists, so both
                // point combos always offer the same candidates.
                foreach (CalculateResult tResTemp in tStepTemp.mResList)
                {
                    if (tResTemp.mResType == ResultType.POINT
                       || tResTemp.mResType == ResultType.EDGEPOINT)
                    {
                        comboBox_InputPoint1.Items.Add(tStepTemp.mStepIndex.ToString()
                             + "_" + tStepTemp.mTool.ToolParam.ShowName);
                        comboBox_InputPoint2.Items.Add(tStepTemp.mStepIndex.ToString()
                            + "_" + tStepTemp.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Unlike the input lists, the jump list scans every step, including later ones. Only
            // the two judge result kinds qualify.
            foreach (StepInfo tStepTemp in mStepInfoList)
            {
                foreach (CalculateResult tResTemp in tStepTemp.mResList)
                {
                    if (tResTemp.mResType == ResultType.ExpJudge || tResTemp.mResType == ResultType.NumJudge)
                    {
                        comboBox_StepJump.Items.Add(tStepTemp.mStepIndex.ToString()
                            + "_" + tStepTemp.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // A stored ID of 0 means no source is chosen. Otherwise the tool ID is first mapped to
            // its step index, and the combo item with that index prefix is then selected by text.
            if (mToolParam.mInputLineStepID != 0)
            {
                string strTemp;
                int tIndexTemp, tStepIndex = 0;
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (mToolParam.mInputLineStepID == tStepTemp.mTool.ToolParam.ToolID)
                    {
                        tStepIndex = tStepTemp.mStepIndex;
                        break;
                    }
                }
                foreach (string tTemp in comboBox_InputLine.Items)
                {
                    strTemp = tTemp.Split('_')[0];
                    try
                    {
                        tIndexTemp = int.Parse(strTemp);
                        // Assigning Text to a listed item changes the selection, but the
                        // SelectedIndexChanged handler returns early because mInited is false
                        // here.
                        if (tStepIndex == tIndexTemp)
                            this.comboBox_InputLine.Text = tTemp;
                    }
                    catch (SystemException ex)
                    {
                        // A prefix that is not an integer shows the parse message and the scan
                        // continues with the next item.
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mInputPoint1StepID != 0)
            {
                string strTemp;
                int tIndexTemp, tStepIndex = 0;
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (mToolParam.mInputPoint1StepID == tStepTemp.mTool.ToolParam.ToolID)
                    {
                        tStepIndex = tStepTemp.mStepIndex;
                        break;
                    }
                }
                foreach (string tTemp in comboBox_InputPoint1.Items)
                {
                    strTemp = tTemp.Split('_')[0];
                    try
                    {
                        tIndexTemp = int.Parse(strTemp);
                        if (tStepIndex == tIndexTemp)
                            this.comboBox_InputPoint1.Text = tTemp;
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mInputPoint2StepID != 0)
            {
                string strTemp;
                int tIndexTemp, tStepIndex = 0;
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (mToolParam.mInputPoint2StepID == tStepTemp.mTool.ToolParam.ToolID)
                    {
                        tStepIndex = tStepTemp.mStepIndex;
                        break;
                    }
                }
                foreach (string tTemp in comboBox_InputPoint2.Items)
                {
                    strTemp = tTemp.Split('_')[0];
                    try
                    {
                        tIndexTemp = int.Parse(strTemp);
                        if (tStepIndex == tIndexTemp)
                            this.comboBox_InputPoint2.Text = tTemp;
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string strTemp;
                int tIndexTemp, tStepIndex = 0;
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (mToolParam.mJumpInfo.mJumpStepID == tStepTemp.mTool.ToolParam.ToolID)
                    {
                        tStepIndex = tStepTemp.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the 'no jump' item at index 0, and stops at the first match,
                // unlike the input loops, which scan every item.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string strStepTemp = comboBox_StepJump.Items[i].ToString();
                    strTemp = strStepTemp.Split('_')[0];
                    try
                    {
                        tIndexTemp = int.Parse(strTemp);
                        if (tStepIndex == tIndexTemp)
                        {
                            this.comboBox_StepJump.Text = strStepTemp;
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
                // With no jump target stored, the 'no jump' entry is selected.
                comboBox_StepJump.SelectedIndex = 0;
            }

            // Handlers are re-enabled only after all the programmatic selections above.
            mInited = true;
            return ResStatus.SUCCESS;
        }
        /// <summary>
        /// The 'as' cast leaves mImageView null if the control passed in is not a PictureBox; the
        /// window handle is stored either way.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = new HTuple(wind);

            return ResStatus.SUCCESS;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }

        /// <summary>
        /// Same sequence as the Load handler, for hosts that reload parameters after the control is
        /// already shown.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Mirrors mResInfo into the result box, clearing it when the text is null or empty so no
        /// stale result remains.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                this.textBox_Result.Text = mToolParam.mResInfo;
            }
            else
            {
                this.textBox_Result.Clear();
            }
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Drops the references to the parameter, window, image view, step list and language. The
        /// rename delegate and mNewLang are kept.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Checking the box enables editing and commits nothing. Unchecking commits the name: with
        /// empty text a message is shown and the method returns, leaving the box unchecked while
        /// ShowName keeps its old value. Otherwise ShowName is updated and the host is told which
        /// step was renamed.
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
                    mDelRenameTool(this.mControlIndex);
                }
            }

        }

        /// <summary>
        /// Parses the step index from the selected "index_ShowName" text, for example "4_FitLine"
        /// gives 4, then stores that step's ToolID. If no step has that index, 0 is stored, which
        /// means no source. A parse failure shows a message, but the change delegate and the result
        /// refresh still run.
        /// </summary>
        private void comboBox_InputLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            string strTemp = comboBox_InputLine.Text;
            strTemp = strTemp.Split('_')[0];
            try
            {
                int tStepID = 0;
                int tStepIndex = int.Parse(strTemp);
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (tStepTemp.mStepIndex == tStepIndex)
                    {
                        tStepID = tStepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputLineStepID = tStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Same lookup as the line handler, storing the first point's source tool ID.
        /// </summary>
        private void comboBox_InputPoint1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            string strTemp = comboBox_InputPoint1.Text;
            strTemp = strTemp.Split('_')[0];
            try
            {
                int tStepID = 0;
                int tStepIndex = int.Parse(strTemp);
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (tStepTemp.mStepIndex == tStepIndex)
                    {
                        tStepID = tStepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputPoint1StepID = tStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// Same lookup again, storing the second point's source tool ID.
        /// </summary>
        private void comboBox_InputPoint2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;

            string strTemp = comboBox_InputPoint2.Text;
            strTemp = strTemp.Split('_')[0];
            try
            {
                int tStepID = 0;
                int tStepIndex = int.Parse(strTemp);
                foreach (StepInfo tStepTemp in mStepInfoList)
                {
                    if (tStepTemp.mStepIndex == tStepIndex)
                    {
                        tStepID = tStepTemp.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputPoint2StepID = tStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
            mToolParam.mDelParamChanged(this.mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// All three radio buttons share this handler. The mode sets which combos are usable:
        /// INLINE uses only the line, INPOINT uses both points, and INLINE_POINT uses the line and
        /// the first point. Unlike the source handlers, it does not call the change delegate.
        /// </summary>
        private void radioButton_InputType_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (radioButton_InputLine.Checked)
            {
                mToolParam.mInputType = ToolMeasGenLineParam.LineType.INLINE;
                comboBox_InputLine.Enabled = true;
                comboBox_InputPoint1.Enabled = false;
                comboBox_InputPoint2.Enabled = false;
            }
            else if (radioButton_InputPoint.Checked)
            {
                mToolParam.mInputType = ToolMeasGenLineParam.LineType.INPOINT;
                comboBox_InputLine.Enabled = false;
                comboBox_InputPoint1.Enabled = true;
                comboBox_InputPoint2.Enabled = true;
            }
            else
            {
                mToolParam.mInputType = ToolMeasGenLineParam.LineType.INLINE_POINT;
                comboBox_InputLine.Enabled = true;
                comboBox_InputPoint1.Enabled = true;
                comboBox_InputPoint2.Enabled = false;
            }
        }

        private void checkBox_Perpendicular_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (checkBox_Perpendicular.Checked)
            {
                mToolParam.mPerpendicular = true;
            }
            else
            {
                mToolParam.mPerpendicular = false;
            }
        }

        /// <summary>
        /// Item 0 is the 'no jump' entry, so selecting it clears both the target ID and the enable
        /// flag. Any other item resolves its step index to a ToolID and enables the jump; an index
        /// with no matching step stores ID 0 but still sets the enable flag.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
            }
            else
            {
                string strTemp = comboBox_StepJump.Text;
                strTemp = strTemp.Split('_')[0];
                try
                {
                    int tStepID = 0;
                    int tStepIndex = int.Parse(strTemp);
                    foreach (StepInfo tStepTemp in mStepInfoList)
                    {
                        if (tStepTemp.mStepIndex == tStepIndex)
                        {
                            tStepID = tStepTemp.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mJumpInfo.mJumpStepID = tStepID;
                    mToolParam.mJumpInfo.mJumpEnable = true;
                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Only the NG flag in mJumpInfo changes; the target step is left as it is.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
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
            if (!mInited) return;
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
        /// The four direction buttons share this handler, and it runs for the button being
        /// unchecked as well as the one being checked, so one click can notify the delegate twice.
        /// Any state that is not up, down or left is treated as RIGHT.
        /// </summary>
        private void radioButton_DirSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            if (radioButton_Up.Checked)
            {
                mToolParam.mDirSelect = ToolMeasGenLineParam.SelectDir.UP;
            }
            else if (radioButton_Down.Checked)
            {
                mToolParam.mDirSelect = ToolMeasGenLineParam.SelectDir.DOWN;
            }
            else if (radioButton_Left.Checked)
            {
                mToolParam.mDirSelect = ToolMeasGenLineParam.SelectDir.LEFT;
            }
            else
            {
                mToolParam.mDirSelect = ToolMeasGenLineParam.SelectDir.RIGHT;
            }
            if (mToolParam.mDelParamChanged != null)
            {
                mToolParam.mDelParamChanged(mStepInfoList, true);
            }
            ShowResRegInfo();
        }

        /// <summary>
        /// The decimal value is turned into a string and then into a double. The control allows 0
        /// to 99999 with three decimals, so for example 12.500 is stored as 12.5.
        /// </summary>
        private void numericUpDown_Length_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited) return;
            mToolParam.mInputDistance = Convert.ToDouble(numericUpDown_Length.Value.ToString());
            if (mToolParam.mDelParamChanged != null)
            {
                mToolParam.mDelParamChanged(mStepInfoList, true);
            }
            ShowResRegInfo();
        }

        /// <summary>
        /// The first block only sets localised captions, some built by joining words, such as Jump
        /// + Step for the jump label. It needs mLanguage whenever mToolParam is set. The second
        /// block copies parameter values into the controls. mParamChanged is reset even when there
        /// is no parameter.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputLine.Text = mLanguage.MeasureLanguage.InputLine;
                label_InputPoint1.Text = mLanguage.MeasureLanguage.InputPoint1;
                label_InputPoint2.Text = mLanguage.MeasureLanguage.InputPoint2;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                radioButton_InputLine.Text = mLanguage.Input + mLanguage.Line;
                radioButton_InputPoint.Text = mLanguage.MeasureLanguage.InputPoint;
                radioButton_InputPL.Text = mLanguage.MeasureLanguage.InputPoint + mLanguage.Line;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_Perpendicular.Text = mLanguage.Perpendicular + mLanguage.Line;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                label_Result.Text = mLanguage.Result;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                label_Length.Text = mLanguage.MeasureLanguage.Length;
                groupBox_LineParam.Text = mLanguage.Distance + mLanguage.Param;
                radioButton_Up.Text = mLanguage.Up;
                radioButton_Down.Text = mLanguage.Down;
                radioButton_Left.Text = mLanguage.Left;
                radioButton_Right.Text = mLanguage.Right;


                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName; ;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                // Any input type other than INLINE or INPOINT is shown as the point-and-line mode,
                // with the same combo enabling as the radio handler uses.
                if (mToolParam.mInputType == ToolMeasGenLineParam.LineType.INLINE)
                {
                    radioButton_InputLine.Checked = true;
                    comboBox_InputLine.Enabled = true;
                    comboBox_InputPoint1.Enabled = false;
                    comboBox_InputPoint2.Enabled = false;
                }
                else if (mToolParam.mInputType == ToolMeasGenLineParam.LineType.INPOINT)
                {
                    radioButton_InputPoint.Checked = true;
                    comboBox_InputLine.Enabled = false;
                    comboBox_InputPoint1.Enabled = true;
                    comboBox_InputPoint2.Enabled = true;
                }
                else
                {
                    radioButton_InputPL.Checked = true;
                    comboBox_InputLine.Enabled = true;
                    comboBox_InputPoint1.Enabled = true;
                    comboBox_InputPoint2.Enabled = false;
                }
                if (mToolParam.mPerpendicular)
                {
                    checkBox_Perpendicular.Checked = true;
                }
                else
                {
                    checkBox_Perpendicular.Checked = false;
                }
                // The NumericUpDown rejects values outside its 0 to 99999 range with an
                // ArgumentOutOfRangeException, so a stored distance must lie in that range.
                numericUpDown_Length.Value = Convert.ToDecimal(mToolParam.mInputDistance);

                // Any direction other than UP, DOWN or LEFT selects the Right button.
                if (mToolParam.mDirSelect == ToolMeasGenLineParam.SelectDir.UP)
                {
                    radioButton_Up.Checked = true;
                }
                else if (mToolParam.mDirSelect == ToolMeasGenLineParam.SelectDir.DOWN)
                {
                    radioButton_Down.Checked = true;
                }
                else if (mToolParam.mDirSelect == ToolMeasGenLineParam.SelectDir.LEFT)
                {
                    radioButton_Left.Checked = true;
                }
                else
                {
                    radioButton_Right.Checked = true;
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
            this.mParamChanged = false;
        }
    }
}
