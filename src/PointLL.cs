/*
 * Provides the settings panel for a tool that measures from up to four input lines, binding
 * WinForms controls to a ToolMeasPointLLParam. The host supplies the parameter object, step list,
 * language tables and control index through the properties. It then calls UpdateUICtrl to fill the
 * line and jump combo boxes, while InitParam or the Load event copies stored values into the other
 * controls. These refresh paths clear mInited first, so the change handlers ignore the values they
 * set; once mInited is true, each handler writes the user's edit straight into the parameter
 * object. Steps are shown as "stepIndex_ShowName" text but stored as tool IDs, converted each way
 * by searching the step list.
 */
using CommonLib;
using hvppleDotNet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    ///项目概述：AOI/AVI系统 视觉相关算法、交互界面
    ///
    ///接口描述：界面显示，根据参数进行界面画面的变化
    /// </summary>
    [ToolboxItem(false)]
    public partial class PointLL : UserControl,InterfaceToolUIBase
    {
        /// <summary>
        /// Gate for every change handler except rename: false while code fills controls, so
        /// programmatic updates are not written back into mToolParam.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step index of this tool. UpdateUICtrl offers only earlier steps as input lines, and the
        /// rename delegate receives it.
        /// </summary>
        private int mControlIndex;
        /// <summary>
        /// Reset to false by InitUI; otherwise only set and read through the ParamChanged property.
        /// </summary>
        private bool mParamChanged;
        /// <summary>
        /// Reset to false on Load; otherwise only set and read through the DrawingScreen property.
        /// </summary>
        private bool mDrawingScreen;
        /// <summary>
        /// Parameter object that every handler edits in place; null when ToolParam was given some
        /// other ToolParamBase type.
        /// </summary>
        private ToolMeasPointLLParam mToolParam;
        /// <summary>
        /// Display window handle stored by AttachControlUI and dropped by ReleaseOtherResource; not
        /// otherwise read here.
        /// </summary>
        private HTuple mWind;
        private PictureBox mImageView;
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Steps of the whole job. Each supplies a step index, a result list and a tool whose
        /// ToolID is what the parameter object stores.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        /// <summary>
        /// Text source for labels; InitUI reads it whenever mToolParam is set, and UpdateUICtrl
        /// always reads it for the no-jump entry.
        /// </summary>
        private ToolUILanguage mLanguage;
        /// <summary>
        /// Second text source, used only for the show-result check box caption.
        /// </summary>
        private MultiLangu mNewLang;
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

        public List<StepInfo> StepInfoList
        {
            get
            {
                return mStepInfoList;
            }
            set
            {
                mStepInfoList = value;
            }
        }

        public ToolParamBase ToolParam
        {
            get
            {
                return mToolParam;
            }
            set
            {
                // The as cast yields null for any other parameter type, and InitUI then leaves all
                // controls untouched.
                mToolParam = value as ToolMeasPointLLParam;
            }
        }

        public RenameToolDelegate RenameToolDel
        {
            get
            {
                return mDelRenameTool;
            }
            set
            {
                mDelRenameTool = value;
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
            get
            {
                return mDrawingScreen;
            }
            set
            {
                mDrawingScreen = value;
            }
        }

        public PointLL()
        {
            // Only builds the controls; parameter values reach them later through the Load event
            // or InitParam.
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs when the control is first loaded and copies the already-assigned parameter values
        /// into the controls.
        /// </summary>
        private void PointLL_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            // Cleared before InitUI so that setting check boxes and offsets does not fire the
            // handlers' write-back.
            mInited = false;
            InitUI();

            mInited = true;
        }

        /// <summary>
        /// Rebuilds the four input-line lists and the jump list from mStepInfoList, then re-selects
        /// the entries whose tool IDs are stored in mToolParam. ToolList itself is only checked for
        /// null; the items come from mStepInfoList. It returns NG when ToolList is null, after the
        /// lists have already been cleared.
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            comboBox_InputLine1.Items.Clear();
            comboBox_InputLine2.Items.Clear();
            comboBox_InputLine3.Items.Clear();
            comboBox_InputLine4.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Index 0 of the jump list is always this no-jump entry;
            // comboBox_StepJump_SelectedIndexChanged treats index 0 as jump disabled.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.NG;
            }
            // Selections made below change combo text while this is false, so the input-line and
            // jump handlers return at once and the stored IDs are left unchanged.
            this.mInited = false;
            for(int i=0;i<this.mStepInfoList.Count;i++)
            {
                // Stops at the first entry whose step index is not below this tool's index.
                // Example: with mControlIndex 3 and steps 0,1,2,3,4 in order, only steps 0,1,2 are
                // checked.
                if(this.mControlIndex<= this.mStepInfoList[i].mStepIndex)
                {
                    break;
                }
                for (int j=0;j<this.mStepInfoList[i].mResList.Count;j++)
                {
                    // A step is listed once if any of its results is a LINE; the break avoids
                    // duplicates when it has several line results.
                    if(this.mStepInfoList[i].mResList[j].mResType== ResultType.LINE)
                    {
                        // Item text is "stepIndex_ShowName", e.g. "2_FindLine"; the handlers
                        // recover the step by parsing the text before the first underscore.
                        this.comboBox_InputLine1.Items.Add
                            (this.mStepInfoList[i].mStepIndex.ToString()+
                                  "_"+this.mStepInfoList[i].mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            for (int i = 0; i < this.mStepInfoList.Count; i++)
            {
                if (this.mControlIndex <= this.mStepInfoList[i].mStepIndex)
                {
                    break;
                }
                for (int j = 0; j < this.mStepInfoList[i].mResList.Count; j++)
                {
                    if (this.mStepInfoList[i].mResList[j].mResType == ResultType.LINE)
                    {
                        this.comboBox_InputLine2.Items.Add
                            (this.mStepInfoList[i].mStepIndex.ToString() +
                                  "_" + this.mStepInfoList[i].mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            for (int i = 0; i < this.mStepInfoList.Count; i++)
            {
                if (this.mControlIndex <= this.mStepInfoList[i].mStepIndex)
                {
                    break;
                }
                for (int j = 0; j < this.mStepInfoList[i].mResList.Count; j++)
                {
                    if (this.mStepInfoList[i].mResList[j].mResType == ResultType.LINE)
                    {
                        this.comboBox_InputLine3.Items.Add
                            (this.mStepInfoList[i].mStepIndex.ToString() +
                                  "_" + this.mStepInfoList[i].mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            for (int i = 0; i < this.mStepInfoList.Count; i++)
            {
                if (this.mControlIndex <= this.mStepInfoList[i].mStepIndex)
                {
                    break;
                }
                for (int j = 0; j < this.mStepInfoList[i].mResList.Count; j++)
                {
                    if (this.mStepInfoList[i].mResList[j].mResType == ResultType.LINE)
                    {
                        this.comboBox_InputLine4.Items.Add
                            (this.mStepInfoList[i].mStepIndex.ToString() +
                                  "_" + this.mStepInfoList[i].mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Jump targets are not limited to earlier steps: every step with a DEFECT_JUMP or
            // DEFECT_NOTJUMP result is listed, after the no-jump entry.
            for (int i = 0; i < this.mStepInfoList.Count; i++)
            {
                for (int j = 0; j < this.mStepInfoList[i].mResList.Count; j++)
                {
                    if (this.mStepInfoList[i].mResList[j].mResType == ResultType.DEFECT_JUMP ||
                        this.mStepInfoList[i].mResList[j].mResType == ResultType.DEFECT_NOTJUMP)
                    {
                        this.comboBox_StepJump.Items.Add
                            (this.mStepInfoList[i].mStepIndex.ToString() + "_"
                                 + this.mStepInfoList[i].mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }            
            // A stored ID of 0 means no line chosen, and the combo keeps no selection.
            if (this.mToolParam.mInputLine1StepID != 0)
            {
                //工具ID反加载工具Index
                int stepIndex = 0;
                // Maps the stored tool ID back to its step index. If no step has that ID,
                // stepIndex stays 0 and an item for step 0 is chosen if one is listed.
                for (int i = 0; i < this.mStepInfoList.Count; i++)
                {
                    if (this.mStepInfoList[i].mTool.ToolParam.ToolID == mToolParam.mInputLine1StepID)
                    {
                        stepIndex = this.mStepInfoList[i].mStepIndex;
                        break;
                    }
                }
                {
                    //工具Index反加载Index
                    string strStep;
                    int step;
                    foreach (string item in this.comboBox_InputLine1.Items)
                    {
                        // Parses the prefix of each item; e.g. "5_EdgeLine" gives 5, which is
                        // compared with the step index found above.
                        strStep = item.Split('_')[0];
                        try
                        {
                            step = int.Parse(strStep);
                            if (stepIndex == step)
                            {
                                // There is no break here, so if several items carry the same step
                                // number the last one ends up selected.
                                this.comboBox_InputLine1.Text = item;
                            }

                        }
                        catch (SystemException ex)
                        {
                            // Only reached if an item prefix is not a number; the message is shown
                            // and the remaining items are still checked.
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            if (this.mToolParam.mInputLine2StepID != 0)
            {
                //工具ID反加载工具Index
                int stepIndex = 0;
                for (int i = 0; i < this.mStepInfoList.Count; i++)
                {
                    if (this.mStepInfoList[i].mTool.ToolParam.ToolID == mToolParam.mInputLine2StepID)
                    {
                        stepIndex = this.mStepInfoList[i].mStepIndex;
                        break;
                    }
                }
                {
                    //工具Index反加载Index
                    string strStep;
                    int step;
                    foreach (string item in this.comboBox_InputLine2.Items)
                    {
                        strStep = item.Split('_')[0];
                        try
                        {
                            step = int.Parse(strStep);
                            if (stepIndex == step)
                            {
                                this.comboBox_InputLine2.Text = item;
                            }

                        }
                        catch (SystemException ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            if (this.mToolParam.mInputLine3StepID != 0)
            {
                //工具ID反加载工具Index
                int stepIndex = 0;
                for (int i = 0; i < this.mStepInfoList.Count; i++)
                {
                    if (this.mStepInfoList[i].mTool.ToolParam.ToolID == mToolParam.mInputLine3StepID)
                    {
                        stepIndex = this.mStepInfoList[i].mStepIndex;
                        break;
                    }
                }
                {
                    //工具Index反加载Index
                    string strStep;
                    int step;
                    foreach (string item in this.comboBox_InputLine3.Items)
                    {
                        strStep = item.Split('_')[0];
                        try
                        {
                            step = int.Parse(strStep);
                            if (stepIndex == step)
                            {
                                this.comboBox_InputLine3.Text = item;
                            }

                        }
                        catch (SystemException ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            if (this.mToolParam.mInputLine4StepID != 0)
            {
                //工具ID反加载工具Index
                int stepIndex = 0;
                for (int i = 0; i < this.mStepInfoList.Count; i++)
                {
                    if (this.mStepInfoList[i].mTool.ToolParam.ToolID == mToolParam.mInputLine4StepID)
                    {
                        stepIndex = this.mStepInfoList[i].mStepIndex;
                        break;
                    }
                }
                {
                    //工具Index反加载Index
                    string strStep;
                    int step;
                    foreach (string item in this.comboBox_InputLine4.Items)
                    {
                        strStep = item.Split('_')[0];
                        try
                        {
                            step = int.Parse(strStep);
                            if (stepIndex == step)
                            {
                                this.comboBox_InputLine4.Text = item;
                            }

                        }
                        catch (SystemException ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            // Jump selection is restored only for a nonzero stored ID; otherwise the no-jump entry
            // is selected in the else branch.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                //工具ID反加载工具Index
                int stepIndex = 0;
                for (int i = 0; i < this.mStepInfoList.Count; i++)
                {
                    if (this.mStepInfoList[i].mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        stepIndex = this.mStepInfoList[i].mStepIndex;
                        break;
                    }
                }
               
                {
                    //工具Index反加载Index
                    string strStep;
                    int step;
                    // Starts at 1 to skip the no-jump entry, whose text has no numeric step
                    // prefix, and breaks at the first match.
                    for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                    {
                        string item = comboBox_StepJump.Items[i].ToString();
                        strStep = item.Split('_')[0];
                        try
                        {
                            step = int.Parse(strStep);
                            if (stepIndex == step)
                            {
                                this.comboBox_StepJump.Text = item;
                                break;
                            }

                        }
                        catch (SystemException ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                        
                    }
                }
            }
            else
            {
                // With mInited still false, the handler does not run, so mJumpEnable is not
                // changed here.
                this.comboBox_StepJump.SelectedIndex = 0;
            }
            this.mInited = true;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Keeps the image control, if it is a PictureBox, and the window handle, converted to
        /// HTuple on assignment.
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Empty, as is StopStatus: this panel changes nothing when the job starts or stops.
        /// </summary>
        public void RunStatus()
        {
        }

        public void StopStatus()
        {
        }

        /// <summary>
        /// Copies the current parameter values into the controls with the handlers suppressed, as
        /// the Load event does.
        /// </summary>
        public ResStatus InitParam()
        {
            this.mInited = false;
            InitUI();
            this.mInited = true;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Copies the tool's last result text into the result box, or empties the box when there is
        /// none.
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            if (!string.IsNullOrEmpty(this.mToolParam.mResInfo))
            {
                textBox_Result.Text = this.mToolParam.mResInfo;
            }
            else
            {
                textBox_Result.Clear();
            }
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Drops the parameter, window, view, step list and language references; UpdateUICtrl and
        /// the handlers need them assigned again before further use.
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            this.mToolParam = null;
            this.mWind = null;
            this.mImageView = null;
            this.mStepInfoList = null;
            mLanguage = null;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Not gated by mInited. Checking unlocks the name box; unchecking commits its text as
        /// ShowName and notifies the host with this tool's index.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is rejected: the method returns with the box left enabled and
                // ShowName unchanged, while the check box stays unchecked.
                if (this.textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                this.mToolParam.ShowName = this.textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                if (null != mDelRenameTool)
                    mDelRenameTool(mControlIndex);
            }
        }

        private void comboBox_InputLine1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            string items = this.comboBox_InputLine1.Text;
            items = items.Split('_')[0];
            try
            {
                // Stays 0 when no step has the parsed index, so the stored input is then cleared.
                int id = 0;
                int step = int.Parse(items);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == step)
                    {
                        //工具index加载工具ID
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                //工具ID加载工具ID
                this.mToolParam.mInputLine1StepID = id;
            }
            catch(SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // Passes the step list to the parameter object's change delegate, then reloads the
            // result text it may have updated.
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        private void comboBox_InputLine2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            string items = this.comboBox_InputLine2.Text;
            items = items.Split('_')[0];
            try
            {
                int id = 0;
                int step = int.Parse(items);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == step)
                    {
                        //工具index加载工具ID
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                //工具ID加载工具ID
                this.mToolParam.mInputLine2StepID = id;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        private void comboBox_InputLine3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            string items = this.comboBox_InputLine3.Text;
            items = items.Split('_')[0];
            try
            {
                int id = 0;
                int step = int.Parse(items);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == step)
                    {
                        //工具index加载工具ID
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                //工具ID加载工具ID
                this.mToolParam.mInputLine3StepID = id;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        private void comboBox_InputLine4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            string items = this.comboBox_InputLine4.Text;
            items = items.Split('_')[0];
            try
            {
                int id = 0;
                int step = int.Parse(items);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == step)
                    {
                        //工具index加载工具ID
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                //工具ID加载工具ID
                this.mToolParam.mInputLine4StepID = id;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            this.mToolParam.mDelParamChanged(this.mStepInfoList, true);
            this.ShowResRegInfo();
        }

        /// <summary>
        /// Sets mUse4Line and enables inputs 3 and 4 only in that mode; their stored IDs stay as
        /// they are when it is turned off.
        /// </summary>
        private void checkBox_4Line_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            if (this.checkBox_4Line.Checked)
            {
                this.mToolParam.mUse4Line = true;
                this.comboBox_InputLine3.Enabled = true;
                this.comboBox_InputLine4.Enabled = true;
            }
            else
            {
                this.mToolParam.mUse4Line = false;
                this.comboBox_InputLine3.Enabled = false;
                this.comboBox_InputLine4.Enabled = false;
            }
        }

        /// <summary>
        /// Index 0 disables jumping and clears the target; any other entry stores that step's tool
        /// ID and enables jumping. Unlike the line handlers, it sends no change notice.
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                this.mToolParam.mJumpInfo.mJumpStepID = 0;
                this.mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string items = this.comboBox_StepJump.Text;
            items = items.Split('_')[0];
            try
            {
                // Stays 0 if no step has the parsed index, yet jumping is still enabled with that
                // 0 target.
                int id = 0;
                int step = int.Parse(items);
                foreach (StepInfo item in this.mStepInfoList)
                {
                    if (item.mStepIndex == step)
                    {
                        //工具index加载工具ID
                        id = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                //工具ID加载工具ID
                this.mToolParam.mJumpInfo.mJumpStepID = id;
                this.mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The control's decimal value, range plus or minus 999999 with 3 decimals, is carried into
        /// the double through its text; e.g. 12.345 becomes "12.345" and then 12.345.
        /// </summary>
        private void numericUpDown_XOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            this.mToolParam.mOffsetX = double.Parse(numericUpDown_XOffset.Value.ToString());
        }

        /// <summary>
        /// Same decimal-to-double transfer as the X offset, for mOffsetY.
        /// </summary>
        private void numericUpDown_YOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            this.mToolParam.mOffsetY = double.Parse(numericUpDown_YOffset.Value.ToString());
        }

        /// <summary>
        /// Stores whether the jump also applies on an NG result; it is independent of the jump
        /// target chosen in the combo.
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            if (this.checkBox_NGJump.Checked)
            {
                this.mToolParam.mJumpInfo.mNGJumpFlag = true;                
            }
            else
            {
                this.mToolParam.mJumpInfo.mNGJumpFlag = false;               
            }
        }

        /// <summary>
        /// Stores the show-result flag; nothing else in this panel reads it.
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            if(this.checkBox_ShowResult.Checked)
            {
                this.mToolParam.mShowResult = true;
            }
            else
            {
                this.mToolParam.mShowResult = false;
            }
        }

        #region

        /// <summary>
        /// Copies captions from the language tables and values from mToolParam into the controls;
        /// callers clear mInited first. When mToolParam is null only mParamChanged is reset.
        /// </summary>
        private void InitUI()
        {
           if(null!=this.mToolParam)
            {
                // mLanguage and mNewLang must already be set, since both are read whenever a
                // parameter object is present.
                this.tabPage_Set.Text = mLanguage.Settings;
                this.checkBox_Rename.Text = mLanguage.Rename;
                this.label_InputLine1.Text = mLanguage.MeasureLanguage.InputLine1;
                this.label_InputLine2.Text = mLanguage.MeasureLanguage.InputLine2;
                this.label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                this.label_XOffset.Text = "X"+mLanguage.Offset;
                this.label_YOffset.Text = "Y" + mLanguage.Offset;
                this.checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                this.checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;
                this.label_Result.Text = mLanguage.Result;

                // The header shows the tool's type name and ID, e.g. "PointLL 7", while the
                // editable box holds the display name.
                this.label_Rename.Text = this.mToolParam.ToolName + " " + this.mToolParam.ToolID.ToString();
                // Filled before the check box is cleared, so if clearing fires the rename handler
                // it commits the current ShowName rather than stale text.
                this.textBox_Rename.Text = this.mToolParam.ShowName;
                this.checkBox_Rename.Checked = false;
                this.textBox_Rename.Enabled = false;
                if (this.mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    this.checkBox_NGJump.Checked = true;
                }
                else
                {
                    this.checkBox_NGJump.Checked = false;
                }
                // Keeps the enabled state of inputs 3 and 4 in step with the stored mode, as the
                // 4-line handler does.
                if(this.mToolParam.mUse4Line)
                {
                    this.checkBox_4Line.Checked = true;
                    this.comboBox_InputLine3.Enabled = true;
                    this.comboBox_InputLine4.Enabled = true;
                }
                else
                {
                    this.checkBox_4Line.Checked = false;
                    this.comboBox_InputLine3.Enabled = false;
                    this.comboBox_InputLine4.Enabled = false;
                }
                // Goes double to text to decimal. The stored offsets must lie within the controls'
                // plus or minus 999999 range, or setting Value throws.
                this.numericUpDown_XOffset.Value = Convert.ToDecimal(this.mToolParam.mOffsetX.ToString());
                this.numericUpDown_YOffset.Value = Convert.ToDecimal(this.mToolParam.mOffsetY.ToString());
                if(this.mToolParam.mShowResult)
                {
                    this.checkBox_ShowResult.Checked = true;
                }
                else
                {
                    this.checkBox_ShowResult.Checked = false;             
                }
            }
            mParamChanged = false;
        }
        #endregion
    }
}
