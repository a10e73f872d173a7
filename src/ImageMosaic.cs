/*
 * Shows the parameters of an image-stitching tool step in WinForms controls and writes each user
 * edit back into that parameter object, setting ParamChanged. The host supplies ToolParam,
 * StepInfoList, Language, NewLanguage and ControlIndex. The Load event or InitParam then copies
 * parameter values into the controls, and UpdateUICtrl fills the image-source and jump-target
 * lists from the step list. The mInited flag is held false while code fills controls, so the
 * change handlers ignore those programmatic updates, and it is set true again afterwards. Combo
 * box items read "stepIndex_name", but the parameters store tool IDs, so every selection is
 * translated through mStepInfoList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ToolSet;
using CommonLib;
using hvppleDotNet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    /// <summary>
    /// 拼接图像类
    /// </summary>
    [ToolboxItem(false)]
    public partial class ImageMosaic : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Gate for every change handler except the rename checkbox. While false, handlers return
        /// at once, so values pushed into controls by InitUI or UpdateUICtrl are neither copied
        /// back into mToolParam nor counted as parameter changes.
        /// </summary>
        private bool mInited=false;//控件是否初始化
        /// <summary>
        /// Position of this tool in the step sequence. UpdateUICtrl offers image sources only from
        /// steps met before the first one whose index reaches this value, and the rename delegate
        /// receives it.
        /// </summary>
        private int mControlIndex;//控件索引，用于区分同个控件不同实例
        /// <summary>
        /// Set by each user edit handler and cleared at the end of InitUI; exposed through
        /// ParamChanged so the host can read and reset it.
        /// </summary>
        private bool mParamChanged=false;//参数是否改变，需要更新参数
        private bool mDrawingScreen=false;//不应答显示区域
        /// <summary>
        /// Parameter object edited in place by the handlers. It is null when ToolParam is given an
        /// object of another type, because the setter uses an as-cast.
        /// </summary>
        private ToolImageMosaicParam mToolParam = null;
        private PictureBox mImageView;
        private HTuple mWind = null;
        private RenameToolDelegate mDelRenameTool;
        private List<StepInfo> mStepInfoList;
        private ToolUILanguage mLanguage;
        private MultiLangu mNewLang;

        public int ControlIndex
        {
            get{return mControlIndex;}
            set { mControlIndex = value; }
        }

        public ToolParamBase ToolParam
        {
            get{return mToolParam;}
            // The as-cast turns any parameter that is not a ToolImageMosaicParam into null, and
            // InitUI then leaves every control untouched.
            set { mToolParam = value as ToolImageMosaicParam; }
        }

        public RenameToolDelegate RenameToolDel
        {
            get{return mDelRenameTool;}
            set { mDelRenameTool = value; }
        }

        public List<StepInfo> StepInfoList
        {
            get{return mStepInfoList;}
            set{mStepInfoList = value;}
        }

        public ToolUILanguage Language
{
            get{return mLanguage;}
            set{mLanguage = value;}
        }
        public MultiLangu NewLanguage
        {
            get { return mNewLang; }
            set { mNewLang = value; }
        }
        public bool ParamChanged
        {
            get{return mParamChanged;}
            set{mParamChanged = value;}
        }

        public bool DrawingScreen
        {
            get{return mDrawingScreen;}
            set{mDrawingScreen = value;}
        }

        public ImageMosaic()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Fills the controls from the parameters with handlers muted, then unmutes them so later
        /// user edits are recorded.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
          
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;


        }

        //更新UI拼接区域
        private ResStatus UpateAlignData()
        {

            return ResStatus.SUCCESS;
        }
        /// <summary>
        /// 更新界面控件
        /// </summary>
        /// <param name="ToolList"></param>
        /// <returns></returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Rebuilds the three combo boxes and reselects the stored sources. Items read
            // "stepIndex_ShowName", e.g. "3_Threshold". Only the text before the first '_' is
            // parsed back, so a name such as "3_My_Tool" still yields step 3.
            comboBox_ImageStep1.Items.Clear();
            comboBox_ImageStep2.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Index 0 of the jump list is always the no-jump entry. It is added before the null
            // check, so it exists even when EMPTY_TOOL is returned, and both the restore loop and
            // the jump handler treat index 0 specially.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            // ToolList is only tested for null; the lists are built from mStepInfoList. Returning
            // here leaves mInited as it was.
            if (ToolList == null)
                return ResStatus.EMPTY_TOOL;

            // Stays muted until the end so that setting Text or SelectedIndex below does not run
            // the SelectedIndexChanged handlers.
            mInited = false;

            foreach(StepInfo st in mStepInfoList)
            {
                // Stops at the first step whose index is at or beyond this tool's own. For
                // example, with ControlIndex 4 and steps 1, 2, 3, 4, 5 in order, only steps 1 to 3
                // are scanned. A step qualifies when its first result is a grey or colour image.
                if(mControlIndex <= st.mStepIndex)
                {
                    break;
                }
                //输入图
                if(st.mResList[0].mResType == ResultType.IMAGE || st.mResList[0].mResType == ResultType.COLORIMAGE)
                {
                    // 图片
                    comboBox_ImageStep1.Items.Add(st.mStepIndex.ToString() + "_" + st.mTool.ToolParam.ShowName);
                }
                // 输入图像
                if (st.mResList[0].mResType == ResultType.IMAGE || st.mResList[0].mResType == ResultType.COLORIMAGE)
                {
                    // 图片
                    comboBox_ImageStep2.Items.Add(st.mStepIndex.ToString() + "_" + st.mTool.ToolParam.ShowName);
                }
            }
            // The jump list scans every step regardless of position. It adds a step once if any of
            // its results is a flag or a flag array; the inner break prevents adding the same step
            // twice.
            foreach (StepInfo st in mStepInfoList)
            {
                foreach(CalculateResult res in st.mResList)
                {
                    if(res.mResType == ResultType.RESULTFLAG || res.mResType == ResultType.RESULTFLAGARRAY)
                    {
                        comboBox_StepJump.Items.Add(st.mStepIndex.ToString() + "_" + st.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // Zero means no source has been chosen. Otherwise the stored ToolID is mapped to its
            // step index. If no step has that ID, showindex stays 0, and only an item numbered 0
            // could then match.
            if(mToolParam.mInputImage1StepID != 0)
            {
                int showindex = 0;
                int index = 0;
                foreach(StepInfo st in mStepInfoList)
                {
                    if(st.mTool.ToolParam.ToolID == mToolParam.mInputImage1StepID)
                    {
                        showindex = st.mStepIndex;
                        break;
                    }
                }

                // Setting Text to an existing item selects it; the handler that fires is muted by
                // mInited. A prefix that fails to parse shows a message box, and the loop goes on
                // to the next item.
                foreach(string item in comboBox_ImageStep1.Items)
                {

                    string str = item.Split('_')[0];
                    try
                    {
                        index = int.Parse(str);
                        if (showindex == index)
                        {
                            comboBox_ImageStep1.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else if(comboBox_ImageStep1.Items.Count > 0)
            {
                // Defaults to the first candidate. Because handlers are muted, the tool ID is
                // looked up and stored here rather than by
                // comboBox_InputRegionStep1_SelectedIndexChanged. Any exception in this lookup is
                // swallowed without a message.
                mInited = false;
                comboBox_ImageStep1.SelectedIndex = 0;

                string t2 = comboBox_ImageStep1.Text.Split('_')[0];
                try
              {
                    int showindex = 0;
                    int index1 = int.Parse(t2);
                    //查找匹配的工具ID
                    foreach(StepInfo st in mStepInfoList)
                    {
                        if(st.mStepIndex == index1)
                        {
                            showindex = st.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    // If no step matches the parsed index, 0 is stored, which keeps the parameter
                    // in its unset state.
                    mToolParam.mInputImage1StepID = showindex;

                }
                catch (Exception)
                {
                }
            }

            // Same restore-or-default logic as for the first image, applied to the second box and
            // mInputImage2StepID.
            if (mToolParam.mInputImage2StepID != 0)
            {
                int showindex = 0;
                int index = 0;
                foreach (StepInfo st in mStepInfoList)
                {
                    if (st.mTool.ToolParam.ToolID == mToolParam.mInputImage2StepID)
                    {
                        showindex = st.mStepIndex;
                        break;
                    }
                }

                foreach (string item in comboBox_ImageStep2.Items)
                {

                    string str = item.Split('_')[0];
                    try
                    {
                        index = int.Parse(str);
                        if (showindex == index)
                        {
                            comboBox_ImageStep2.Text = item;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else if(comboBox_ImageStep2.Items.Count > 0)
            {

                mInited = false;
                comboBox_ImageStep2.SelectedIndex = 0;
                string t2 = comboBox_ImageStep2.Text.Split('_')[0];
                try
                {
                    int showindex = 0;//显示工具索引
                    int index1 = int.Parse(t2);
                    //查找匹配的工具ID
                    foreach (StepInfo st in mStepInfoList)
                    {
                        if (st.mStepIndex == index1)
                        {
                            showindex = st.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputImage2StepID = showindex;
                }
                catch (Exception)
                {
                }
            }
            // Restores the jump target by the same ToolID-to-step-index mapping. The loop starts
            // at 1 to skip the no-jump entry, which has no numeric prefix, and stops at the first
            // match.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int showindex = 0;
                int index = 0;
                foreach (StepInfo st in mStepInfoList)
                {
                    if (st.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        showindex = st.mStepIndex;
                        break;
                    }
                }
                for (int i = 1; i< comboBox_StepJump.Items.Count; i++)
                {
                    string item = comboBox_StepJump.Items[i].ToString();
                    string str = item.Split('_')[0];
                    try
                    {
                        index = int.Parse(str);
                        if (showindex == index)
                        {
                            comboBox_StepJump.Text = item;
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
                // With no stored target the no-jump entry is shown. This does not touch
                // mJumpEnable, because the handler is muted at this point.
                comboBox_StepJump.SelectedIndex = 0;
            }
            // Handlers become active again only after all three boxes are settled.
            mInited = true;
            return ResStatus.SUCCESS;

        }



        /// <summary>
        /// 传入UI的控件和窗口控制器对象
        /// </summary>
        /// <param name="ImageControl"></param>
        /// <param name="wind"></param>
        /// <returns></returns>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The as-cast yields null when the given control is not a PictureBox.
            mImageView = ImageControl as PictureBox;
            mWind = (HTuple)wind;
            return ResStatus.SUCCESS;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }

        /// <summary>
        /// Reapplies the parameters to the controls with handlers muted, the same sequence as the
        /// Load handler. It also clears mParamChanged through InitUI.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCESS;
        }

        public ResStatus ShowResRegInfo()
        {
            return ResStatus.SUCCESS;
        }
        public ResStatus ReleaseOtherResource()
        {
            // Drops the references to host-supplied objects. UpdateUICtrl dereferences
            // mStepInfoList, mLanguage and mToolParam, so these must be set again before it runs.
            this.mToolParam = null;
            this.mWind = null;
            this.mImageView = null;
            this.mStepInfoList = null;
            this.mLanguage = null;

            return ResStatus.SUCCESS;
        }
        #region 按钮事件

        /// <summary>
        /// Not gated by mInited. Checking unlocks the name box and unchecking commits the name. An
        /// empty name shows a prompt and returns with the box still enabled and ShowName unchanged,
        /// so the user can type a name and uncheck again.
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
                    // Notifies the host with this control's index after ShowName is updated; a
                    // null delegate skips the call.
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        private void comboBox_InputRegionStep1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;

            // Maps the item text "index_name" to a step index and then to that step's tool ID,
            // because the list shows step indices but the parameter keeps tool IDs. If no step
            // matches, 0 is stored.
            string str = comboBox_ImageStep1.Text;
            str = str.Split('_')[0];
            try
            {
                int showindex = 0;
                int index = int.Parse(str);
                //查找匹配的工具ID
                foreach (StepInfo st in mStepInfoList)
                {
                    if (st.mStepIndex == index)
                    {
                        showindex = st.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImage1StepID = showindex;

            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_InputRegionStep2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;

            // Same mapping as for the first image box, writing mInputImage2StepID instead.
            string str = comboBox_ImageStep2.Text;
            str = str.Split('_')[0];
            try
            {
                int showindex = 0;//显示工具索引
                int index = int.Parse(str);
                //查找匹配的工具ID
                foreach (StepInfo st in mStepInfoList)
                {
                    if (st.mStepIndex == index)
                    {
                        showindex = st.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImage2StepID = showindex;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;

            // The no-jump entry clears both the target ID and the enable flag. Any other entry
            // stores the target step's tool ID and enables jumping.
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
                int showindex = 0;
                int index = int.Parse(str);
                //查找匹配的工具ID
                foreach (StepInfo st in mStepInfoList)
                {
                    if (st.mStepIndex == index)
                    {
                        showindex = st.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = showindex;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;

            // Mirrors the checkbox into the NG jump flag; InitUI sets the checkbox from the same
            // field.
            if (checkBox_NGJump.Checked)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }
        #endregion

        private void checkBox_Normal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            
            // The checkbox captioned Normal drives mHardMerge, and InitUI restores it from that
            // field.
            if (checkBox_Normal.Checked)
            {
                mToolParam.mHardMerge = true;

            }
            else
            {
                mToolParam.mHardMerge = false;
            }
        }

        private void checkBox_Horizontal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;

            // Horizontal mode is stored in mHoriFlag and read back by InitUI on the next load.
            if (checkBox_Horizontal.Checked)
            {
                mToolParam.mHoriFlag = true;
            }
            else
            {
                mToolParam.mHoriFlag = false;
            }
        }


        private void checkBox_ROI_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;

            // The ROI checkbox also enables the group of eight offset boxes, matching what InitUI
            // does on load. Those boxes can therefore be edited only while ROI merging is on.
            mToolParam.mROIMerge = checkBox_ROI.Checked;
            groupBox_Param.Enabled = checkBox_ROI.Checked;
        }

        private void numericUpDown_X1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            // Convert.ToInt32 rounds a decimal to the nearest integer, but with no decimal places
            // configured the value is already whole. The designer limits these eight boxes to
            // -99999 through 99999.
            mToolParam.mX11 = Convert.ToInt32(numericUpDown_X1.Value);
           
        }

        private void numericUpDown_Y1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mY11 = Convert.ToInt32(numericUpDown_Y1.Value);
        }

        private void numericUpDown_W1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            // The W1 box writes mX12, matching its X12 caption. Likewise H1 writes mY12, and W2
            // and H2 write mX22 and mY22.
            mToolParam.mX12 = Convert.ToInt32(numericUpDown_W1.Value);

        }

        private void numericUpDown_H1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mY12 = Convert.ToInt32(numericUpDown_H1.Value);

        }

        private void numericUpDown_X2_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mX21 = Convert.ToInt32(numericUpDown_X2.Value);

        }

        private void numericUpDown_Y2_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mY21 = Convert.ToInt32(numericUpDown_Y2.Value);
        }

        private void numericUpDown_W2_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mX22 = Convert.ToInt32(numericUpDown_W2.Value);
        }

        private void numericUpDown_H2_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mY22 = Convert.ToInt32(numericUpDown_H2.Value);
        }

        private void numericUpDown_StartX1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            // The start and image-size boxes accept 0 through 1000000, so negative starts cannot
            // be entered here.
            mToolParam.mStartX1 = Convert.ToInt32(numericUpDown_StartX1.Value);
        }

        private void numericUpDown_StartY1_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mStartY1 = Convert.ToInt32(numericUpDown_StartY1.Value);
        }

        private void numericUpDown_StartX2_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mStartX2 = Convert.ToInt32(numericUpDown_StartX2.Value);
        }

        private void numericUpDown_StartY2_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mStartY2 = Convert.ToInt32(numericUpDown_StartY2.Value);
        }

        private void numericUpDown_CameraWidth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            // The designer's default of 512 is replaced by mImageWidth when InitUI runs.
            mToolParam.mImageWidth = Convert.ToInt32(numericUpDown_CameraWidth.Value);
        }

        private void numericUpDown_CameraHeight_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;
            mParamChanged = true;
            mToolParam.mImageHeight = Convert.ToInt32(numericUpDown_CameraHeight.Value);
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {

        }

        #region 私有方法
        /// <summary>
        /// Copies captions and values from mToolParam into the controls; both callers mute the
        /// handlers first. When mToolParam is null, all control updates are skipped and only the
        /// changed flag is cleared.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                // Both mLanguage and mNewLang must be non-null here, since captions are drawn from
                // each of them.
                this.tabPage_Set.Text = mLanguage.Settings;
                this.tabPageParam.Text = mNewLang.Param;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();

                checkBox_Rename.Text = mLanguage.Rename;

                label_InputImageStep1.Text = mNewLang.Input + mNewLang.Image + "1";

                label_InputImageStep2.Text = mNewLang.Input + mNewLang.Image + "2";

                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_Normal.Text = mNewLang.Normal;
                checkBox_Horizontal.Text = mNewLang.Horizontal;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_NGJump.Checked = mToolParam.mJumpInfo.mNGJumpFlag;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();

                // The text must be set before unchecking. If the box was checked, unchecking runs
                // the rename handler, which is not muted, and it commits this same ShowName and
                // calls the rename delegate.
                textBox_Rename.Text = mToolParam.ShowName;

                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Each checkbox assignment here fires its handler, which is muted, so only the
                // control state changes.
                if (mToolParam.mHardMerge)
                {
                    checkBox_Normal.Checked = true;
                }
                else
                {
                    checkBox_Normal.Checked = false;
                }
                if(mToolParam.mHoriFlag)
                {
                    checkBox_Horizontal.Checked = true;
                }
                else
                {
                    checkBox_Horizontal.Checked = false;
                }

                if (mToolParam.mROIMerge)
                {
                    checkBox_ROI.Checked = true;
                    groupBox_Param.Enabled = true;
                }
                else
                {
                    checkBox_ROI.Checked = false;
                    groupBox_Param.Enabled = false;
                }
                // Assigning a Value outside the control's Minimum to Maximum range throws
                // ArgumentOutOfRangeException. Stored offsets must therefore lie within ±99999,
                // and starts and sizes within 0 through 1000000.
                numericUpDown_X1.Value = mToolParam.mX11;
                numericUpDown_Y1.Value = mToolParam.mY11;
                numericUpDown_W1.Value = mToolParam.mX12;
                numericUpDown_H1.Value = mToolParam.mY12;
                numericUpDown_X2.Value = mToolParam.mX21;
                numericUpDown_Y2.Value = mToolParam.mY21;
                numericUpDown_W2.Value = mToolParam.mX22;
                numericUpDown_H2.Value = mToolParam.mY22;

                numericUpDown_StartX1.Value = mToolParam.mStartX1;
                numericUpDown_StartY1.Value = mToolParam.mStartY1;
                numericUpDown_StartX2.Value = mToolParam.mStartX2;
                numericUpDown_StartY2.Value = mToolParam.mStartY2;

                numericUpDown_CameraWidth.Value = mToolParam.mImageWidth;
                numericUpDown_CameraHeight.Value = mToolParam.mImageHeight;

            }
            // Cleared last so that nothing done while loading counts as a user change.
            mParamChanged = false;
            
        }

        #endregion



    }
}
