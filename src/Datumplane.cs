/*
 * A WinForms control that edits one ToolDatumplaneParam: it offers earlier steps as image or
 * locate inputs, any step with a jump code as a jump target, keeps an ROI list, and shows the four
 * values returned by the fit delegate. Combo entries are written as "stepIndex_ShowName", but the
 * parameter stores ToolIDs, so every handler maps between the two through mStepInfoList. The
 * mInited flag is cleared whenever the code itself sets control values, so that their change
 * handlers do not write back into mToolParam or call mDelParamChanged. The host sets ToolParam,
 * Language, NewLanguage and StepInfoList before Load, InitParam or UpdateUICtrl. It must call
 * AttachControlUI with a PictureBox before drawing, because drawing focuses mImageView.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using ToolSet;
using VToolLib;
using CommonLib;
using VisionResType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class Datumplane : UserControl, InterfaceToolUIBase
    {
        //----------工具UI接口----------
        #region
        bool mInited;
        /// <summary>
        /// Index of the selected ROI in both listBox_ShowROI and mToolParam.mRoiList, passed to
        /// every ROI delegate; it is -1 when the list has no selection and InitUI resets it to 0.
        /// </summary>
        int mItemIndex;
        /// <summary>
        /// Position of this tool among the steps; UpdateUICtrl offers only steps whose index is
        /// below it as image or locate inputs, and the rename delegate receives it.
        /// </summary>
        int mControlIndex;
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }
        ToolDatumplaneParam mToolParam;
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The "as" cast turns a parameter of any other type into null, and InitUI then skips
            // all setup.
            set { mToolParam = value as ToolDatumplaneParam; }
        }
        private PictureBox mImageView;
        /// <summary>
        /// Holds the window handle passed to AttachControlUI, cleared again by
        /// ReleaseOtherResource.
        /// </summary>
        private HTuple mWind;//显示句柄
        private RenameToolDelegate mDelRenameTool;//刷新tooltabControl或者工具组的工具名称
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }
        private List<StepInfo> mStepInfoList;
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
        }
        private ToolUILanguage mLanguage;
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { mLanguage = value; }
        }
        private MultiLangu mNewLang;
        public MultiLangu NewLanguage
        {
            get { return mNewLang; }
            set { mNewLang = value; }
        }
        private bool mParamChanged;
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }
        /// <summary>
        /// True only while a draw delegate runs, so a second click on the draw button during
        /// drawing returns at once.
        /// </summary>
        private bool mDrawingScreen;
        /// <summary>
        ///标识此工具是否在绘制大图
        /// </summary>
        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }
        #endregion

        public Datumplane()
        {
            InitializeComponent();
        }

        private void Datumplane_Load(object sender, EventArgs e)
        {
            // InitUI runs with mInited false because it sets Checked and SelectedIndex values
            // whose handlers would otherwise copy them straight back into the parameter.
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        private ResStatus UpateAlignData()
        {
            // Returns OK and has no other effect.
            return ResStatus.OK;
        }

        /// <summary>
        /// 更新uiCtrl这个值
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // The combos are cleared, and the placeholders are added at index 0, before the null
            // check, so a null ToolList still leaves them reset; ToolList is only tested for null,
            // and all entries come from mStepInfoList.
            comboBox_InputStep.Items.Clear();
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            if (ToolList == null)
            {
                return ResStatus.ERROR_INPUT_IMAGE;
            }
            // Cleared so that filling the combos and setting their Text does not fire the
            // selection handlers that rewrite the stored IDs.
            mInited = false;

            foreach (StepInfo info in mStepInfoList)
            {
                // The scan stops at the first step whose index is not below this tool's; with
                // mControlIndex 3 and steps 0,1,2,3,4, only steps 0 to 2 are looked at.
                if (mControlIndex <= info.mStepIndex)//输入图像
                {
                    break;
                }
                // A step is listed once as an image source if any of its results has type
                // ImageRegPoint; the handlers later parse the text before the first '_' back into
                // the step index.
                foreach (CalculateResult res in info.mResList)//输入图像
                {
                    if (res.mResType == VisionResType.ImageRegPoint)
                    {
                        comboBox_InputStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                if (info.mToolType == ToolType.ToolFnLocate)
                {
                    comboBox_ModelLocate.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                    // When no locate step is stored and the model has not been switched off, the
                    // first locate step met becomes the default; the inner loop finds the entry
                    // with that step index and stores its ToolID.
                    if (mToolParam.mInputModelStepID == 0 && !mToolParam.mNoNeedModel)
                    {
                        foreach (StepInfo info1 in mStepInfoList)
                        {
                            if (info1.mStepIndex == info.mStepIndex)
                            {
                                mToolParam.mInputModelStepID = info1.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }
                }
            }
            // Jump targets are not limited to earlier steps; each step with an active or passive
            // jump code is listed once.
            foreach (StepInfo info in mStepInfoList)
            {
                foreach (CalculateResult res in info.mResList)//输入跳转
                {
                    if (res.mResType == VisionResType.ActiveJumpCode || res.mResType == VisionResType.PassiveJumpCode)
                    {
                        comboBox_StepJump.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            // The stored ToolID is mapped to a step index, then to the entry with that prefix; for
            // example, ToolID 17 held by step 2 gives ID 2, which shows "2_name". An unknown
            // ToolID leaves ID at 0, and a prefix that fails to parse shows a message and the scan
            // goes on.
            if (mToolParam.mInputImageStepID != 0)
            {
                int ID = 0;
                int Index = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        ID = info.mStepIndex;
                        break;
                    }
                }
                foreach (string ItemString in comboBox_InputStep.Items)
                {
                    string str = ItemString.Split('_')[0];
                    try
                    {
                        Index = Int32.Parse(str);
                        if (ID == Index)
                        {
                            comboBox_InputStep.Text = ItemString;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            if (mToolParam.mInputModelStepID != 0)
            {
                int ID = 0;
                int Index = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        ID = info.mStepIndex;
                        break;
                    }
                }
                bool Find = false;
                // Starting at 1 skips the no-locate placeholder.
                for (int i = 1; i < comboBox_ModelLocate.Items.Count; i++)
                {
                  string ItemString = comboBox_ModelLocate.Items[i].ToString();
                    string str = ItemString.Split('_')[0];
                    try
                    {
                        Index = Int32.Parse(str);
                        if (ID == Index)
                        {
                            comboBox_ModelLocate.Text = ItemString;
                            Find = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // A stored locate step that is no longer offered, for example one that now sits
                // after this tool, is dropped: the placeholder is shown and the stored ID goes
                // back to 0.
                if (!Find)
                {
                    comboBox_ModelLocate.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }
            }
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int ID = 0;
                int Index = 0;
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        ID = info.mStepIndex;
                        break;
                    }
                }
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string ItemString = comboBox_StepJump.Items[i].ToString();
                    string str = ItemString.Split('_')[0];
                    try
                    {
                        Index = Int32.Parse(str);
                        if (ID == Index)
                        {
                            comboBox_StepJump.Text = ItemString;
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
                // With no jump target stored, the no-jump placeholder is shown.
                comboBox_StepJump.SelectedIndex = 0;
            }
            // Restored only on this path; the null-ToolList return above leaves mInited as it was.
            mInited = true;
            return ResStatus.OK;
        }

        /// <summary>
        /// 将工具UI显示在窗体中
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, Int64 wind)
        {
            // A control that is not a PictureBox gives null here, and button_DrawROI_Click calls
            // Focus on this field.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.OK;
        }

        public void RunStatus()
        {
            // RunStatus and StopStatus only toggle the draw button; selecting a list entry also
            // enables it again.
            button_DrawROI.Enabled = false;
        }

        public void StopStatus()
        {
            button_DrawROI.Enabled = true;
        }

        /// <summary>
        /// 载入新的参数到UI
        /// </summary>
        public ResStatus InitParam()
        {
            // Same guarded reload as Load, for when the host swaps in new parameters.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.OK;
        }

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
            return ResStatus.OK;
        }

        public ResStatus ReleaseOtherResource()
        {
            // Drops the references the handlers use, so the control must get them set again before
            // any further use.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.OK;
        }
        //---------------------------------------------------------------------------------------------
        /// <summary>
        /// 重命名checkBox toolEvents
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box unlocks the name field; unchecking commits the text as ShowName and
            // tells the host through the delegate. An empty name shows a message and returns, so
            // the box stays unchecked, the field stays enabled and the name is unchanged.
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

        private void comboBox_ROIType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is done on a type change; the draw click reads SelectedIndex at the moment
            // it runs.
            if (!mInited)
            {
                return;
            }
        }
        //------------------
        //结果相关数据
        //------------------
        private void button_DrawROI_Click(object sender, EventArgs e)//框ROI
        {
            // Indices 0 to 3 follow the order in which InitUI adds the ROI types: rectangle,
            // vector rectangle, circle, annulus.
            if (!mInited)
            {
                return;
            }
            if (mDrawingScreen)//重复点击
            {
                return;
            }
            // Focuses the image view before the drawing delegate runs.
            mImageView.Focus();
            mInited = false;
            if (comboBox_ROIType.SelectedIndex == 0)
            {
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRect(mItemIndex);
                mDrawingScreen = false;
            }
            else if (comboBox_ROIType.SelectedIndex == 1)//平行四边形
            {
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiRectEx(mItemIndex);
                mDrawingScreen = false;
                mInited = true;
            }
            else if (comboBox_ROIType.SelectedIndex == 2)//圆形
            {
                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiCircle(mItemIndex);
                mDrawingScreen = false;
                // The drawn radius is truncated into the numeric box, so 45.8 shows as 45; mInited
                // is false here, so the radius handler does not resend the value.
                numericUpDown_Radius.Value = (decimal)(int)mToolParam.mRoiList[mItemIndex].Radius;
                mInited = true;
            }
            else if (comboBox_ROIType.SelectedIndex == 3)
            {
                mInited = false;
                double AnnulusWidth = 0;
                try
                {
                    // The numeric width goes to the annulus draw delegate as a double, so a width
                    // of 10 is passed as 10.0.
                    AnnulusWidth = Double.Parse(numericUpDown_AnnulusWidth.Value.ToString());
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show("请输入圆环厚度");
                    return;
                }

                mInited = false;
                mDrawingScreen = true;
                mToolParam.mDelDrawRoiAnnulus(mItemIndex, AnnulusWidth);
                mDrawingScreen = false;
                numericUpDown_Radius.Value = (decimal)(int)mToolParam.mRoiList[mItemIndex].Radius;
                numericUpDown_AnnulusWidth.Value = (decimal)(int)mToolParam.mRoiList[mItemIndex].AnnulusWidth;
                mInited = true;
            }
            mInited = true;
        }

        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Maps the "index_name" text back to a ToolID; if no step has the parsed index, 0 is
            // stored.
            string StepIndex = comboBox_InputStep.Text;
            StepIndex = StepIndex.Split('_')[0];
            try
            {
                int ID = 0;
                int Index = Int32.Parse(StepIndex);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == Index)
                    {
                        ID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = ID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The placeholder at index 0 clears the locate step and sets mNoNeedModel, which stops
            // UpdateUICtrl from choosing a default again.
            if (comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
                return;
            }
            string StepIndex = comboBox_ModelLocate.Text;
            StepIndex = StepIndex.Split('_')[0];
            try
            {
                int ID = 0;
                int Index = Int32.Parse(StepIndex);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == Index)
                    {
                        ID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputModelStepID = ID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Index 0 is the no-jump placeholder and disables jumping; any other entry stores that
            // step's ToolID and enables the jump.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string StepIndex = comboBox_StepJump.Text;
            StepIndex = StepIndex.Split('_')[0];
            try
            {
                int ID = 0;
                int Index = Int32.Parse(StepIndex);
                foreach (StepInfo info in mStepInfoList)
                {
                    if (info.mStepIndex == Index)
                    {
                        ID = info.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = ID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void numericUpDown_Radius_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // The value keeps the fraction of a stored radius, so it is rounded to a whole number.
            int Distane = Convert.ToInt32(numericUpDown_Radius.Value);
            // Convert.ToInt32 rounds half to even, so 12.5 becomes 12 and 13.5 becomes 14; the new
            // radius goes to the selected ROI, the change is announced, and the result text is
            // refreshed.
            mToolParam.mDelModifyRadius(mItemIndex, Distane);
            mToolParam.mDelParamChanged(StepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_AnnulusWidth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Same path as the radius box, with the same rounding, for the annulus width of the
            // selected ROI.
            int AnnulusWidth = Convert.ToInt32(numericUpDown_AnnulusWidth.Value);
            mToolParam.mDelModifyAnnulus(mItemIndex, AnnulusWidth);
            mToolParam.mDelParamChanged(StepInfoList, true);
            ShowResRegInfo();
        }

        private void button_Add_Click(object sender, EventArgs e)//增加ROI
        {
            // With ROIs present, a new one is inserted at the selected index; an empty list
            // appends one instead. The list is rebuilt afterwards, and mItemIndex keeps its old
            // value.
            if (listBox_ShowROI.Items.Count > 0)
            {
                if (mToolParam.mDelInsert != null)
                {
                    mToolParam.mDelInsert(mItemIndex);
                    UpdateRoiList();
                }
            }
            else
            {
                if (mToolParam.mDelAdd != null)
                {
                    mToolParam.mDelAdd();
                    UpdateRoiList();
                }
            }

        }

        private void button_Delete_Click(object sender, EventArgs e)//删除ROI
        {
            // Nothing happens without a selected entry; the ROI is removed from the parameter and
            // the list, then the list is rebuilt so that the labels count up from 0 again.
            if (listBox_ShowROI.Items.Count > 0 && mItemIndex >= 0 && mToolParam.mDelDelete != null)
            {
                mToolParam.mDelDelete(mItemIndex);
                listBox_ShowROI.Items.RemoveAt(mItemIndex);
                UpdateRoiList();
            }
        }

        /// <summary>
        /// Wired to the show-ROI button; draws every ROI through the delegate.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)//显示全部ROI
        {
            if (mToolParam.mDelShowAllRoi != null)
            {
                mToolParam.mDelShowAllRoi(mStepInfoList);
            }
        }

        private void button_Fit_Click(object sender, EventArgs e)//拟合
        {
            // The four values start at 0 and are shown to five decimals after the fit delegate
            // sets them, for example "A:0.00120 B:-0.00030 C:1.00000 D:-12.50000"; without the
            // delegate the text is left as it was.
            double A = default(double), B = default(double), C = default(double), D = default(double);
            if (mToolParam.mDelFitPlaneTest != null)
            {
                mToolParam.mDelFitPlaneTest(mStepInfoList, out A, out B, out C, out D);
                richTextBox_ToolResInfo.Text = "A:" + A.ToString("F5") + " B:" + B.ToString("F5")
                                                                            + " C:" + C.ToString("F5") + " D:" + D.ToString("F5");
                
            }
        }

        private void listBox_ShowROI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and the size fields are then not
            // loaded.
            mItemIndex = listBox_ShowROI.SelectedIndex;
            button_DrawROI.Enabled = true;
            if (mToolParam.mDelShowRoi != null)
            {
                mToolParam.mDelShowRoi(mStepInfoList, mItemIndex);
                // Guarded so that loading the size fields does not call the modify delegates;
                // Convert.ToDecimal keeps the fraction, so 45.8 stays 45.8, unlike the truncation
                // after drawing.
                mInited = false;
                if (mItemIndex >= 0)
                {
                    if (mToolParam.mRoiList[mItemIndex].RoiType == ROIType.Circle)
                    {
                        numericUpDown_Radius.Value = System.Convert.ToDecimal(mToolParam.mRoiList[mItemIndex].Radius);
                    }
                    else if (mToolParam.mRoiList[mItemIndex].RoiType == ROIType.Annulus)
                    {
                        numericUpDown_Radius.Value = System.Convert.ToDecimal(mToolParam.mRoiList[mItemIndex].Radius);
                        numericUpDown_AnnulusWidth.Value = System.Convert.ToDecimal(mToolParam.mRoiList[mItemIndex].AnnulusWidth);
                    }

                }
                mInited = true;
            }
        }

        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Only the flag changes; this handler, like ShowResult, does not call
            // mDelParamChanged.
            if (checkBox_NGJump.Checked)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)//图片改变大小
        {
        }

        private void checkBox_Merge_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Stores the merge choice and announces the change so that the host can react.
            if (checkBox_Merge.Checked)
            {
                mToolParam.mMerge = true;
            }
            else
            {
                mToolParam.mMerge = false;
            }
            mToolParam.mDelParamChanged(StepInfoList, true);
        }
        private void checkBox_LuminImage_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The mapping is inverted: checking the box sets mDeepthMap to false, and unchecking
            // sets it to true.
            if (checkBox_LuminImage.Checked)
            {
                mToolParam.mDeepthMap = false;
            }
            else
            {
                mToolParam.mDeepthMap = true;
            }
            mToolParam.mDelParamChanged(StepInfoList, true);
        }

        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Copies the checkbox state into mShowResult.
            if (checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        private void UpdateRoiList()
        {
            this.listBox_ShowROI.Items.Clear();

            // Labels come from IndexOf, which returns the first match, so three distinct ROIs show
            // as ROI_0, ROI_1, ROI_2, while two entries that compare equal would share a label.
            foreach (var Roi in mToolParam.mRoiList)//循环参数中的所有ROI数据
            {
                listBox_ShowROI.Items.Add(@"ROI_" + mToolParam.mRoiList.IndexOf(Roi));
            }
        }

        private void InitUI()
        {
            // With no parameter set, every control keeps its current state and only mParamChanged
            // is cleared; otherwise both mLanguage and mNewLang must be set.
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString(); ;
                checkBox_Rename.Text = mLanguage.Rename;
                label_ROIType.Text = mLanguage.ROIType;
                button_DrawROI.Text = mLanguage.SetROI;
                button_Add.Text = mNewLang.Add;
                button_Delete.Text = mNewLang.Delete;
                button_ShowAllROI.Text = mNewLang.Show + " ROI";
                label_InputImageStep.Text = mLanguage.InputImage;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = @"NG" + mLanguage.Jump;
                // The four ROI types are added in the order that the index switch in
                // button_DrawROI_Click expects.
                comboBox_ROIType.Items.Clear();
                comboBox_ROIType.Items.Add(mLanguage.ROIRectangle);
                comboBox_ROIType.Items.Add(mLanguage.ROIVectorRect);
                comboBox_ROIType.Items.Add(mLanguage.ROICircle);
                comboBox_ROIType.Items.Add(mLanguage.ROIAnnulus);
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString(); ;
                // The name is filled in before the rename box is unchecked, so if that uncheck
                // fires the handler it commits the name that is already stored.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                comboBox_ROIType.Enabled = true;
                // Selection starts at the first ROI, and drawing stays disabled until a list entry
                // is selected.
                mItemIndex = 0;
                UpdateRoiList();
                button_DrawROI.Enabled = false;
                comboBox_ROIType.SelectedIndex = 0;
                if (mToolParam.mMerge)
                {
                    checkBox_Merge.Checked = true;
                }
                else
                {
                    checkBox_Merge.Checked = false;
                }
                if (mToolParam.mDeepthMap)
                {
                    // Inverse of the checkbox handler: a depth map leaves the brightness-image box
                    // unchecked.
                    checkBox_LuminImage.Checked = false;
                }
                else
                {
                    checkBox_LuminImage.Checked = true;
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
            // The ParamChanged flag is cleared after each load, whether or not a parameter was
            // set.
            mParamChanged = false;
        }
    }
}
