/*
 * A WinForms settings panel that edits a ToolGenRegionParam for one tool step in a step sequence.
 * The host sets ToolParam, StepInfoList, Language, NewLanguage and ControlIndex; then Load or
 * InitParam copies the parameter values into the controls. UpdateUICtrl fills the step pickers
 * with "stepIndex_ShowName" entries and selects the ones whose ToolID is stored in the parameter.
 * The event handlers turn user choices back into ToolIDs and field values, then call the
 * parameter's delegates to draw an ROI or report a change. The mInited flag is cleared around
 * every programmatic control update so those handlers do not write back into the parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using hvppleDotNet;

using ToolSet;
using CommonLib;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// Keeps this control out of the Visual Studio designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    public class GenRegion : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Gate for the event handlers: while false they return at once, so code can set control
        /// values without pushing them back into mToolParam.
        /// </summary>
        bool mInited;
        /// <summary>
        /// Step index of this tool in the sequence; UpdateUICtrl offers only steps with a lower
        /// index as inputs.
        /// </summary>
        int mControlIndex;
        /// <summary>
        /// Set false at the end of InitUI; otherwise changed only through the ParamChanged
        /// property.
        /// </summary>
        bool mParamChanged;
        /// <summary>
        /// True while an ROI draw delegate is running; button_DrawROI_Click checks it so a second
        /// click cannot start another draw.
        /// </summary>
        bool mDrawingScreen;

        /// <summary>
        /// Parameter object edited by every handler; the ToolParam setter casts with "as", so a
        /// parameter of another type leaves this null.
        /// </summary>
        ToolGenRegionParam mToolParam;
        /// <summary>
        /// Image control that receives focus before an ROI is drawn.
        /// </summary>
        PictureBox mImageView;

        /// <summary>
        /// Window handle passed in through AttachControlUI.
        /// </summary>
        HTuple mWind;

       private RenameToolDelegate mDelRenameTool;
       private List<StepInfo> mStepInfoList;

       private ToolUILanguage mLanguage;
       private MultiLangu mNewLang;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputStep;
        private System.Windows.Forms.ComboBox comboBox_InputRegStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.Label label_Offset;
        private System.Windows.Forms.NumericUpDown numericUpDown_Offset;
        private System.Windows.Forms.Label label_Annulus;
        private System.Windows.Forms.NumericUpDown numericUpDown_Annulus;
        private System.Windows.Forms.RadioButton radioButton_Annulus;
        private System.Windows.Forms.RadioButton radioButton_Circle;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.GroupBox groupBox_ROISet;
        private System.Windows.Forms.NumericUpDown numericUpDown_EndPhi;
        private System.Windows.Forms.Label label_StartPhi;
        private System.Windows.Forms.Label label_EndPhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartPhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_AnnulusWidth;
        private System.Windows.Forms.Label label_AnnulusWidth;
        private System.Windows.Forms.Label label_ROIType;
        private System.Windows.Forms.Button button_DrawROI;
        private System.Windows.Forms.ComboBox comboBox_ROIType;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;

        /// <summary>
        /// Step index of this tool, set by the host before UpdateUICtrl runs.
        /// </summary>
        public int ControlIndex
        {
            set { mControlIndex = value; }
            get { return mControlIndex; }
        }
        public ToolParamBase ToolParam
        {
            set { mToolParam = value as ToolGenRegionParam; }
            get { return mToolParam; }
        }

        public RenameToolDelegate RenameToolDel
        {
            set { mDelRenameTool = value; }
            get { return mDelRenameTool; }
        }

        public List<StepInfo> StepInfoList
        {
            set { mStepInfoList = value; }
            get { return mStepInfoList; }
        }

        public ToolUILanguage Language
        {
            set { mLanguage = value; }
            get { return mLanguage; }
        }

        public MultiLangu NewLanguage
        {
            set { mNewLang = value; }
            get { return mNewLang; }
        }

        public bool ParamChanged
        {
            set { mParamChanged = value; }
            get { return mParamChanged; }
        }

        public bool DrawingScreen
        {
            set { mDrawingScreen = value; }
            get { return mDrawingScreen; }
        }

        /// <summary>
        /// Builds the child controls only; parameter values are loaded later by the Load handler or
        /// InitParam.
        /// </summary>
        public GenRegion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler: clears the draw flag and fills the controls while mInited is false, so no
        /// handler runs against the parameter during setup.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// Rebuilds the four step pickers from mStepInfoList and selects the entries matching the
        /// ToolIDs stored in mToolParam. ToolList is only checked for null. Each stored ID is a
        /// ToolID, so it is first turned into a step index through mStepInfoList and then matched
        /// against the number before the first underscore of each entry. Example: mInputModelStepID
        /// 17 on the step at index 4 selects the entry "4_" plus that step's ShowName.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Placeholders are added before the null check, so on FAIL the pickers that have one
            // still show it.
            comboBox_InputStep.Items.Clear();
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            comboBox_InputRegStep.Items.Clear();
            comboBox_InputRegStep.Items.Add(mLanguage.NoInput);
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.FAIL;
            }

            // From here the combo updates fire their SelectedIndexChanged handlers, which return
            // early while mInited is false.
            mInited = false;
            foreach (StepInfo info in mStepInfoList)
            {
                // Stops at the first step whose index is not below this tool's index, so only
                // steps listed before it become input choices.
                if (mControlIndex <= info.mStepIndex)
                {
                    break;
                }

                // A step is offered as image input if any of its results is OBJ_REGION; the break
                // keeps it to one entry per step.
                foreach (CalculateResult res in info.mResList)
                {
                    if (res.mResType == ResultType.OBJ_REGION)
                    {
                        comboBox_InputStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                // Model-locate choices are steps of the find-model tool type; this picker has the
                // placeholder at index 0.
                if (info.mToolType == ToolType.FIND_MODEL_TOOL)
                {
                    comboBox_ModelLocate.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                }
                // Only the first result of a step decides whether it is offered as an input
                // region.
                if (info.mResList[0].mResType == ResultType.REGION_INFO)
                {
                    comboBox_InputRegStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);

                }
            }

            // Jump targets are taken from every step, earlier or later, that yields a STEP_INFO or
            // JUMP_INFO result.
            foreach (StepInfo info in mStepInfoList)
            {
                foreach (CalculateResult res in info.mResList)
                {
                    if (res.mResType == ResultType.STEP_INFO || res.mResType == ResultType.JUMP_INFO)
                    {
                        comboBox_StepJump.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // An ID of 0 means nothing stored; this picker has no placeholder, so it is left with
            // no selection.
            if (mToolParam.mInputImageStepID != 0)
            {
                // Stays 0 when no step has the stored ToolID, so only an entry numbered 0 could
                // then match.
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }

                // Scans every entry without breaking, so if two entries share a step number the
                // last one is selected.
                foreach (string strItmText in comboBox_InputStep.Items)
                {
                    // Takes the step number before the first underscore; a ShowName with
                    // underscores does not affect it.
                    string strID = strItmText.Split('_')[0];
                    try
                    {
                        int indexID = int.Parse(strID);
                        if (stepIndex == indexID)
                        {
                            comboBox_InputStep.Text = strItmText;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

            }

            // Same ToolID-to-step lookup as above, for the model-locate picker.
            if (mToolParam.mInputModelStepID != 0)
            {
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }

                bool findFlag = false;
                // Starts at 1 to skip the placeholder entry at index 0.
                for (int nItmIndex = 1; nItmIndex < comboBox_ModelLocate.Items.Count; ++nItmIndex)
                {
                    string strItmText = comboBox_ModelLocate.Items[nItmIndex].ToString();
                    string strID = strItmText.Split('_')[0];

                    try
                    {
                        int indexID = int.Parse(strID);
                        if (stepIndex == indexID)
                        {
                            comboBox_ModelLocate.Text = strItmText;
                            findFlag = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }

                // When the stored model step is no longer among the choices, the picker falls back
                // to the placeholder and the stored ID is reset to 0.
                if (!findFlag)
                {
                    comboBox_ModelLocate.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }
            else
            {
                comboBox_ModelLocate.SelectedIndex = 0;
            }

            // Same lookup for the input-region picker, again skipping the placeholder at index 0.
            if (mToolParam.mInputRegionStepID != 0)
            {
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }

                for (int nItmIndex = 1; nItmIndex < comboBox_InputRegStep.Items.Count; ++nItmIndex)
                {
                    string strItmText = comboBox_InputRegStep.Items[nItmIndex].ToString();
                    string strID = strItmText.Split('_')[0];

                    try
                    {
                        int indexID = int.Parse(strID);
                        if (stepIndex == indexID)
                        {
                            comboBox_InputRegStep.Text = strItmText;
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
                // With no stored region step, the first entry is selected and its step number, if
                // it parses, is turned into a ToolID and stored.
                if (comboBox_InputRegStep.Items.Count > 0)
                {
                    mInited = false;
                    comboBox_InputRegStep.SelectedIndex = 0;
                    // If the text before the first underscore is not a number, int.Parse throws
                    // and the empty catch leaves mInputRegionStepID as it was.
                    string strID = comboBox_InputRegStep.Text.Split('_')[0];
                    try
                    {
                        int toolID = 0;
                        int stepIndex = int.Parse(strID);
                        foreach (StepInfo info in mStepInfoList)
                        {
                            if (info.mStepIndex == stepIndex)
                            {
                                toolID = info.mTool.ToolParam.ToolID;
                                break;
                            }
                        }

                        mToolParam.mInputRegionStepID = toolID;
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Same lookup for the jump picker, whose index 0 is the no-jump placeholder.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int stepIndex = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIndex = info.mStepIndex;
                        break;
                    }
                }

                for (int nItmIndex = 1; nItmIndex < comboBox_StepJump.Items.Count; ++nItmIndex)
                {
                    string strItmText = comboBox_StepJump.Items[nItmIndex].ToString();
                    string strID = strItmText.Split('_')[0];

                    try
                    {
                        int indexID = int.Parse(strID);
                        if (stepIndex == indexID)
                        {
                            comboBox_StepJump.Text = strItmText;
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
                // Selecting the placeholder here does not clear mJumpEnable, because the handler
                // returns while mInited is false.
                comboBox_StepJump.SelectedIndex = 0;
            }

            // Handlers react to user changes again from this point.
            mInited = true;
            return ResStatus.SUCCEED;
        }
       /// <summary>
       /// Keeps the image control (null if it is not a PictureBox) and the window handle wrapped as
       /// an HTuple.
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
        /// Reloads all controls from mToolParam, with handlers gated off for the duration.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCEED;

        }

        public ResStatus ShowResRegInfo()
        {
            return ResStatus.SUCCEED;
        }

        /// <summary>
        /// Drops the references to the parameter, window, image view, step list and language;
        /// mNewLang and the rename delegate are left as set.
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
        /// Checking the box unlocks the name field; unchecking it commits the typed name to
        /// ShowName, locks the field and calls the rename delegate with this tool's index.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
                return;
            }
            // An empty name shows a message box and returns, so the box ends up unchecked while
            // the field stays enabled and ShowName is unchanged.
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

        /// <summary>
        /// Only enables or disables the width input; the ROI type in the parameter changes when an
        /// ROI is drawn.
        /// </summary>
        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Index 3 is the annulus entry in the order InitUI adds the ROI types.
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
        /// Starts drawing an ROI of the type selected in comboBox_ROIType through the matching
        /// delegate on mToolParam, in the order InitUI lists them: rectangle, vector rectangle,
        /// circle, annulus.
        /// </summary>
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // A draw is already in progress.
            if (mDrawingScreen)
            {
                return;
            }

            // Focus moves to the image first so the drawing takes place on it.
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
                mToolParam.mDelDrawRoiRectEx();
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 2)
            {
                // For circle and annulus drawing, mInited is cleared so control changes made
                // during or right after the draw do not fire the parameter handlers.
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiCircle();
                mDrawingScreen = false;
                mInited = true;
            }
            else if (comboBox_ROIType.SelectedIndex == 3)
            {
                // The width typed in the box is passed to the annulus draw delegate; if parsing it
                // fails, a message box is shown and nothing is drawn.
                double dAnnulusWidth = 0;
                try
                {
                    dAnnulusWidth = double.Parse(numericUpDown_AnnulusWidth.Value.ToString());
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入圆环厚度");
                    
                    return;
                }

                mInited = false;
                mDrawingScreen = true;

                mToolParam.mDelDrawRoiAnnulus(dAnnulusWidth);

                mDrawingScreen = false;
                // Copies the width back from mRoiParam after drawing, truncated to an int (12.7
                // becomes 12), while mInited is still false so the ValueChanged handler does not
                // run.
                numericUpDown_AnnulusWidth.Value = (int)(mToolParam.mRoiParam.AnnulusWidth);
                mInited = true;
            }
        }

        /// <summary>
        /// Maps the selected "stepIndex_name" entry to that step's ToolID and stores it as the
        /// input image step.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            string strID = comboBox_InputStep.Text;
            strID = strID.Split('_')[0];
            try
            {
                // Stays 0 if no step in mStepInfoList has the parsed index.
                int toolID = 0;
                int stepIndex = int.Parse(strID);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == stepIndex)
                    {
                        toolID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputImageStepID = toolID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Index 0 is the no-locate placeholder: the model step ID is cleared and mNoNeedModel is
        /// set. Other entries only store the chosen step's ToolID.
        /// </summary>
        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
                return;
            }

            string strID = comboBox_ModelLocate.Text;
            strID = strID.Split('_')[0];

            try
            {
                int toolID = 0;
                int stepIndex = int.Parse(strID);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == stepIndex)
                    {
                        toolID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputModelStepID = toolID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Handles comboBox_InputRegStep: index 0 clears the region step ID and sets
        /// mNoInputRegion; other entries store the chosen step's ToolID.
        /// </summary>
        private void comboBox_InputInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (comboBox_InputRegStep.SelectedIndex == 0)
            {
                mToolParam.mInputRegionStepID = 0;
                mToolParam.mNoInputRegion = true;
                return;
            }
            string strID = comboBox_InputRegStep.Text;
            strID = strID.Split('_')[0];
            try
            {
                int toolID = 0;
                int stepIndex = int.Parse(strID);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == stepIndex)
                    {
                        toolID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mInputRegionStepID = toolID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Index 0 turns jumping off and clears the target; any other entry stores its step's
        /// ToolID and turns jumping on.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited )
            {
                return;
            }

            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string strID = comboBox_StepJump.Text;
            strID = strID.Split('_')[0];
            try
            {
                int toolID = 0;
                int stepIndex = int.Parse(strID);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == stepIndex)
                    {
                        toolID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }

                mToolParam.mJumpInfo.mJumpStepID = toolID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the checkbox state into the NG-jump flag of the jump settings.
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
        /// Stores the annulus width in mRoiParam, then reports the change through mDelParamChanged
        /// with the current step list.
        /// </summary>
        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
           if (!mInited)
           {
               return;
           }

           int  nVal = Convert.ToInt32(numericUpDown_AnnulusWidth.Value);
           mToolParam.mRoiParam.AnnulusWidth = nVal;
           mToolParam.mDelParamChanged(mStepInfoList,true);

           ShowResRegInfo();

        }

        /// <summary>
        /// Either angle box sends both values to mDelSetSectorPhi, so the pair always goes
        /// together; Start allows 0 to 360 and End allows 1 to 360.
        /// </summary>
        private void numericUpDown_StartPhi_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            int nStartPhi = Convert.ToInt32(numericUpDown_StartPhi.Value);
            // The End box is loaded from mRoiParam.PhiRange in InitUI.
            int nEndPhi = Convert.ToInt32(numericUpDown_EndPhi.Value);
            mToolParam.mDelSetSectorPhi(nStartPhi, nEndPhi);

            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Same update as the Start handler, so a change in either box sends the same pair.
        /// </summary>
        private void numericUpDown_EndPhi_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            int nStartPhi = Convert.ToInt32(numericUpDown_StartPhi.Value);
            int nEndPhi = Convert.ToInt32(numericUpDown_EndPhi.Value);
            mToolParam.mDelSetSectorPhi(nStartPhi, nEndPhi);

            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Copies the checkbox state into mShowResult; no change is reported through mParamChanged
        /// here.
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (checkBox_ShowResult.Checked)
                mToolParam.mShowResult = true;
            else
                mToolParam.mShowResult = false;
        }

        /// <summary>
        /// Both radio buttons share this handler, so it runs for the button being unchecked as well
        /// as for the one being checked, and reports the change each time.
        /// </summary>
        private void radioButton_Shape_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            if (radioButton_Circle.Checked)
            {
                mToolParam.mRegionType = ToolGenRegionParam.RegType.CIRCLE;
            }
            else
            {
                mToolParam.mRegionType = ToolGenRegionParam.RegType.ANNULUS;
            }

            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Integer annulus value for the generated region, range -90000 to 90000, reported through
        /// mParamChanged.
        /// </summary>
        private void numericUpDown_Annulus_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mAnnulusWidth = Convert.ToInt32(numericUpDown_Annulus.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }

        /// <summary>
        /// Integer offset for the generated region, range -90000 to 90000, reported through
        /// mParamChanged.
        /// </summary>
        private void numericUpDown_Offset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            mToolParam.mOffset = Convert.ToInt32(numericUpDown_Offset.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);

            ShowResRegInfo();
        }


        /// <summary>
        /// Copies language texts and parameter values into the controls. Both callers clear mInited
        /// around this call, so setting control values here does not fire handlers back into
        /// mToolParam.
        /// </summary>
        private void InitUI()
        {
            // With no parameter set, only mParamChanged is reset and the controls keep their
            // designer values.
            if (mToolParam != null)
            {
                this.tabPage_Set.Text = mLanguage.Settings;
                this.tabPageParam.Text = mLanguage.Param;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();

                this.checkBox_Rename.Text = this.mLanguage.Rename;

                this.groupBox_ROISet.Text = mLanguage.ROIParam;
                this.label_ROIType.Text = mLanguage.ROIType;
                 this.label_AnnulusWidth.Text = mLanguage.RingWidth;
                this.button_DrawROI.Text = mLanguage.SetROI;
                this.label_AnnulusWidth.Text = mLanguage.RingWidth;
                this.label_StartPhi.Text = mLanguage.StartPhi;
                this.label_EndPhi.Text = mLanguage.EndPhi;

                // Replaces the designer's three ROI types with four; the handlers rely on this
                // order for indexes 0 to 3.
                comboBox_ROIType.Items.Clear();
                comboBox_ROIType.Items.Add(this.mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(this.mLanguage.ROIVectorRect);
                comboBox_ROIType.Items.Add(this.mLanguage.ROICircle);
                comboBox_ROIType.Items.Add(this.mLanguage.ROIAnnulus);

                this.label_InputImageStep.Text = this.mLanguage.InputImage;
                this.label_Model.Text = this.mNewLang.Input + this.mNewLang.Model + this.mNewLang.Step;
                // By position, label_InputStep sits above comboBox_InputRegStep and
                // label_InputImageStep above comboBox_InputStep.
                this.label_InputStep.Text = this.mNewLang.Input + this.mNewLang.Circle + this.mNewLang.Step;
                this.label_JumpStep.Text = this.mLanguage.Jump + this.mLanguage.Step;
                this.checkBox_NGJump.Text = "NG" + this.mLanguage.Jump;

                this.radioButton_Circle.Text = this.mNewLang.Circle;
                this.radioButton_Annulus.Text = this.mNewLang.Annulus;
                this.label_Annulus.Text = this.mNewLang.Annulus;
                this.label_Offset.Text = this.mNewLang.Offset;
                this.checkBox_ShowResult.Text = this.mNewLang.Show + this.mNewLang.Result;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The text is set before the box is unchecked, so if unchecking fires the rename
                // handler, it commits the same ShowName again.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                comboBox_ROIType.Enabled = true;

                // ROI drawing is disabled while the parameter's debug-run flag is set.
                if (mToolParam.DebugRunFlag)
                {
                    button_DrawROI.Enabled = false;
                }
                else
                {
                    button_DrawROI.Enabled = true;
                }

                // The width input is enabled only when the stored ROI is an annulus, matching the
                // rule in comboBox_ROIType_SelectedIndexChanged.
                if (mToolParam.mRoiParam.RoiType == ROIType.CIRCLE_ANNULUS)
                {
                     numericUpDown_AnnulusWidth.Enabled = true;
                }
                else
                {
                    numericUpDown_AnnulusWidth.Enabled = false;
                }

                // Any ROI type other than rectangle, vector rectangle or circle selects the
                // annulus entry.
                if (mToolParam.mRoiParam.RoiType == ROIType.RECTANGLE)
                {
                    comboBox_ROIType.SelectedIndex = 0;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.VECTOR_RECTANGLE)
                {
                    comboBox_ROIType.SelectedIndex = 1;
                }
                else if (mToolParam.mRoiParam.RoiType == ROIType.CIRCLE)
                {
                    comboBox_ROIType.SelectedIndex = 2;
                }
                 else
                {
                    comboBox_ROIType.SelectedIndex = 3;
                }
                 // The width box is filled from the outer radius returned by GetAnnulus, truncated
                 // to an int.
                 double nCenterRow=0.0,nCenterCol=0.0,nInnerRadius=0.0,nOuterRadius=0.0;
                 mToolParam.mRoiParam.GetAnnulus(ref nCenterRow, ref nCenterCol, ref nInnerRadius, ref nOuterRadius);
                 numericUpDown_AnnulusWidth.Value = (int)(nOuterRadius);
                 numericUpDown_StartPhi.Value = (int)(mToolParam.mRoiParam.StartPhi);
                 // The End box shows PhiRange, not an end angle computed from it.
                 numericUpDown_EndPhi.Value = (int)(mToolParam.mRoiParam.PhiRange);

                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

                // Exactly one radio button is checked, so the shared handler sees a single defined
                // shape.
                if (mToolParam.mRegionType == ToolGenRegionParam.RegType.ANNULUS)
                    this.radioButton_Annulus.Checked = true;
                else
                    this.radioButton_Circle.Checked = true;

                // These assignments convert the stored values implicitly to decimal.
                this.numericUpDown_Annulus.Value = mToolParam.mAnnulusWidth;
                this.numericUpDown_Offset.Value = mToolParam.mOffset;

                if (mToolParam.mShowResult)
                    this.checkBox_ShowResult.Checked = true;
                else
                    this.checkBox_ShowResult.Checked = false;
            }

            // Runs even when mToolParam is null, so the panel starts with no pending change.
            mParamChanged = false;
        }

        /// <summary>
        /// Disposes the designer component container if one was created, then the base control.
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
        /// Designer layout: two left-aligned tabs under a title label, the settings and ROI
        /// controls on the first tab and the shape, annulus, offset and show-result controls on the
        /// second. The Offset and Annulus boxes set the sign bit in the decimal flags word, which
        /// gives a minimum of -90000. The ROI type items added here are replaced in InitUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.groupBox_ROISet = new System.Windows.Forms.GroupBox();
            this.numericUpDown_EndPhi = new System.Windows.Forms.NumericUpDown();
            this.label_StartPhi = new System.Windows.Forms.Label();
            this.label_EndPhi = new System.Windows.Forms.Label();
            this.numericUpDown_StartPhi = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AnnulusWidth = new System.Windows.Forms.NumericUpDown();
            this.label_AnnulusWidth = new System.Windows.Forms.Label();
            this.label_ROIType = new System.Windows.Forms.Label();
            this.button_DrawROI = new System.Windows.Forms.Button();
            this.comboBox_ROIType = new System.Windows.Forms.ComboBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputStep = new System.Windows.Forms.Label();
            this.comboBox_InputRegStep = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.label_Offset = new System.Windows.Forms.Label();
            this.numericUpDown_Offset = new System.Windows.Forms.NumericUpDown();
            this.label_Annulus = new System.Windows.Forms.Label();
            this.numericUpDown_Annulus = new System.Windows.Forms.NumericUpDown();
            this.radioButton_Annulus = new System.Windows.Forms.RadioButton();
            this.radioButton_Circle = new System.Windows.Forms.RadioButton();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_ROISet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).BeginInit();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Annulus)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
            this.tabControl_Defect.Controls.Add(this.tabPageParam);
            this.tabControl_Defect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Defect.Location = new System.Drawing.Point(0, 31);
            this.tabControl_Defect.Multiline = true;
            this.tabControl_Defect.Name = "tabControl_Defect";
            this.tabControl_Defect.SelectedIndex = 0;
            this.tabControl_Defect.Size = new System.Drawing.Size(350, 619);
            this.tabControl_Defect.TabIndex = 20;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.groupBox_ROISet);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputRegStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(162, 244);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 133;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(162, 268);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 132;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // groupBox_ROISet
            // 
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_EndPhi);
            this.groupBox_ROISet.Controls.Add(this.label_StartPhi);
            this.groupBox_ROISet.Controls.Add(this.label_EndPhi);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_StartPhi);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_ROIType);
            this.groupBox_ROISet.Controls.Add(this.button_DrawROI);
            this.groupBox_ROISet.Controls.Add(this.comboBox_ROIType);
            this.groupBox_ROISet.Location = new System.Drawing.Point(6, 41);
            this.groupBox_ROISet.Name = "groupBox_ROISet";
            this.groupBox_ROISet.Size = new System.Drawing.Size(302, 200);
            this.groupBox_ROISet.TabIndex = 131;
            this.groupBox_ROISet.TabStop = false;
            this.groupBox_ROISet.Text = "ROI设置";
            // 
            // numericUpDown_EndPhi
            // 
            this.numericUpDown_EndPhi.Location = new System.Drawing.Point(156, 161);
            this.numericUpDown_EndPhi.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_EndPhi.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EndPhi.Name = "numericUpDown_EndPhi";
            this.numericUpDown_EndPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_EndPhi.TabIndex = 66;
            this.numericUpDown_EndPhi.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EndPhi.ValueChanged += new System.EventHandler(this.numericUpDown_EndPhi_ValueChanged);
            // 
            // label_StartPhi
            // 
            this.label_StartPhi.Location = new System.Drawing.Point(6, 137);
            this.label_StartPhi.Name = "label_StartPhi";
            this.label_StartPhi.Size = new System.Drawing.Size(127, 21);
            this.label_StartPhi.TabIndex = 68;
            this.label_StartPhi.Text = "起始角度";
            this.label_StartPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EndPhi
            // 
            this.label_EndPhi.Location = new System.Drawing.Point(156, 137);
            this.label_EndPhi.Name = "label_EndPhi";
            this.label_EndPhi.Size = new System.Drawing.Size(127, 21);
            this.label_EndPhi.TabIndex = 67;
            this.label_EndPhi.Text = "结束角度";
            this.label_EndPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartPhi
            // 
            this.numericUpDown_StartPhi.Location = new System.Drawing.Point(6, 161);
            this.numericUpDown_StartPhi.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_StartPhi.Name = "numericUpDown_StartPhi";
            this.numericUpDown_StartPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_StartPhi.TabIndex = 65;
            this.numericUpDown_StartPhi.ValueChanged += new System.EventHandler(this.numericUpDown_StartPhi_ValueChanged);
            // 
            // numericUpDown_AnnulusWidth
            // 
            this.numericUpDown_AnnulusWidth.Location = new System.Drawing.Point(6, 105);
            this.numericUpDown_AnnulusWidth.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_AnnulusWidth.Name = "numericUpDown_AnnulusWidth";
            this.numericUpDown_AnnulusWidth.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_AnnulusWidth.TabIndex = 47;
            this.numericUpDown_AnnulusWidth.ValueChanged += new System.EventHandler(this.numericUpDown_AnnulusWidth_ValueChanged);
            // 
            // label_AnnulusWidth
            // 
            this.label_AnnulusWidth.Location = new System.Drawing.Point(6, 81);
            this.label_AnnulusWidth.Name = "label_AnnulusWidth";
            this.label_AnnulusWidth.Size = new System.Drawing.Size(127, 21);
            this.label_AnnulusWidth.TabIndex = 55;
            this.label_AnnulusWidth.Text = "环形厚度";
            this.label_AnnulusWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ROIType
            // 
            this.label_ROIType.Location = new System.Drawing.Point(6, 25);
            this.label_ROIType.Name = "label_ROIType";
            this.label_ROIType.Size = new System.Drawing.Size(121, 21);
            this.label_ROIType.TabIndex = 54;
            this.label_ROIType.Text = "ROI 类型";
            this.label_ROIType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_DrawROI
            // 
            this.button_DrawROI.Location = new System.Drawing.Point(156, 40);
            this.button_DrawROI.Name = "button_DrawROI";
            this.button_DrawROI.Size = new System.Drawing.Size(127, 38);
            this.button_DrawROI.TabIndex = 17;
            this.button_DrawROI.Text = "设置ROI";
            this.button_DrawROI.UseVisualStyleBackColor = true;
            this.button_DrawROI.Click += new System.EventHandler(this.button_DrawROI_Click);
            // 
            // comboBox_ROIType
            // 
            this.comboBox_ROIType.FormattingEnabled = true;
            this.comboBox_ROIType.Items.AddRange(new object[] {
            "Rectangle",
            "Circle",
            "Annulus"});
            this.comboBox_ROIType.Location = new System.Drawing.Point(6, 49);
            this.comboBox_ROIType.Name = "comboBox_ROIType";
            this.comboBox_ROIType.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ROIType.TabIndex = 14;
            this.comboBox_ROIType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ROIType_SelectedIndexChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 359);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(5, 300);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 122;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(7, 324);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 121;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(7, 244);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 118;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputStep
            // 
            this.label_InputStep.Location = new System.Drawing.Point(162, 300);
            this.label_InputStep.Name = "label_InputStep";
            this.label_InputStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputStep.TabIndex = 119;
            this.label_InputStep.Text = "输入区域步骤";
            this.label_InputStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputRegStep
            // 
            this.comboBox_InputRegStep.FormattingEnabled = true;
            this.comboBox_InputRegStep.Location = new System.Drawing.Point(162, 324);
            this.comboBox_InputRegStep.Name = "comboBox_InputRegStep";
            this.comboBox_InputRegStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputRegStep.TabIndex = 117;
            this.comboBox_InputRegStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputInfo_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(7, 268);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 116;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(132, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(176, 29);
            this.textBox_Rename.TabIndex = 40;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(10, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.label_Offset);
            this.tabPageParam.Controls.Add(this.numericUpDown_Offset);
            this.tabPageParam.Controls.Add(this.label_Annulus);
            this.tabPageParam.Controls.Add(this.numericUpDown_Annulus);
            this.tabPageParam.Controls.Add(this.radioButton_Annulus);
            this.tabPageParam.Controls.Add(this.radioButton_Circle);
            this.tabPageParam.Controls.Add(this.checkBox_ShowResult);
            this.tabPageParam.Location = new System.Drawing.Point(22, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(324, 761);
            this.tabPageParam.TabIndex = 2;
            this.tabPageParam.Text = "Param";
            // 
            // label_Offset
            // 
            this.label_Offset.Location = new System.Drawing.Point(158, 3);
            this.label_Offset.Name = "label_Offset";
            this.label_Offset.Size = new System.Drawing.Size(127, 21);
            this.label_Offset.TabIndex = 148;
            this.label_Offset.Text = "Offset";
            this.label_Offset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Offset
            // 
            this.numericUpDown_Offset.Location = new System.Drawing.Point(158, 27);
            this.numericUpDown_Offset.Maximum = new decimal(new int[] { 90000, 0, 0, 0 });
            this.numericUpDown_Offset.Minimum = new decimal(new int[] { 90000, 0, 0, -2147483648 });
            this.numericUpDown_Offset.Name = "numericUpDown_Offset";
            this.numericUpDown_Offset.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Offset.TabIndex = 147;
            this.numericUpDown_Offset.ValueChanged += new System.EventHandler(this.numericUpDown_Offset_ValueChanged);
            // 
            // label_Annulus
            // 
            this.label_Annulus.Location = new System.Drawing.Point(158, 59);
            this.label_Annulus.Name = "label_Annulus";
            this.label_Annulus.Size = new System.Drawing.Size(127, 21);
            this.label_Annulus.TabIndex = 146;
            this.label_Annulus.Text = "AnnulusValue";
            this.label_Annulus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Annulus
            // 
            this.numericUpDown_Annulus.Location = new System.Drawing.Point(158, 83);
            this.numericUpDown_Annulus.Maximum = new decimal(new int[] { 90000, 0, 0, 0 });
            this.numericUpDown_Annulus.Minimum = new decimal(new int[] { 90000, 0, 0, -2147483648 });
            this.numericUpDown_Annulus.Name = "numericUpDown_Annulus";
            this.numericUpDown_Annulus.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Annulus.TabIndex = 145;
            this.numericUpDown_Annulus.ValueChanged += new System.EventHandler(this.numericUpDown_Annulus_ValueChanged);
            // 
            // radioButton_Annulus
            // 
            this.radioButton_Annulus.AutoSize = true;
            this.radioButton_Annulus.Location = new System.Drawing.Point(19, 83);
            this.radioButton_Annulus.Name = "radioButton_Annulus";
            this.radioButton_Annulus.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Annulus.TabIndex = 143;
            this.radioButton_Annulus.TabStop = true;
            this.radioButton_Annulus.Text = "环";
            this.radioButton_Annulus.UseVisualStyleBackColor = true;
            this.radioButton_Annulus.CheckedChanged += new System.EventHandler(this.radioButton_Shape_CheckedChanged);
            // 
            // radioButton_Circle
            // 
            this.radioButton_Circle.AutoSize = true;
            this.radioButton_Circle.Location = new System.Drawing.Point(19, 27);
            this.radioButton_Circle.Name = "radioButton_Circle";
            this.radioButton_Circle.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Circle.TabIndex = 142;
            this.radioButton_Circle.TabStop = true;
            this.radioButton_Circle.Text = "圆";
            this.radioButton_Circle.UseVisualStyleBackColor = true;
            this.radioButton_Circle.CheckedChanged += new System.EventHandler(this.radioButton_Shape_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(19, 132);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 144;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(350, 31);
            this.label_Rename.TabIndex = 38;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GenRegion
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "GenRegion";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_ROISet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).EndInit();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Annulus)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
