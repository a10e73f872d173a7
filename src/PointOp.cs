/*
 * Binds a point tool's settings object to a settings panel. InitUI copies stored values into the
 * controls. UpdateUICtrl fills the step combo boxes with "index_ShowName" entries and reselects
 * the stored choices. The event handlers write user edits back into mToolParam and usually call
 * its delegates to redraw or recompute, then show the result text. Selections are stored as
 * ToolIDs and converted to and from step indexes by scanning mStepInfoList. The host must set
 * ToolParam, both language objects, StepInfoList and ControlIndex before Load runs, and must call
 * AttachControlUI before the draw button is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using hvppleDotNet;
using CommonLib;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class PointOp : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// False while controls are being filled from code. Every handler except rename and
        /// set-point returns early while it is false, so programmatic Checked, Value and Text
        /// changes are not written back into mToolParam.
        /// </summary>
        private bool mInited = false;
        /// <summary>
        /// Step index of this tool. UpdateUICtrl offers only steps listed before this index as
        /// image, point or model inputs, and the rename delegate receives it.
        /// </summary>
        private int mControlIndex = 0;

        /// <summary>
        /// This class only clears it, in InitUI; otherwise it is read and written only through
        /// ParamChanged.
        /// </summary>
        private bool mParamChanged = false;

        /// <summary>
        /// True only while mDelDrawPoint runs, so draw and input-point clicks made during a draw
        /// return at once.
        /// </summary>
        private bool mDrawingScreen = false;
        /// <summary>
        /// Holds every setting shown here; handlers write into its fields and invoke its delegates.
        /// </summary>
        private ToolPointOpParam mToolParam;

        private PictureBox mImageView = null;
        /// <summary>
        /// Set from the long passed to AttachControlUI and cleared in ReleaseOtherResource.
        /// </summary>
        private HTuple mWind;
        private RenameToolDelegate mDelRenameTool = null;
        private List<StepInfo> mStepInfoList = null;
        private ToolUILanguage mLanguage = null;
        private MultiLangu mNewLang = null;

        //接口成员属性
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // Uses "as", so a parameter object of another type leaves mToolParam null and InitUI
            // then skips all control filling.
            set { mToolParam = value as ToolPointOpParam; }
        }
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value; }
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

        public PointOp()
        {
            // Builds the controls only; they get their values when Load or InitParam runs InitUI.
            InitializeComponent();
        }

        //窗体加载响应
        private void PointOp_Load(object sender, EventArgs e)
        {
            // InitUI runs with mInited false so its Checked and Value assignments do not trigger
            // the write-back handlers; the handlers are enabled afterwards.
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        private ResStatus UpateAlignData()
        {
            return ResStatus.STATUS_OK;
        }

        //接口方法
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Placeholders are added right after clearing, so index 0 of the model and jump combos
            // is always the "none" entry; the restore loops start at 1, and the handlers treat
            // SelectedIndex 0 as "none".
            comboBox_InputStep.Items.Clear();
            comboBox_InputPoint.Items.Clear();
            comboBox_ModelLocate.Items.Clear();
            comboBox_ModelLocate.Items.Add(mLanguage.NoLocate);
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);


            // The combos are cleared before this check, so a null ToolList leaves them holding
            // only placeholders. ToolList is used for nothing else.
            if (ToolList == null)
            {
                return ResStatus.STATUS_NoImage;
            }
            // Suppresses the handlers while the Text and SelectedIndex assignments below reselect
            // the stored choices.
            mInited = false;

            foreach (StepInfo tSInfo in mStepInfoList)
            {
                // Stops at the first step whose index is not below mControlIndex. For example,
                // with mControlIndex 3 and steps listed as 0,1,2,3,4, only 0, 1 and 2 are offered.
                if (mControlIndex <= tSInfo.mStepIndex)
                {
                    break;
                }
                // The break adds a step at most once, even if it yields several image results.
                foreach (CalculateResult tRes in tSInfo.mResList)
                {
                    if (tRes.mResType == ResultType.RESULT_TYPE_IMAGE)
                    {
                        comboBox_InputStep.Items.Add(tSInfo.mStepIndex.ToString() + "_" + tSInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }

                foreach (CalculateResult tRes in tSInfo.mResList)
                {
                    if ((tRes.mResType == ResultType.RESULT_TYPE_POINT) || (tRes.mResType == ResultType.RESULT_TYPE_POINT_P))
                    {
                        comboBox_InputPoint.Items.Add(tSInfo.mStepIndex.ToString() + "_" + tSInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Location steps become model candidates. While no model is stored and "no model"
                // was not chosen, the first such step's ToolID becomes the default; once set,
                // later location steps do not replace it.
                if (tSInfo.mToolType == ToolType.TOOL_TYPE_LOCATION)
                {
                    comboBox_ModelLocate.Items.Add(tSInfo.mStepIndex.ToString() + "_" + tSInfo.mTool.ToolParam.ShowName);
                    if ((mToolParam.mInputModelStepID == 0) && (mToolParam.mNoNeedModel == false))
                    {
                        foreach (StepInfo tSInfo1 in mStepInfoList)
                        {
                            if (tSInfo1.mStepIndex == tSInfo.mStepIndex)
                            {
                                mToolParam.mInputModelStepID = tSInfo1.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                    }

                }
            }
            // Jump targets are taken from the whole list, without the mControlIndex limit, so
            // later steps can be chosen.
            foreach (StepInfo tSInfo in mStepInfoList)
            {
                foreach (CalculateResult tRes in tSInfo.mResList)
                {
                    if ((tRes.mResType == ResultType.RESULT_TYPE_JUMP_STEP) || (tRes.mResType == ResultType.RESULT_TYPE_JUMP_NG))
                    {
                        comboBox_StepJump.Items.Add(tSInfo.mStepIndex.ToString() + "_" + tSInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }
            
            // Converts the stored ToolID to a step index, then selects the item whose prefix
            // matches. If no step has that ToolID, tStepIndex stays 0 and an item for step 0 would
            // be chosen. For example, ToolID 17 at step 2 selects "2_Name".
            if (mToolParam.mInputImageStepID != 0)
            {
                int tStepIndex = 0;
                foreach (StepInfo tSInfo1 in mStepInfoList)
                {
                    if (tSInfo1.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        tStepIndex = tSInfo1.mStepIndex;
                        break;
                    }
                }
                foreach (string tStr in comboBox_InputStep.Items)
                {
                    string[] items = tStr.Split('_');
                    string tIndexStr = items[0];

                    // A prefix that is not a number shows the exception message and scanning goes
                    // on with the next item.
                    try
                    {
                        int tIndex = int.Parse(tIndexStr);
                        if (tStepIndex == tIndex)
                        {
                            // Setting Text raises SelectedIndexChanged, but the handler returns
                            // because mInited is false here.
                            comboBox_InputStep.Text = tStr;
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
                int tStepIndex = 0;
                foreach (StepInfo tSInfo1 in mStepInfoList)
                {
                    if (tSInfo1.mTool.ToolParam.ToolID == mToolParam.mInputModelStepID)
                    {
                        tStepIndex = tSInfo1.mStepIndex;
                        break;
                    }
                }

                bool bFind = false;
                // Starts at 1 to skip the "no locate" entry.
                for (int i = 1; i < comboBox_ModelLocate.Items.Count; i++)
                {
                    string tStr = comboBox_ModelLocate.Items[i].ToString();
                    string[] items = tStr.Split('_');
                    string tIndexStr = items[0];

                    try
                    {
                        int tIndex = int.Parse(tIndexStr);
                        if (tStepIndex == tIndex)
                        {
                            comboBox_ModelLocate.Text = tStr;
                            bFind = true;
                            break;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // A stored model step that is no longer offered, for example because it now comes
                // after this tool, falls back to "none" and its ID is cleared. mNoNeedModel is
                // left unchanged.
                if (bFind == false)
                {
                    comboBox_ModelLocate.SelectedIndex = 0;
                    mToolParam.mInputModelStepID = 0;
                }

            }

            if (mToolParam.mInputPointStepID != 0)
            {
                int tStepIndex = 0;
                foreach (StepInfo tSInfo1 in mStepInfoList)
                {
                    if (tSInfo1.mTool.ToolParam.ToolID == mToolParam.mInputPointStepID)
                    {
                        tStepIndex = tSInfo1.mStepIndex;
                        break;
                    }
                }
                // There is no break here, so scanning continues and the last item with a matching
                // prefix ends up selected.
                foreach (string tStr in comboBox_InputPoint.Items)
                {
                    string[] items = tStr.Split('_');
                    string tIndexStr = items[0];

                    try
                    {
                        int tIndex = int.Parse(tIndexStr);
                        if (tStepIndex == tIndex)
                        {
                            comboBox_InputPoint.Text = tStr;
                        }
                    }
                    catch (SystemException ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            // A nonzero jump ID that matches no item leaves the combo unselected and mJumpStepID
            // unchanged. An ID of 0 selects the "no jump" entry.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                int tStepIndex = 0;
                foreach (StepInfo tSInfo1 in mStepInfoList)
                {
                    if (tSInfo1.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        tStepIndex = tSInfo1.mStepIndex;
                        break;
                    }
                }
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string tStr = comboBox_StepJump.Items[i].ToString();
                    string[] items = tStr.Split('_');
                    string tIndexStr = items[0];

                    try
                    {
                        int tIndex = int.Parse(tIndexStr);
                        if (tStepIndex == tIndex)
                        {
                            comboBox_StepJump.Text = tStr;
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

            // Not reached when ToolList is null; that early return happens before mInited is
            // cleared, so the flag keeps its earlier value.
            mInited = true;
            return ResStatus.STATUS_OK;
        }

        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // Is null unless ImageControl is a PictureBox. The draw handlers call
            // mImageView.Focus, so they need a PictureBox attached here.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.STATUS_OK;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }
        public ResStatus InitParam()
        {
            // Same sequence as Load, used to refresh the controls from mToolParam on demand.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.STATUS_OK;
        }

        //显示结果于界面
        public ResStatus ShowResRegInfo()
        {
            // Shows mResInfo, or leaves the box empty when it is null or empty. Handlers call this
            // after mDelParamChanged so the recomputed info is shown.
            richTextBox_ToolResInfo.Clear();
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }

            return ResStatus.STATUS_OK;
        }

        public ResStatus ReleaseOtherResource()
        {
            // mNewLang and mDelRenameTool are not cleared here.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;
            return ResStatus.STATUS_OK;
        }

        //重命名检查框响应  
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables editing, and unchecking it commits the name. This handler
            // has no mInited guard, so an uncheck done by InitUI also commits; InitUI fills the
            // text box with ShowName first, so the same name is written back.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name shows a prompt and returns with the box unchecked but still
                // editable, and ShowName unchanged.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                else
                {
                    mToolParam.ShowName = textBox_Rename.Text;
                }
                textBox_Rename.Enabled = false;
                if (mDelRenameTool != null)
                {
                    // Lets the host update its display of this step, which it identifies by index.
                    mDelRenameTool(mControlIndex);
                }
            }
        }

        //画ROI按钮响应
        private void button_DrawROI_Click(object sender, EventArgs e)
        {
            // Same guards as draw-point, but mInited is also cleared during the draw, and no
            // parameter-change notification or result refresh follows.
            if (mInited == false)
            {
                return;
            }
            if (mDrawingScreen == true)
            {
                return;
            }
            mImageView.Focus();
            mInited = false;
            mDrawingScreen = true;
            mToolParam.mDelDrawPoint();
            mDrawingScreen = false;
            mInited = true;
        }
        //输入图像选项改变响应
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Items look like "3_Blob": the prefix 3 is matched against mStepIndex and that step's
            // ToolID is stored. If no step matches, 0 is stored. Empty text makes int.Parse throw,
            // so a message is shown and the ID stays unchanged.
            string tStr = comboBox_InputStep.Text;
            string[] items = tStr.Split('_');
            string tIndexStr = items[0];

            try
            {
                int tInputStepID = 0;
                int tIndex = int.Parse(tIndexStr);

                foreach (StepInfo tSInfo in mStepInfoList)
                {
                    if (tSInfo.mStepIndex == tIndex)
                    {
                        tInputStepID = tSInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = tInputStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
        }
        //模板定位选项改变响应
        private void comboBox_ModelLocate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Choosing "no locate" also sets mNoNeedModel, which stops UpdateUICtrl from
            // auto-picking a location step again. Choosing a real step later does not reset that
            // flag.
            if (comboBox_ModelLocate.SelectedIndex == 0)
            {
                mToolParam.mInputModelStepID = 0;
                mToolParam.mNoNeedModel = true;
                return;
            }

            string tStr = comboBox_ModelLocate.Text;
            string[] items = tStr.Split('_');
            string tIndexStr = items[0];

            try
            {
                int tInputStepID = 0;
                int tIndex = int.Parse(tIndexStr);

                foreach (StepInfo tSInfo in mStepInfoList)
                {
                    if (tSInfo.mStepIndex == tIndex)
                    {
                        tInputStepID = tSInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputModelStepID = tInputStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
        }
        //输入点选项改变响应
        private void comboBox_InputPoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            string tStr = comboBox_InputPoint.Text;
            string[] items = tStr.Split('_');
            string tIndexStr = items[0];

            try
            {
                int tInputStepID = 0;
                int tIndex = int.Parse(tIndexStr);

                foreach (StepInfo tSInfo in mStepInfoList)
                {
                    if (tSInfo.mStepIndex == tIndex)
                    {
                        tInputStepID = tSInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputPointStepID = tInputStepID;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Unlike the image, model and jump handlers, this one recomputes and refreshes the
            // result text. The catch has no return, so this runs even after a parse failure.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        //跳转步骤改变响应       
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Index 0 disables jumping and clears the target; any other entry stores its ToolID
            // and enables jumping.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string tStr = comboBox_StepJump.Text;
            string[] items = tStr.Split('_');
            string tIndexStr = items[0];

            try
            {
                int tInputStepID = 0;
                int tIndex = int.Parse(tIndexStr);

                foreach (StepInfo tSInfo in mStepInfoList)
                {
                    if (tSInfo.mStepIndex == tIndex)
                    {
                        tInputStepID = tSInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = tInputStepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
        }
        //NG跳转检查框状态改变响应
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Only stores the flag; no recompute follows.
            if (checkBox_NGJump.Checked)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }
        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {

        }
        
        //输入点类型修改
        private void checkBox_FixedPoint_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Changing the point type recomputes the tool, because the result depends on it.
            if (checkBox_FixedPoint.Checked == true)
            {
                mToolParam.mFixedPoint = true;
            }
            else
            {
                mToolParam.mFixedPoint = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        //中心X偏移
        private void numericUpDown_CenterX_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Both axes are read and sent as a pair, so changing X resends the current Y
            // unchanged. Values come through a decimal-to-string-to-double round trip within the
            // designer range of ±9000 with 3 decimals.
            Double tX = double.Parse(numericUpDown_CenterX.Value.ToString());
            Double tY = double.Parse(numericUpDown_CenterY.Value.ToString());

            mToolParam.mDelModifyCenter(tX, tY);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        //中心Y偏移
        private void numericUpDown_CenterY_ValueChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Mirrors the X handler: the full offset pair is sent, then the tool is recomputed and
            // the result text refreshed.
            Double tX = double.Parse(numericUpDown_CenterX.Value.ToString());
            Double tY = double.Parse(numericUpDown_CenterY.Value.ToString());

            mToolParam.mDelModifyCenter(tX, tY);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        //画点
        private void button_DrawPoint_Click(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mDrawingScreen == true)
            {
                return;
            }
            // Focus goes to the image view before the draw delegate runs; mDrawingScreen blocks
            // re-entry until it returns. The recompute follows the draw.
            mImageView.Focus();
            mDrawingScreen = true;
            mToolParam.mDelDrawPoint();
            mDrawingScreen = false;

            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        //设置点
        private void button_SetPoint_Click(object sender, EventArgs e)
        {
            // Has no mInited or drawing guard and does nothing when no set-point delegate is
            // assigned. After a failure message, the recompute and refresh still run.
            if (mToolParam.mDelSetPoint != null)
            {
                if (mToolParam.mDelSetPoint(mStepInfoList) != ResStatus.STATUS_OK)
                {
                    MessageBox.Show("Set point error!");
                }
                mToolParam.mDelParamChanged(mStepInfoList, true);
                ShowResRegInfo();
            }

        }
        //输入点
        private void button_InputPoint_Click(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (mDrawingScreen == true)
            {
                return;
            }
 
            // Sends the typed coordinates, which are ignored while a draw is in progress.
            Double tX = double.Parse(numericUpDown_InputX.Value.ToString());
            Double tY = double.Parse(numericUpDown_InputY.Value.ToString());
            mToolParam.mDelInputPoint(tX, tY);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        //显示工具检测后的区域图形
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Only stores the flag; nothing is redrawn or recomputed here.
            if (checkBox_ShowResult.Checked == true)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }
        //初始化
        private void InitUI()
        {
            // With a null parameter object, the controls keep their designer defaults, but
            // mParamChanged is still cleared. Otherwise mLanguage and mNewLang must both be set,
            // or the text assignments throw.
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_CenterXOffset.Text = mLanguage.CenterXOffset;
                label_CenterYOffset.Text = mLanguage.CenterYOffset;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_InputPoint.Text = mNewLang.Input + mNewLang.Point;
                label_Model.Text = mLanguage.InputModelStep;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                button_DrawPoint.Text = mNewLang.Draw + mNewLang.Point;
                button_SetPoint.Text = mNewLang.Set + mNewLang.Point;
                checkBox_FixedPoint.Text = mNewLang.Fixed + mNewLang.Point;
                checkBox_ShowResult.Text = mLanguage.Show + mLanguage.Result;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Values outside the designer range of ±9000 make NumericUpDown throw
                // ArgumentOutOfRangeException. Callers clear mInited first, so these assignments
                // do not call mDelModifyCenter.
                numericUpDown_CenterX.Value = Convert.ToDecimal(mToolParam.mOffsetX);
                numericUpDown_CenterY.Value = Convert.ToDecimal(mToolParam.mOffsetY);
                numericUpDown_InputX.Value = Convert.ToDecimal(mToolParam.mPointX);
                numericUpDown_InputY.Value = Convert.ToDecimal(mToolParam.mPointY);
                if (mToolParam.mFixedPoint == true)
                {
                    checkBox_FixedPoint.Checked = true;
                }
                else
                {
                    checkBox_FixedPoint.Checked = false;
                }
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }
                if (mToolParam.mShowResult )
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }
                
            }
            // Runs whether or not a parameter object was present.
            mParamChanged = false;
        }
    }
}
