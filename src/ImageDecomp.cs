/*
 * Settings panel for a tool that picks which image channel to use (R, G, B, all, gray, H, S or V),
 * plus an input step, a jump step and two flags. The host passes in a ToolImageDecompParam, the
 * step list and two language objects through the properties; then Load or InitParam copies the
 * parameter into the controls through InitUI. UpdateUICtrl rebuilds the two step combo boxes from
 * the step list and reselects the saved targets. After that, the control event handlers write each
 * user change back into the same parameter object, which is edited in place. mInited is cleared
 * while the code fills controls itself, so the handlers don't write programmatic updates back.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using hvppleDotNet;
using ToolSet;
using CommonLib;


namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class ImageDecomp : UserControl, InterfaceToolUIBase
    {
        #region 成员变量

        /// <summary>
        /// False while InitUI or UpdateUICtrl is setting control values. Every handler except the
        /// rename one returns at once while it is false, so Checked and Text assignments made by
        /// code don't overwrite parameter fields or call mDelParamChanged.
        /// </summary>
        bool mInited;

        int mControlIndex;
        /// <summary>
        /// This class only ever resets it, to false at the end of InitUI; other code reads or sets
        /// it through ParamChanged.
        /// </summary>
        bool mParamChanged;
        bool mDrawingScreen;

        /// <summary>
        /// The live parameter the handlers change; it is not a copy, so each edit takes effect as
        /// soon as the handler runs.
        /// </summary>
        ToolImageDecompParam mToolParam;

        /// <summary>
        /// Set by AttachControlUI and cleared by ReleaseOtherResource; nothing else in this class
        /// reads mWind or mImageView.
        /// </summary>
        HTuple mWind = null;
        PictureBox mImageView = null;
        RenameToolDelegate mDelRenameTool = null;
        List<StepInfo> mStepInfoList = null;
        ToolUILanguage mLanguage = null;
        private MultiLangu mNewLang = null;

        #endregion

        #region 属性访问方法
        /// <summary>
        /// 控件序号
        /// </summary>
        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// 工具列表
        /// </summary>
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { mStepInfoList = value as List<StepInfo>; }
        }

        /// <summary>
        /// 工具参数
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The as cast turns a parameter of any other type into null. InitUI then skips all
            // control setup, and the handlers will fail when they touch the null parameter.
            set { mToolParam = value as ToolImageDecompParam; }
        }

        /// <summary>
        /// 重命名委托
        /// </summary>
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { mDelRenameTool = value; }
        }

        /// <summary>
        /// 工具显示语言
        /// </summary>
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

        /// <summary>
        /// 参数是否改变
        /// </summary>
        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        /// <summary>
        /// 是否画图
        /// </summary>
        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }
        #endregion

        #region 构造函数
        public ImageDecomp()
        {
            InitializeComponent();
        }
        #endregion

        #region 非public方法

        /// <summary>
        /// Clearing mInited around InitUI matters because InitUI sets Checked on the radio buttons
        /// and check boxes, which raises their CheckedChanged events.
        /// </summary>
        private void ImageDecomp_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;

            InitUI();

            mInited = true;
        }

        #endregion

        #region public 方法

        /// <summary>
        /// 更新依赖于工具列表的控件
        /// </summary>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // Both lists are rebuilt from scratch. Index 0 of the jump list is always the no-jump
            // entry, and comboBox_StepJump_SelectedIndexChanged and the reselect loop below depend
            // on that. ToolList is only checked for null; the entries come from mStepInfoList.
            comboBox_InputStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            bool ok = false;
            if (ToolList == null)
            {
                // On null the combos are left cleared, holding only the no-jump entry, and mInited
                // keeps its earlier value.
                return ResStatus.RES_OBJISNULL;
            }

            mInited = false;
            // The input list takes steps in list order and stops at the first one whose index is
            // not below mControlIndex, so later entries are skipped even if their index is lower.
            // A step is listed if any of its results is RES_REGION; for example, step 3 named Blob
            // becomes "3_Blob".
            foreach (StepInfo old in mStepInfoList)
            {
                if (mControlIndex <= old.mStepIndex)
                {
                    break;
                }

                ok = false;
                foreach (CalculateResult result in old.mResList)
                {
                    if (result.mResType == CommonLib.ResType.RES_REGION)
                    {
                        ok = true;
                        break;
                    }
                }
                if (ok == true)
                {
                    comboBox_InputStep.Items.Add(old.mStepIndex.ToString() + "_" + old.mTool.ToolParam.ShowName);
                }
            }

            // The jump list scans every step, this one and later ones included. The break adds
            // each step at most once, even when it has several RES_INT or RES_LONG results.
            foreach (StepInfo old in mStepInfoList)
            {
                foreach (CalculateResult result in old.mResList)
                {
                    if (result.mResType == CommonLib.ResType.RES_INT ||
                        result.mResType == CommonLib.ResType.RES_LONG)
                    {
                        comboBox_StepJump.Items.Add(old.mStepIndex.ToString() + "_" + old.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            //输入图像
            if (mToolParam.mInputImageStepID != 0)
            {
                // Maps the saved tool ID back to a step index. If no step has that ID, mInputStep
                // stays 0, and only an item whose prefix is 0 would be selected.
                int mInputStep = 0;
                foreach (StepInfo old in mStepInfoList)
                {
                    if (old.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        mInputStep = old.mStepIndex;
                        break;
                    }
                }

                // Each item's text before the first underscore is parsed back into a step index.
                // There is no break, so if two items share an index the last one stays selected. A
                // parse failure shows a message and the loop goes on.
                foreach (string itemName in comboBox_InputStep.Items)
                {
                    string[] tstring = itemName.Split(('_'));
                    string istring = tstring[0];
                    try
                    {
                        int istep = int.Parse(istring);
                        if (mInputStep == istep)
                        {
                            comboBox_InputStep.Text = itemName;
                        }
                    }
                    catch (SystemException exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
            }

            //跳转
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                // Same ID-to-index lookup as for the input step; an ID that is not found leaves
                // mJumpStep at 0.
                int mJumpStep = 0;
                foreach (StepInfo old in mStepInfoList)
                {
                    if (old.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        mJumpStep = old.mStepIndex;
                        break;
                    }
                }

                // Starts at 1 to skip the no-jump entry, whose text has no numeric prefix to
                // parse.
                for (int i = 1; i < comboBox_StepJump.Items.Count; i++)
                {
                    string itemName = comboBox_StepJump.Items[i].ToString();
                    string[] tstring = itemName.Split(('_'));
                    string istring = tstring[0];
                    try
                    {
                        int istep = int.Parse(istring);
                        if (mJumpStep == istep)
                        {
                            comboBox_StepJump.Text = itemName;
                            break;
                        }
                    }
                    catch (SystemException exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
            }
            else
            {
                // With no saved jump target, the no-jump entry is shown selected.
                comboBox_StepJump.SelectedIndex = 0;
            }

            mInited = true;
            return ResStatus.OK;
        }

        /// <summary>
        /// 关联图控件
        /// </summary>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // If ImageControl is not a PictureBox, the as cast leaves mImageView null.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.OK;
        }

        public void RunStatus()
        {

        }

        public void StopStatus()
        {

        }

        /// <summary>
        /// 从Tool参数到UI
        /// </summary>
        public ResStatus InitParam()
        {
            // Same sequence as Load. It should run after ToolParam, Language and NewLanguage are
            // set, because InitUI reads all three.
            mInited = false;

            InitUI();

            mInited = true;
            return ResStatus.OK;
        }

        /// <summary>
        /// 显示结果数据
        /// </summary>
        public ResStatus ShowResRegInfo()
        {
            return ResStatus.OK;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public ResStatus ReleaseOtherResource()
        {
            // Drops the references this panel holds; mDelRenameTool and mNewLang are not cleared
            // here.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;

            return ResStatus.OK;
        }

        /// <summary>
        /// Checking enables the name box, and unchecking commits the name. With empty text it shows
        /// a prompt and returns, so the box stays enabled and the name stays as it was. This
        /// handler has no mInited guard, so when InitUI changes Checked from true to false, the
        /// commit branch runs.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked == true)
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

        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Takes the step index from the text before the first underscore and stores that
            // step's ToolID. If no step has the index, 0 is stored; if parsing fails, the old ID
            // stays.
            string objectname = comboBox_InputStep.Text as string;
            string[] tstring = objectname.Split(('_'));
            objectname = tstring[0];
            try
            {
                int nameid = 0;
                int objectstep = int.Parse(objectname);
                foreach (StepInfo old in mStepInfoList)
                {
                    if (old.mStepIndex == objectstep)
                    {
                        nameid = old.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputImageStepID = nameid;
            }
            catch (SystemException exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // The no-jump entry clears the target ID and turns jumping off.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            string objectname = comboBox_StepJump.Text as string;
            string[] tstring = objectname.Split(('_'));
            objectname = tstring[0];
            try
            {
                int nameid = 0;
                int objectstep = int.Parse(objectname);
                foreach (StepInfo old in mStepInfoList)
                {
                    if (old.mStepIndex == objectstep)
                    {
                        nameid = old.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // Any numeric entry turns jumping on, even when no step matched and the stored ID
                // is 0.
                mToolParam.mJumpInfo.mJumpStepID = nameid;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            // Copies the check box state into the NG jump flag; the parameter is not reported as
            // changed.
            if (checkBox_NGJump.Checked == true)
            {
                mToolParam.mJumpInfo.mNGJumpFlag = true;
            }
            else
            {
                mToolParam.mJumpInfo.mNGJumpFlag = false;
            }
        }

        /// <summary>
        /// None of the channel handlers test their own Checked value, so each one runs on both
        /// check and uncheck. Switching between two buttons therefore runs two handlers and calls
        /// mDelParamChanged twice.
        /// </summary>
        private void radioButton_ChannelR_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.R;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void radioButton_ChannelG_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Stores the green channel and reports the change through the delegate, like the other
            // channel buttons.
            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.G;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void radioButton_ChannelB_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.B;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void radioButton_ChannelAll_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // ALL is also the channel InitUI falls back to for any value outside the seven it
            // tests.
            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.ALL;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }


        private void radioButton_Gray_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // Stores the gray channel and reports the change through the delegate.
            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.Gray;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void radioButton_ChH_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            // The H, S and V buttons follow the same two steps, with their own enum values.
            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.H;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void radioButton_ChS_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.S;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        private void radioButton_ChV_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }

            mToolParam.mChannel = ToolImageDecompParam.ImageChannel.V;
            mToolParam.mDelParamChanged(mStepInfoList, true);
        }

        /// <summary>
        /// Copies the check box into mImage3D; unlike the channel buttons, this calls no delegate.
        /// </summary>
        private void checkBox_LuminImage_CheckedChanged(object sender, EventArgs e)
        {
            if (mInited == false)
            {
                return;
            }
            if (checkBox_LuminImage.Checked == true)
            {
                mToolParam.mImage3D = true;
            }
            else
            {
                mToolParam.mImage3D = false;
            }
        }

        #endregion

        #region private 方法

        /// <summary>
        /// When mToolParam is null, no control is updated and only mParamChanged is reset.
        /// Otherwise mLanguage and mNewLang must both be set, since their members are read without
        /// null checks.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputImageStep.Text = mLanguage.InputImage;
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                radioButton_ChannelR.Text = mLanguage.ImageDecompLanguage.ChannelR;
                radioButton_ChannelG.Text = mLanguage.ImageDecompLanguage.ChannelG;
                radioButton_ChannelB.Text = mLanguage.ImageDecompLanguage.ChannelB;
                radioButton_ChannelAll.Text = mNewLang.All + mNewLang.Channel;
                radioButton_Gray.Text = mNewLang.Gray + mNewLang.Channel;
                radioButton_ChH.Text = mNewLang.Channel + "H";
                radioButton_ChS.Text = mNewLang.Channel + "S";
                radioButton_ChV.Text = mNewLang.Channel + "V";
                checkBox_LuminImage.Text = "3D" + mNewLang.Light + mNewLang.Image;

                // The header shows the tool name and its ID, separated by one space.
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                // Rename mode starts off with the name box locked; see
                // checkBox_Rename_CheckedChanged for what this assignment can trigger.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                if (mToolParam.mJumpInfo.mNGJumpFlag == true)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }

                if (mToolParam.mImage3D == true)
                {
                    checkBox_LuminImage.Checked = true;
                }
                else
                {
                    checkBox_LuminImage.Checked = false;
                }

                // Exactly one radio button is checked to match the stored channel. Any value other
                // than R, G, B, Gray, H, S or V selects the All button.
                if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.R)
                {
                    radioButton_ChannelR.Checked = true;
                }
                else if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.G)
                {
                    radioButton_ChannelG.Checked = true;
                }
                else if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.B)
                {
                    radioButton_ChannelB.Checked = true;
                }
                else if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.Gray)
                {
                    radioButton_Gray.Checked = true;
                }
                else if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.H)
                {
                    radioButton_ChH.Checked = true;
                }
                else if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.S)
                {
                    radioButton_ChS.Checked = true;
                }
                else if (mToolParam.mChannel == ToolImageDecompParam.ImageChannel.V)
                {
                    radioButton_ChV.Checked = true;
                }
                else
                {
                    radioButton_ChannelAll.Checked = true;
                }
            }
            // Reset whether or not a parameter was present.
            mParamChanged = false;
        }

        #endregion
    }
}
