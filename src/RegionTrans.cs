/*
 * Edits the settings of a region-transformation tool step in a WinForms control and writes each
 * change straight into the shared ToolSet.ToolRegionTransParam object. The host must assign
 * ToolParam, StepInfoList, Language and NewLanguage before the control loads, because loading
 * calls InitUI, which reads all of them. InitUI copies parameter values into the controls, and
 * UpdateUICtrl rebuilds the three step combo boxes as "stepIndex_showName" items that map back to
 * tool IDs. Both run with mInited false, so the event handlers return early instead of writing
 * values back. Shape, area, union, fill and NG handlers also call the parameter's mDelParamChanged
 * delegate and then refresh the result text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using Result_Type = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class RegionTrans : UserControl, InterfaceToolUIBase
    {
        #region 成员变量
        /// <summary>
        /// Guard flag: while false, every handler except the rename one returns at once, so filling
        /// controls in code does not write back into mToolParam.
        /// </summary>
        private bool mInited;
        /// <summary>
        /// This tool's step position in the list. UpdateUICtrl offers only earlier steps as inputs,
        /// and the rename delegate receives this value.
        /// </summary>
        private int mControlIndex;          // UI索引
        /// <summary>
        /// InitUI resets this to false. Outside code reads and sets it through ParamChanged.
        /// </summary>
        private bool mParamChanged = false; // 参数发生变化
        /// <summary>
        /// Load sets this to false. Outside code reads and sets it through DrawingScreen.
        /// </summary>
        private bool mDrawingScreen;        // 绘制ROI

        /// <summary>
        /// Set by AttachControlUI and cleared by ReleaseOtherResource.
        /// </summary>
        PictureBox mImageView;   // 图像窗口
        /// <summary>
        /// Holds the window handle passed to AttachControlUI.
        /// </summary>
        HTuple mWind;            // 屏幕窗口
        /// <summary>
        /// The parameter object that the handlers edit in place. The setter below casts with "as",
        /// so a parameter of any other type leaves this null, and InitUI then fills no controls.
        /// </summary>
        ToolSet.ToolRegionTransParam mToolParam;
        public int ControlIndex { get => mControlIndex; set => mControlIndex = value; }
        public ToolSet.ToolParamBase ToolParam { get => mToolParam; set => mToolParam = value as ToolSet.ToolRegionTransParam; }
        /// <summary>
        /// Called with mControlIndex after a rename is committed.
        /// </summary>
        public ToolSet.RenameToolDelegate RenameToolDel { get => mDelRenameTool; set => mDelRenameTool = value; }
        /// <summary>
        /// Step list that UpdateUICtrl and the combo handlers search. Each entry pairs a step index
        /// with its tool and result list.
        /// </summary>
        public List<ToolSet.StepInfo> StepInfoList { get => mStepInfoList; set => mStepInfoList = value; }
        public ToolUILanguage Language { get => mLanguage; set => mLanguage = value; }
        /// <summary>
        /// Second string source, used for the show-result, union and tool-result texts.
        /// </summary>
        public CommonLib.MultiLangu NewLanguage { get => mNewLang; set => mNewLang = value; }
        public bool ParamChanged { get => mParamChanged; set => mParamChanged = value; }
        public bool DrawingScreen { get => mDrawingScreen; set => mDrawingScreen = value; }
        private ToolSet.RenameToolDelegate mDelRenameTool;                      // 重命名
        private List<ToolSet.StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private CommonLib.MultiLangu mNewLang;
        #endregion

        #region 初始化，加载
        /// <summary>
        /// 构造函数
        /// </summary>
        public RegionTrans()
        {
            // Builds the controls and hooks up the handlers. Parameter values are not read until
            // the Load event.
            InitializeComponent();
        }

        /// <summary>
        /// 载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            // InitUI runs with the guard down so that its Checked assignments do not fire handler
            // logic. The guard is raised only after every control holds the stored value.
            mInited = false;
            InitUI();
            mInited = true;
        }
        #endregion

        #region 接口
        /// <summary>
        /// Rebuilds the image, region and jump step lists from mStepInfoList, then selects the
        /// items matching the tool IDs stored in mToolParam. Returns RES_STATUS_INVLD_PARAM when
        /// ToolList is null; ToolList is not otherwise used.
        /// </summary>
        public CommonLib.ResStatus UpdateUICtrl(List<ToolSet.ToolBase> ToolList)
        {
            // 更新输入步骤选项
            comboBox_InputStep.Items.Clear();
            comboBox_InputRegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Item 0 is the "no jump" entry. The jump handler treats index 0 as jump off, and the
            // restore loop below starts at 1 to skip it.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            // An early return here leaves the lists emptied, with only the "no jump" item in the
            // jump list, and mInited unchanged.
            if (ToolList == null)
            {
                return CommonLib.ResStatus.RES_STATUS_INVLD_PARAM;
            }
            // Clearing and selecting items raises SelectedIndexChanged. The guard stops those
            // events from overwriting the stored step IDs.
            mInited = false;
            foreach (ToolSet.StepInfo stepThis in mStepInfoList)
            {
                // Stops at the first step whose index is not below this tool's index. Example:
                // with mControlIndex 3 and steps 0..4 in order, steps 0, 1 and 2 are offered.
                if (mControlIndex <= stepThis.mStepIndex)
                {
                    break;
                }
                // A step with several image results is added only once, because of the break.
                foreach (CommonLib.CalculateResult calibRes in stepThis.mResList)
                {
                    if (calibRes.mResType == Result_Type.Image)
                    {
                        comboBox_InputStep.Items.Add(stepThis.mStepIndex.ToString() + "_" + stepThis.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Only the first result's type decides whether a step counts as a region source,
                // so each earlier step needs at least one result.
                if (stepThis.mResList[0].mResType == Result_Type.Region)
                {
                    comboBox_InputRegionStep.Items.Add(stepThis.mStepIndex.ToString() + "_" + stepThis.mTool.ToolParam.ShowName);
                }
            }
            // Jump targets come from every step in the list, including later ones, as long as the
            // step has a JumpStep or JumpStepNo result.
            foreach (ToolSet.StepInfo stepThis in mStepInfoList)
            {
                foreach (CommonLib.CalculateResult calibRes in stepThis.mResList)
                {
                    if (calibRes.mResType == Result_Type.JumpStep || calibRes.mResType == Result_Type.JumpStepNo)
                    {
                        comboBox_StepJump.Items.Add(stepThis.mStepIndex.ToString() + "_" + stepThis.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // Stored inputs are tool IDs, with 0 meaning none. The ID is turned back into the
            // step's current index, and then the item with that index prefix is found. Example:
            // ToolID 17 at step 2 selects "2_name".
            if (mToolParam.mInputImageStepID != 0)
            {
                string[] strArr;
                int index;
                // If no step carries the stored ID, this stays 0, and the item for step 0 is
                // selected if it is listed.
                int indexChoose = 0;
                foreach (ToolSet.StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        indexChoose = step.mStepIndex;
                        break;
                    }
                }
                foreach (String strItem in comboBox_InputStep.Items)
                {
                    // Only the part before the first underscore is parsed, so show names that
                    // contain underscores still resolve.
                    strArr = strItem.Split('_');
                    try
                    {
                        index = int.Parse(strArr[0]);
                        if (indexChoose == index)
                        {
                            // Setting Text selects the matching item. Because the guard is down,
                            // the handler does not write the ID back.
                            comboBox_InputStep.Text = strItem;
                        }
                    }
                    catch (SystemException se)
                    {
                        // A prefix that fails to parse shows the error, and the scan goes on to
                        // the next item.
                        MessageBox.Show(se.Message);
                    }
                }
            }
            if (mToolParam.mInputRegionStepID != 0)
            {
                string[] strArr;
                int index;
                int indexChoose = 0;
                foreach (ToolSet.StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        indexChoose = step.mStepIndex;
                        break;
                    }
                }
                // Same ID-to-item restore as for the image list, applied to the region input list
                // and mInputRegionStepID.
                foreach (String strItem in comboBox_InputRegionStep.Items)
                {
                    strArr = strItem.Split('_');
                    try
                    {
                        index = int.Parse(strArr[0]);
                        if (indexChoose == index)
                        {
                            comboBox_InputRegionStep.Text = strItem;
                        }
                    }
                    catch (System.SystemException se)
                    {
                        MessageBox.Show(se.Message);
                    }
                }
            }
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string[] strArr;
                int index;
                int indexChoose = 0;
                foreach (ToolSet.StepInfo step in mStepInfoList)
                {
                    if (step.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        indexChoose = step.mStepIndex;
                        break;
                    }
                }
                // Starts at 1 because item 0, the "no jump" text, has no numeric prefix.
                for (int index1 = 1; index1 < comboBox_StepJump.Items.Count; index1++)
                {
                    string strItem = comboBox_StepJump.Items[index1].ToString();
                    strArr = strItem.Split('_');
                    try
                    {
                        index = int.Parse(strArr[0]);
                        if (indexChoose == index)
                        {
                            comboBox_StepJump.Text = strItem;
                            break;
                        }
                    }
                    catch (System.SystemException se)
                    {
                        MessageBox.Show(se.Message);
                    }
                }
            }
            else
            {
                // A jump ID of 0 selects the "no jump" entry.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return CommonLib.ResStatus.RES_STATUS_SUCCEED;
        }
        /// <summary>
        /// Keeps the image control only if it is a PictureBox (otherwise null) and stores the
        /// window handle. Always reports success.
        /// </summary>
        public CommonLib.ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return CommonLib.ResStatus.RES_STATUS_SUCCEED;
        }
        public void RunStatus()
        {
        }
        public void StopStatus()
        {
        }
        /// <summary>
        /// 更新界面参数
        /// </summary>
        /// <returns></returns>
        public CommonLib.ResStatus InitParam()
        {
            // Reloads every control from the current mToolParam, for example after the host swaps
            // parameter objects, with handlers held off by the guard.
            mInited = false;
            InitUI();
            mInited = true;
            return CommonLib.ResStatus.RES_STATUS_SUCCEED;
        }
        /// <summary>
        /// 刷新结果信息
        /// </summary>
        /// <returns></returns>
        public CommonLib.ResStatus ShowResRegInfo()
        {
            // Shows mToolParam.mResInfo, or leaves the box empty when it is null or empty. The
            // change handlers call this right after mDelParamChanged, so the box shows whatever
            // mResInfo holds after that call.
            this.richTextBox_ToolResInfo.Clear();
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                this.richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                this.richTextBox_ToolResInfo.Clear();
            }
            return CommonLib.ResStatus.RES_STATUS_SUCCEED;
        }
        /// <summary>
        /// Drops the references to the parameter, window, image control, step list and Language.
        /// mNewLang and the rename delegate are kept. ToolParam, StepInfoList and Language must be
        /// assigned again before InitParam or UpdateUICtrl is used.
        /// </summary>
        public CommonLib.ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return CommonLib.ResStatus.RES_STATUS_SUCCEED;
        }
        #endregion

        #region Tool底层UI事件
        /// <summary>
        /// Has no mInited guard. Checking the box unlocks the name box. Unchecking it commits the
        /// name: with empty text a message is shown and the name box stays unlocked; otherwise
        /// ShowName is set, the box is locked and the rename delegate is told the index.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_Rename.Checked)
            {
                this.textBox_Rename.Enabled = true;
            }
            else
            {
                if (this.textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = this.textBox_Rename.Text;
                this.textBox_Rename.Enabled = false;
                mDelRenameTool?.Invoke(mControlIndex);
            }
        }
        /// <summary>
        /// Parses the step index from the selected "index_name" text, looks up that step's tool ID
        /// and stores it as the image input. Example: "2_Blob" stores the ToolID of step 2. If no
        /// step has that index, 0 (none) is stored.
        /// </summary>
        private void comboBox_InputImageStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string strArr = comboBox_InputStep.Text;
            strArr = strArr.Split('_')[0];
            try
            {
                int indexChoose = 0;
                int index = int.Parse(strArr);
                foreach (ToolSet.StepInfo stepThis in mStepInfoList)
                {
                    if (stepThis.mStepIndex == index)
                    {
                        indexChoose = stepThis.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = indexChoose;
            }
            catch (SystemException se)
            {
                MessageBox.Show(se.Message);
            }
        }
        /// <summary>
        /// Handles the region list, not the image list. It reads comboBox_InputRegionStep and
        /// stores the resolved tool ID in mInputRegionStepID, using the same parse and lookup as
        /// the image handler.
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            string strArr = comboBox_InputRegionStep.Text;
            strArr = strArr.Split('_')[0];
            try
            {
                int indexChoose = 0;
                int index = int.Parse(strArr);
                foreach (ToolSet.StepInfo stepThis in mStepInfoList)
                {
                    if (stepThis.mStepIndex == index)
                    {
                        indexChoose = stepThis.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = indexChoose;
            }
            catch (SystemException se)
            {
                MessageBox.Show(se.Message);
            }
        }
        /// <summary>
        /// Index 0 ("no jump") sets the jump ID to 0 and turns the jump off. Any other item stores
        /// the target's tool ID and turns the jump on.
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
            string strArr = comboBox_StepJump.Text;
            strArr = strArr.Split('_')[0];
            try
            {
                int indexChoose = 0;
                int index = int.Parse(strArr);
                foreach (ToolSet.StepInfo stepThis in mStepInfoList)
                {
                    if (stepThis.mStepIndex == index)
                    {
                        indexChoose = stepThis.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = indexChoose;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException se)
            {
                MessageBox.Show(se.Message);
            }
        }
        /// <summary>
        /// Only stores the flag. It does not call mDelParamChanged or refresh the result text.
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
        /// Only stores the flag, like the NG-jump handler.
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
        /// Turns the shape conversion on or off and enables its radio group to match. The stored
        /// shape is kept, and no change notice is sent.
        /// </summary>
        private void checkBox_TransEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_TransEnable.Checked)
            {
                mToolParam.mTransFlag = true;
                this.groupBox_ShapeTrans.Enabled = true;
            }
            else
            {
                mToolParam.mTransFlag = false;
                this.groupBox_ShapeTrans.Enabled = false;
            }
        }
        /// <summary>
        /// Same pattern for the smallest-shape option and its group.
        /// </summary>
        private void checkBox_SmallestEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (checkBox_SmallestEnable.Checked)
            {
                mToolParam.mSmallestFlag = true;
                this.groupBox_ShapeSmallest.Enabled = true;
            }
            else
            {
                mToolParam.mSmallestFlag = false;
                this.groupBox_ShapeSmallest.Enabled = false;
            }
        }
        /// <summary>
        /// Shared by all six shape radio buttons. A selection change fires it for the button losing
        /// its check and for the one gaining it, so it reads the whole group instead of the sender
        /// and may run twice per click.
        /// </summary>
        private void radioButton_ShapeTrans_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (this.radioButton_Convex.Checked)
            {
                mToolParam.mShapeTrans = ToolSet.ToolRegionTransParam.ShapeTrans.Convex;
            }
            else if (this.radioButton_OutCircle.Checked)
            {
                mToolParam.mShapeTrans = ToolSet.ToolRegionTransParam.ShapeTrans.Outer_Circle;
            }
            else if (this.radioButton_InnerCircle.Checked)
            {
                mToolParam.mShapeTrans = ToolSet.ToolRegionTransParam.ShapeTrans.Inner_Circle;
            }
            else if (this.radioButton_Rectangle.Checked)
            {
                mToolParam.mShapeTrans = ToolSet.ToolRegionTransParam.ShapeTrans.Rectangle;
            }
            else if (this.radioButton_VectorRect.Checked)
            {
                mToolParam.mShapeTrans = ToolSet.ToolRegionTransParam.ShapeTrans.Vector_Rectangle;
            }
            else if (this.radioButton_InnerRect.Checked)
            {
                mToolParam.mShapeTrans = ToolSet.ToolRegionTransParam.ShapeTrans.Inner_Rectangle;
            }
            // Tells the owner that a parameter changed, passing the step list, and then refreshes
            // the displayed result.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            this.ShowResRegInfo();
        }
        /// <summary>
        /// Shared by the three smallest-shape buttons. It reads the whole group, then notifies and
        /// refreshes like the shape handler.
        /// </summary>
        private void radioButton_Smallest_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (this.radioButton_SmallCircle.Checked)
            {
                mToolParam.mShapeSmallest = ToolSet.ToolRegionTransParam.ShapeSmallest.Smallest_Circle;
            }
            else if (this.radioButton_SmallRect.Checked)
            {
                mToolParam.mShapeSmallest = ToolSet.ToolRegionTransParam.ShapeSmallest.Smallest_Rectangle;
            }
            else if (this.radioButton_SmallVectorRect.Checked)
            {
                mToolParam.mShapeSmallest = ToolSet.ToolRegionTransParam.ShapeSmallest.Smallest_Vector_Rectangle;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            this.ShowResRegInfo();
        }
        /// <summary>
        /// Stores the largest-area option, then notifies and refreshes.
        /// </summary>
        private void checkBox_MaxArea_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (this.checkBox_MaxArea.Checked)
            {
                mToolParam.mMaxArea = true;
            }
            else
            {
                mToolParam.mMaxArea = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            this.ShowResRegInfo();
        }
        /// <summary>
        /// Stores the fill option, then notifies and refreshes.
        /// </summary>
        private void checkBox_FillUp_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (this.checkBox_FillUp.Checked)
            {
                mToolParam.mFillFlag = true;
            }
            else
            {
                mToolParam.mFillFlag = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            this.ShowResRegInfo();
        }
        /// <summary>
        /// Stores the union option, then notifies and refreshes.
        /// </summary>
        private void checkBox_Union_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (this.checkBox_Union.Checked)
            {
                mToolParam.mUnionFlag = true;
            }
            else
            {
                mToolParam.mUnionFlag = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            this.ShowResRegInfo();
        }
        /// <summary>
        /// Stores the "found counts as NG" option, then notifies and refreshes.
        /// </summary>
        private void checkBox_FindNG_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            if (this.checkBox_FindNG.Checked)
            {
                mToolParam.mFindIsNG = true;
            }
            else
            {
                mToolParam.mFindIsNG = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            this.ShowResRegInfo();
        }
        #endregion
        #region 界面UI

        /// <summary>
        /// Copies the language strings and parameter values into the controls. With mToolParam null
        /// nothing is filled, but mParamChanged is still reset. When mToolParam is set, both
        /// mLanguage and mNewLang must be set too.
        /// </summary>
        void InitUI()
        {
            if (mToolParam != null)
            {
                this.tabPage_Set.Text = mLanguage.Settings;
                this.label_Rename.Text = this.mToolParam.ToolName + " " + this.mToolParam.ToolID.ToString();
                this.checkBox_Rename.Text = mLanguage.Rename;
                this.label_InputImageStep.Text = mLanguage.InputImage;
                this.label_InputRegionStep.Text = mLanguage.InputRegionStep;
                this.label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                this.checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                this.checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;
                this.checkBox_TransEnable.Text = mLanguage.Enable;
                this.groupBox_ShapeTrans.Text = mLanguage.BlobRegionLanguage.ShapeTrans;
                this.radioButton_Convex.Text = mLanguage.BlobRegionLanguage.Convex;
                this.radioButton_OutCircle.Text = mLanguage.BlobRegionLanguage.OutterCircle;
                this.radioButton_InnerCircle.Text = mLanguage.BlobRegionLanguage.InnerCircle;
                this.radioButton_Rectangle.Text = mLanguage.BlobRegionLanguage.Rectangle;
                this.radioButton_VectorRect.Text = mLanguage.BlobRegionLanguage.VectorRectangle;
                this.checkBox_SmallestEnable.Text = mLanguage.Enable;
                this.groupBox_ShapeSmallest.Text = mLanguage.BlobRegionLanguage.SmallestShape;
                this.radioButton_SmallCircle.Text = mLanguage.BlobRegionLanguage.SmallestCircle;
                this.radioButton_SmallRect.Text = mLanguage.BlobRegionLanguage.SmallestRectangle;
                this.radioButton_SmallVectorRect.Text = mLanguage.BlobRegionLanguage.SmallestVectorRect;
                this.checkBox_MaxArea.Text = mLanguage.MaxArea;
                this.checkBox_FindNG.Text = mLanguage.FindIsNG;
                this.checkBox_Union.Text = mNewLang.Union;
                this.checkBox_FillUp.Text = mLanguage.BlobRegionLanguage.FillUp;


                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.textBox_Rename.Text = mToolParam.ShowName;
                // Each load starts with renaming off and the name box locked, showing the current
                // ShowName.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                // Handlers return early during init, so group enabling is set here directly to
                // match the stored flag.
                if (mToolParam.mTransFlag)
                {
                    this.checkBox_TransEnable.Checked = true;
                    groupBox_ShapeTrans.Enabled = true;
                }
                else
                {
                    this.checkBox_TransEnable.Checked = false;
                    groupBox_ShapeTrans.Enabled = false;
                }
                // Any shape value not matched by the earlier branches selects the vector-rectangle
                // button.
                if (mToolParam.mShapeTrans == ToolSet.ToolRegionTransParam.ShapeTrans.Convex)
                {
                    this.radioButton_Convex.Checked = true;
                }
                else if (mToolParam.mShapeTrans == ToolSet.ToolRegionTransParam.ShapeTrans.Outer_Circle)
                {
                    this.radioButton_OutCircle.Checked = true;
                }
                else if (mToolParam.mShapeTrans == ToolSet.ToolRegionTransParam.ShapeTrans.Inner_Circle)
                {
                    this.radioButton_InnerCircle.Checked = true;
                }
                else if (mToolParam.mShapeTrans == ToolSet.ToolRegionTransParam.ShapeTrans.Inner_Rectangle)
                {
                    this.radioButton_InnerRect.Checked = true;
                }
                else if (mToolParam.mShapeTrans == ToolSet.ToolRegionTransParam.ShapeTrans.Rectangle)
                {
                    this.radioButton_Rectangle.Checked = true;
                }
                else
                {
                    this.radioButton_VectorRect.Checked = true;
                }
                if (mToolParam.mShowResult)
                {
                    this.checkBox_ShowResult.Checked = true;
                }
                else
                {
                    this.checkBox_ShowResult.Checked = false;
                }
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    this.checkBox_NGJump.Checked = true;
                }
                else
                {
                    this.checkBox_NGJump.Checked = false;
                }
                if (mToolParam.mSmallestFlag)
                {
                    this.checkBox_SmallestEnable.Checked = true;
                    this.groupBox_ShapeSmallest.Enabled = true;
                }
                else
                {
                    this.checkBox_SmallestEnable.Checked = false;
                    this.groupBox_ShapeSmallest.Enabled = false;
                }
                // Any smallest-shape value other than circle or rectangle selects the
                // vector-rectangle button.
                if (mToolParam.mShapeSmallest == ToolSet.ToolRegionTransParam.ShapeSmallest.Smallest_Circle)
                {
                    this.radioButton_SmallCircle.Checked = true;
                }
                else if (mToolParam.mShapeSmallest == ToolSet.ToolRegionTransParam.ShapeSmallest.Smallest_Rectangle)
                {
                    this.radioButton_SmallRect.Checked = true;
                }
                else
                {
                    this.radioButton_SmallVectorRect.Checked = true;
                }
                if (mToolParam.mMaxArea)
                {
                    this.checkBox_MaxArea.Checked = true;
                }
                else
                {
                    this.checkBox_MaxArea.Checked = false;
                }
                if (mToolParam.mUnionFlag)
                {
                    this.checkBox_Union.Checked = true;
                }
                else
                {
                    this.checkBox_Union.Checked = false;
                }
                if (mToolParam.mFillFlag)
                {
                    this.checkBox_FillUp.Checked = true;
                }
                else
                {
                    this.checkBox_FillUp.Checked = false;
                }
                if (mToolParam.mFindIsNG)
                {
                    this.checkBox_FindNG.Checked = true;
                }
                else
                {
                    this.checkBox_FindNG.Checked = false;
                }
            }
            // After loading, the controls and the parameter object agree, so the change flag
            // starts cleared.
            mParamChanged = false;
        }
        #endregion
    }
}
