/*
 * Settings panel for a step that loads or reuses a region. It lists earlier steps as image,
 * region, locate and jump sources, writes the user's picks back into a ToolLoadRegParam, and
 * passes region file, image and offset actions to delegates held on that parameter object. The
 * host sets ToolParam, StepInfoList, ControlIndex and both language objects; then the Load event
 * or InitParam fills the controls from the parameters, and UpdateUICtrl rebuilds the step lists.
 * mInited stays false while controls are filled from code, so the change handlers that check it
 * don't write that half-built state back. Combo items are "stepIndex_ShowName" strings, and the
 * handlers map the numeric prefix back to a ToolID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using hvppleDotNet;
using ToolSet;
using CommonLib;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class LoadReg : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// True only after the UI has been filled; the handlers that check it return early while it
        /// is false, because setting Text, Checked or Value from code fires the same events as a
        /// user edit.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// Step position of this tool in the job; UpdateUICtrl offers only steps with a smaller
        /// mStepIndex as image, region or locate sources.
        /// </summary>
        private int mControlIndex;
        private bool mParamChanged;
        /// <summary>
        /// Parameter object that every handler reads and writes; it also carries the region and
        /// image delegates the buttons call.
        /// </summary>
        private ToolLoadRegParam mToolParam;
        private PictureBox mImageView;
        /// <summary>
        /// Window handle received as a long in AttachControlUI and stored as an HTuple.
        /// </summary>
        private HTuple mWind;
        private RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// Job step list shared with the host; it is the source of the combo entries and the table
        /// used to turn a step index into a ToolID.
        /// </summary>
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;
        /// <summary>
        /// Set to false on Load; otherwise only read or written through DrawingScreen.
        /// </summary>
        private bool mDrawingScreen;

        public int ControlIndex
        {
            set { this.mControlIndex = value; }
            get { return this.mControlIndex; }
        }

        public ToolParamBase ToolParam
        {
            // The as cast leaves mToolParam null for any other parameter type, and InitUI then
            // skips all control filling.
            set { this.mToolParam = value as ToolLoadRegParam; }
            get { return this.mToolParam; }
        }

        public RenameToolDelegate RenameToolDel
        {
            set { this.mDelRenameTool = (RenameToolDelegate)value; }
            get { return this.mDelRenameTool; }
        }

        public List<StepInfo> StepInfoList
        {
            set { this.mStepInfoList = value; }
            get { return this.mStepInfoList; }
        }

        public ToolUILanguage Language
        {
            set { this.mLanguage = value; }
            get { return this.mLanguage; }
        }

        public MultiLangu NewLanguage
        {
            set { this.mNewLang = value; }
            get { return this.mNewLang; }
        }
        public bool ParamChanged
        {
            set { this.mParamChanged = value; }
            get { return this.mParamChanged; }
        }
        public bool DrawingScreen
        {
            set { this.mDrawingScreen = value; }
            get { return this.mDrawingScreen; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public LoadReg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Execuate at class LoadReg Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            // Load runs InitUI with mInited false so filling the controls does not trigger
            // parameter writes.
            this.mDrawingScreen = false;
            this.mInited = false;
            this.InitUI();
            this.mInited = true;
        }
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Each list is cleared and its placeholder re-added first, so placeholders keep index
            // 0; the ModelLocate and StepJump handlers treat index 0 as "none". On a null ToolList
            // the method returns with only the placeholders present.
            this.comboBox_InputStep.Items.Clear();
            this.comboBox_ModelLocate.Items.Clear();
            this.comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            this.comboBox_RegionStep.Items.Clear();
            this.comboBox_StepJump.Items.Clear();
            this.comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.INVALID_POINTER;
            }
            // Handlers stay off while items are rebuilt and the stored selections are restored
            // below.
            this.mInited = false;

            foreach (StepInfo si in this.mStepInfoList)
            {
                // Stops at the first step whose index is not below this control's, so only steps
                // listed before that point become image, region or locate candidates.
                if (this.mControlIndex <= si.mStepIndex)
                {
                    break;
                }
                // A step is listed once if any of its results is an image buffer; the break
                // prevents duplicates when it has several.
                foreach (CalculateResult cr in si.mResList)
                {
                    if (cr.mResType == ResultType.IMAGE_BUFF)
                    {
                        this.comboBox_InputStep.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                // No break here, so a step gets one entry per REGION result; a step with two
                // region results shows up twice.
                foreach (CalculateResult cr in si.mResList)
                {
                    if (cr.mResType == ResultType.REGION)
                    {
                        this.comboBox_RegionStep.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                    }
                }

                // Only the three locate tool types count as model sources.
                if (si.mToolType == ToolType.TOOL_LOCATE || si.mToolType == ToolType.TOOL_LOCATE_BLOB ||
                    si.mToolType == ToolType.TOOL_LOCATE_SHAPE_MODEL)
                {
                    this.comboBox_ModelLocate.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                    // When no model step is stored and the user has not chosen "no locate", the
                    // first locate step found is picked automatically; once the ID is non-zero,
                    // later locate steps do not replace it.
                    if (mToolParam.mInputModelStepID == 0 && !this.mToolParam.mNoNeedModel)
                    {
                        foreach (StepInfo si1 in this.mStepInfoList)
                        {
                            if (si1.mStepIndex == si.mStepIndex)
                            {
                                this.mToolParam.mInputModelStepID = si1.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }

                }
            }
            // Jump targets come from the whole step list, not only earlier steps, with one entry
            // per step that has any jump point or jump expression result.
            foreach (StepInfo si in this.mStepInfoList)
            {
                foreach (CalculateResult cr in si.mResList)
                {
                    if (cr.mResType == ResultType.JUMP_POINT || cr.mResType == ResultType.JUMP_EXPRESSION)
                    {
                        this.comboBox_StepJump.Items.Add(si.mStepIndex.ToString() + "_" + si.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            //comboBox_InputStep
            if (mToolParam.mInputImageStepID != 0)
            {
                // Turns the stored ToolID into a step index, then selects the item whose prefix
                // matches. Example: ToolID 42 belongs to step 3, so item "3_Blob" is selected. If
                // no step has the ID, index stays 0.
                int index = 0;
                foreach (StepInfo si in this.mStepInfoList)
                {
                    if (si.mTool.ToolParam.ToolID == this.mToolParam.mInputImageStepID)
                    {
                        index = si.mStepIndex;
                        break;
                    }
                }
                foreach (String item in (this.comboBox_InputStep.Items))
                {
                    string id = item.Split('_')[0];
                    // int.Parse throws FormatException or OverflowException, both SystemException,
                    // on a non-numeric prefix; the message is shown and the loop goes on to the
                    // next item.
                    try
                    {
                        int iid = int.Parse(id);
                        if (index == iid)
                        {
                            // Setting Text to an existing item selects it; the
                            // SelectedIndexChanged this fires is ignored because mInited is false.
                            this.comboBox_InputStep.Text = item;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            //comboBox_RegionStep
            if (mToolParam.mInputRegionStepID != 0)
            {
                int index = 0;
                foreach (StepInfo si in this.mStepInfoList)
                {
                    if (si.mTool.ToolParam.ToolID == this.mToolParam.mInputRegionStepID)
                    {
                        index = si.mStepIndex;
                        break;
                    }
                }
                foreach (String item in (this.comboBox_RegionStep.Items))
                {
                    // No break here, so if several items share the prefix the last match is the
                    // one left selected.
                    string id = item.Split('_')[0];
                    try
                    {
                        int iid = int.Parse(id);
                        if (index == iid)
                        {
                            this.comboBox_RegionStep.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            //comboBox_ModelLocate
            if (mToolParam.mInputModelStepID != 0)
            {
                int index = 0;
                foreach (StepInfo si in this.mStepInfoList)
                {
                    if (si.mTool.ToolParam.ToolID == this.mToolParam.mInputModelStepID)
                    {
                        index = si.mStepIndex;
                        break;
                    }
                }

                bool find = false;
                // Starts at 1 to skip the "no locate" placeholder at index 0.
                for (int i = 1; i < this.comboBox_ModelLocate.Items.Count; i++)
                {
                    object item = this.comboBox_ModelLocate.Items[i];
                    string id = item.ToString().Split('_')[0];
                    try
                    {
                        int iid = int.Parse(id);
                        if (index == iid)
                        {
                            this.comboBox_ModelLocate.Text = item.ToString();
                            find = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // If the stored model step is no longer in the list, the placeholder is selected
                // and the stored ID is reset to 0.
                if (!find)
                {
                    this.comboBox_ModelLocate.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }

            //comboBox_JumpStep
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int index = 0;
                foreach (StepInfo si in this.mStepInfoList)
                {
                    if (si.mTool.ToolParam.ToolID == this.mToolParam.mJumpInfo.mJumpStepID)
                    {
                        index = si.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 to skip the "no jump" placeholder at index 0.
                for (int i = 1; i < this.comboBox_StepJump.Items.Count; i++)
                {
                    String item = this.comboBox_StepJump.Items[i].ToString();
                    string id = item.Split('_')[0];
                    try
                    {
                        int iid = int.Parse(id);
                        if (index == iid)
                        {
                            this.comboBox_StepJump.Text = item;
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
                // A stored jump ID of 0 means no jump, shown by the placeholder.
                this.comboBox_StepJump.SelectedIndex = 0;
            }
            // Handlers are live again only after every restore step has run.
            this.mInited = true;

            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Attach Image Control
        /// </summary>
        /// <param name="ImageControl"></param>
        /// <param name="wind"></param>
        /// <returns></returns>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The as cast gives null if the control is not a PictureBox.
            this.mImageView = ImageControl as PictureBox;
            this.mWind = wind;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Execuate when Run
        /// </summary>
        public void RunStatus()
        {
        }

        /// <summary>
        /// Execuate when Run Over
        /// </summary>
        public void StopStatus()
        {
        }

        /// <summary>
        /// Refresh the UI from the parameter of this tool
        /// </summary>
        /// <returns></returns>
        public ResStatus InitParam()
        {
            // Same guarded sequence as Load, used to refresh the controls after the parameters
            // change.
            this.mInited = false;
            this.InitUI();
            this.mInited = true;
            return ResStatus.SUCCESS;
        }

        public ResStatus ShowResRegInfo()
        {
            return ResStatus.SUCCESS;
        }

        public ResStatus ReleaseOtherResource()
        {
            // Drops the references the control holds; mNewLang and mDelRenameTool are kept.
            this.mToolParam = null;
            this.mWind = null;
            this.mImageView = null;
            this.mStepInfoList = null;
            this.mLanguage = null;
            return ResStatus.SUCCESS;
        }

        #region Set Param
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking unlocks the name box; unchecking commits the typed name. This handler has
            // no mInited check, so InitUI setting Checked from true to false also runs the commit
            // branch.
            if (this.checkBox_Rename.Checked)
            {
                this.textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name shows a message and returns: ShowName is unchanged and the text
                // box stays enabled.
                if (this.textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                this.mToolParam.ShowName = this.textBox_Rename.Text;
                this.textBox_Rename.Enabled = false;
                if (this.mDelRenameTool != null)
                {
                    // Tells the host which step was renamed, passing this control's index.
                    this.mDelRenameTool(this.mControlIndex);
                }
            }
        }

        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Reads the prefix of the selected item, e.g. "3_Blob" gives 3, then stores the ToolID
            // of step 3. If no step has that index, iid stays 0 and the stored input ID is
            // cleared.
            String StepIndex = this.comboBox_InputStep.Text;
            StepIndex = StepIndex.Split('_')[0];
            try
            {
                int iid = 0;
                int index = int.Parse(StepIndex);
                foreach (StepInfo si in this.mStepInfoList)
                {
                    if (si.mStepIndex == index)
                    {
                        iid = si.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                this.mToolParam.mInputImageStepID = iid;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_RegionStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Same prefix-to-ToolID lookup as the image step, stored as the input region source;
            // an unknown index stores 0.
            String StepIndex = this.comboBox_RegionStep.Text;
            StepIndex = StepIndex.Split('_')[0];
            try
            {
                int iid = 0;
                int index = int.Parse(StepIndex);
                foreach (StepInfo si in this.mStepInfoList)
                {
                    if (si.mStepIndex == index)
                    {
                        iid = si.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                this.mToolParam.mInputRegionStepID = iid;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Picking the placeholder clears the model step and sets mNoNeedModel, which stops
            // UpdateUICtrl from choosing a locate step automatically next time.
            if (this.comboBox_ModelLocate.SelectedIndex == 0)
            {
                this.mToolParam.mInputModelStepID = 0;
                this.mToolParam.mNoNeedModel = true;
            }
            else
            {
                // Otherwise the item's step index is mapped to that step's ToolID; if the lookup
                // fails, 0 is stored.
                String StepIndex = this.comboBox_ModelLocate.Text;
                StepIndex = StepIndex.Split('_')[0];
                try
                {
                    int iid = 0;
                    int index = int.Parse(StepIndex);
                    foreach (StepInfo si in this.mStepInfoList)
                    {
                        if (si.mStepIndex == index)
                        {
                            iid = si.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    this.mToolParam.mInputModelStepID = iid;
                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // The placeholder turns jumping off; any other item stores the target's ToolID and
            // turns jumping on.
            if (this.comboBox_StepJump.SelectedIndex == 0)
            {
                this.mToolParam.mJumpInfo.mJumpStepID = 0;
                this.mToolParam.mJumpInfo.mJumpEnable = false;
            }
            else
            {
                String StepIndex = this.comboBox_StepJump.Text;
                StepIndex = StepIndex.Split('_')[0];
                try
                {
                    int iid = 0;
                    int index = int.Parse(StepIndex);
                    foreach (StepInfo si in this.mStepInfoList)
                    {
                        if (si.mStepIndex == index)
                        {
                            iid = si.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    this.mToolParam.mJumpInfo.mJumpStepID = iid;
                    this.mToolParam.mJumpInfo.mJumpEnable = true;
                }
                catch (SystemException ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Copies the box state into mNGJumpFlag; InitUI sets the box from the same flag.
            if (this.checkBox_NGJump.Checked)
            {
                this.mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                this.mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }

        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Copies the box state into mShowResult, which InitUI reads back into the box.
            if (this.checkBox_ShowResult.Checked)
            {
                this.mToolParam.mShowResult = true;
            }
            else
            {
                this.mToolParam.mShowResult = false;
            }
        }
        #endregion

        #region Model Set
        private void button_SaveModel_Click(object sender, EventArgs e)
        {
            this.mToolParam.mDelSaveModelDel();
        }
        #endregion

        private void button_LoadRegion_Click(object sender, EventArgs e)
        {
            String fpath;
            // Hands the chosen path and the step list to the parameter's region reader; any result
            // other than SUCCESS is reported as a missing file.
            OpenFileDialog bdlg = new OpenFileDialog();
            bdlg.RestoreDirectory = true;
            if (bdlg.ShowDialog() == DialogResult.OK)
            {
                fpath = bdlg.FileName;
                if (this.mToolParam.mDelReadRegion(this.mStepInfoList, fpath) != ResStatus.SUCCESS)
                {
                    MessageBox.Show("Can't find file!");
                }
            }
        }

        private void button_SaveRegion_Click(object sender, EventArgs e)
        {
            // The chosen name always gets ".reg" appended, e.g. "part" becomes "part.reg", before
            // it is passed to the save delegate with the step list.
            SaveFileDialog bdlg = new SaveFileDialog();
            bdlg.RestoreDirectory = true;
            if (bdlg.ShowDialog() == DialogResult.OK)
            {
                string fpath = bdlg.FileName;
                fpath += ".reg";
                if (this.mToolParam.mDelSaveCurrentRegion(this.mStepInfoList, fpath) != ResStatus.SUCCESS)
                {
                    MessageBox.Show("Save file error!");
                }
            }
        }

        private void button_LoadImage_Click(object sender, EventArgs e)
        {
            String fpath;
            OpenFileDialog bdlg = new OpenFileDialog();
            bdlg.RestoreDirectory = true;
            // The filter offers the listed image types first and all files second; the path goes
            // to the parameter's region image reader.
            bdlg.Filter = "Image Files(*.BMP;*.JPG;*.JPEG;*.PNG;*.tiff)|*.BMP;*.JPG;*.JPEG;*.PNG;*.tiff|All files (*.*)|*.*";
            if (bdlg.ShowDialog() == DialogResult.OK)
            {
                fpath = bdlg.FileName;
                if (this.mToolParam.mDelReadRegionImage(this.mStepInfoList, fpath) != ResStatus.SUCCESS)
                {
                    MessageBox.Show("Can't find file!");
                }
            }
        }

        private void button_UsedCurrentRegion_Click(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // The delegate may be unset, so it is called only when present, with the step list as
            // its only argument.
            if (this.mToolParam.mDelUseCurrentRegion != null)
            {
                this.mToolParam.mDelUseCurrentRegion(this.mStepInfoList);
            }
        }

        private void numericUpDown_RegCenterX_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Each of the three offset handlers reads all three boxes and sends the full set, so
            // changing one value resends the others unchanged. Example: X 10, Y -5, angle 1.50
            // becomes (10, -5, 1.5). Each value goes through its string form, which uses the
            // current culture for both formatting and parsing.
            double x = double.Parse(this.numericUpDown_RegCenterX.Value.ToString());
            double y = double.Parse(this.numericUpDown_RegCenterY.Value.ToString());
            double angle = double.Parse(this.numericUpDown_CurrentAngle.Value.ToString());

            this.mToolParam.mDelMoveUsedRegion(this.mStepInfoList, x, y,angle);
        }

        private void numericUpDown_RegCenterY_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Same full-offset update as the X handler, started by a Y change.
            double x = double.Parse(this.numericUpDown_RegCenterX.Value.ToString());
            double y = double.Parse(this.numericUpDown_RegCenterY.Value.ToString());
            double angle = double.Parse(this.numericUpDown_CurrentAngle.Value.ToString());

            this.mToolParam.mDelMoveUsedRegion(this.mStepInfoList, x, y, angle);
        }

        private void numericUpDown_CurrentAngle_ValueChanged(object sender, EventArgs e)
        {
            if (!this.mInited)
            {
                return;
            }
            // Same full-offset update, started by an angle change; the box allows -360 to 360 with
            // two decimals.
            double x = double.Parse(this.numericUpDown_RegCenterX.Value.ToString());
            double y = double.Parse(this.numericUpDown_RegCenterY.Value.ToString());
            double angle = double.Parse(this.numericUpDown_CurrentAngle.Value.ToString());

            this.mToolParam.mDelMoveUsedRegion(this.mStepInfoList, x, y, angle);
        }


        private void InitUI()
        {
            // With no parameter object, only mParamChanged is reset. Otherwise both mLanguage and
            // mNewLang must be set, since their texts are read with no null check.
            if (this.mToolParam != null)
            {

                //LANGUAGE_CARE
                this.tabPage_Set.Text = mLanguage.Settings;
                this.checkBox_Rename.Text = mLanguage.Rename;
                this.label_InputImageStep.Text = mLanguage.InputImage;
                this.label_Model.Text = mLanguage.InputModelStep;
                this.label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                this.checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                this.checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;   
                this.groupBox_RegionSet.Text = mNewLang.Region + mNewLang.Settings;
                this.label_RegionXOffset.Text = mLanguage.CenterXOffset;
                this.label_RegionYOffset.Text = mLanguage.CenterYOffset;
                this.label_AngleOffset.Text = mLanguage.ToolExcludeReg.AngleOffset;
                this.button_LoadRegion.Text = mLanguage.ToolExcludeReg.LoadRegion;
                this.button_LoadImage.Text = mNewLang.Load + mNewLang.Image;
                this.button_SaveRegion.Text = mNewLang.Save + mNewLang.Region;  
                this.button_UsedCurrentRegion.Text = mNewLang.Current + mNewLang.Region;

                //UI Settings
                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                this.textBox_Rename.Text = mToolParam.ShowName;
                // Starts in non-editing mode: the box is unchecked and the name field is locked
                // until Rename is checked.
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

                // Column delta goes to X and row delta to Y. The int cast truncates toward zero,
                // e.g. 12.7 becomes 12 and -3.9 becomes -3. A value outside the designer range of
                // -1000 to 1000 makes the Value setter throw ArgumentOutOfRangeException.
                this.numericUpDown_RegCenterX.Value = (decimal)(int)this.mToolParam.mRegionColDelta;
                this.numericUpDown_RegCenterY.Value = (decimal)(int)this.mToolParam.mRegionRowDelta;
                // The angle passes through its string form to decimal, so fractions are kept;
                // values outside -360 to 360 throw in the setter.
                this.numericUpDown_CurrentAngle.Value = Convert.ToDecimal(this.mToolParam.mRegionAngleDelta.ToString());
                if (this.mToolParam.mShowResult)
                {
                    this.checkBox_ShowResult.Checked = true;
                }
                else
                {
                    this.checkBox_ShowResult.Checked = false;
                }
            }

            // Cleared after every fill; elsewhere it is only changed through the ParamChanged
            // property.
            this.mParamChanged = false;
        }
    }
}
