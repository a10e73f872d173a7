/*
 * A settings panel for one region-extraction step: it shows the fields of a ToolRegionProcParam
 * and writes the user's edits back into that same object. The host hands in the parameter object,
 * the step list, both language tables and the control index; Load or InitParam then copies the
 * parameters into the controls, and UpdateUICtrl fills the three step pickers. The mInited flag is
 * held false while the code itself sets control values, so the change handlers skip those changes
 * and react only to the user. Most handlers then call the parameter's mDelParamChanged callback
 * with the step list and show the resulting mResInfo text in the result box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CommonLib;
using hvppleDotNet;
using ToolSet;
using System.Text.RegularExpressions;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class RegionProc: UserControl, InterfaceToolUIBase
    {
        #region 成员变量

        /// <summary>
        /// 图像加载完毕标志位
        /// </summary>
        bool mInited = false;

        /// <summary>
        /// 用户控件序列
        /// </summary>
        int mControlIndex = 0;

        /// <summary>
        /// 用户控件索引
        /// </summary>
        public int ControlIndex 
        { 
            // Holds this tool's own step index. UpdateUICtrl offers as inputs only the steps that
            // come before it, and the rename callback is called with it.
            get 
            { 
                return mControlIndex; 
            } 
            set 
            { 
                mControlIndex = value; 
            } 
        }

        /// <summary>
        /// 用户控件参数改变标志,决定是否需要更新工具结果和保存工具参数
        /// </summary>
        bool mParamChanged = false;
        /// <summary>
        /// 用户控件参数改变标志
        /// </summary>
        public bool ParamChanged { get { return mParamChanged; } set { mParamChanged = value; } }

        /// <summary>
        /// 绘画窗口标志
        /// </summary>
        bool mDrawingScreen = false;
        /// <summary>
        /// 绘画窗口标志
        /// </summary>
        public bool DrawingScreen { get { return mDrawingScreen; } set { mDrawingScreen = value; } }
        
        /// <summary>
        /// 工具参数
        /// </summary>
        ToolRegionProcParam mToolParam;
        /// <summary>
        /// 工具参数
        /// </summary>
        public ToolParamBase ToolParam { get { return mToolParam; } set { mToolParam = value as ToolRegionProcParam; } }

        /// <summary>
        /// 图像框
        /// </summary>
        PictureBox mImageView;

        /// <summary>
        /// 用户控件标识符
        /// </summary>
        HTuple mWind;

        /// <summary>
        /// 重命名工具名称委托
        /// </summary>
        RenameToolDelegate mDelRenameTool;
        /// <summary>
        /// 重命名工具名称委托
        /// </summary>
        public RenameToolDelegate RenameToolDel { get { return mDelRenameTool; } set { mDelRenameTool = value; } }

        /// <summary>
        /// 大镜检方案步骤信息
        /// </summary>
        List<StepInfo> mStepInfoList;
        /// <summary>
        /// 大镜检方案步骤信息
        /// </summary>
        public List<StepInfo> StepInfoList { get { return mStepInfoList; } set { mStepInfoList = value; } }

        /// <summary>
        /// 语言相关
        /// </summary>
        ToolUILanguage mLanguage;

        /// <summary>
        /// 语言相关
        /// </summary>
        public ToolUILanguage Language { get { return mLanguage; } set { mLanguage = value; } }
        /// <summary>
        /// 语言相关
        /// </summary>
        MultiLangu mNewLang;

        /// <summary>
        /// 语言相关
        /// </summary>
        public MultiLangu NewLanguage { get { return mNewLang; } set { mNewLang = value; } }


        #endregion

        #region 页面控制
        /// <summary>
        /// Only builds the designer controls. Parameters, steps and both language tables must be
        /// assigned before Load fires, because InitUI reads mLanguage and mNewLang whenever
        /// mToolParam is set.
        /// </summary>
        public RegionProc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the first fill of the controls when the control loads. mInited is held false across
        /// InitUI, so the events raised by setting Checked, Value and SelectedIndex do not write
        /// back or call the change callback.
        /// </summary>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// 更新UI参数
        /// </summary>
        /// <returns>
        /// 成功：ResStatus.SUCCESS
        /// </returns>
        ResStatus UpateAlignData()
        {
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// 更新步骤表和步骤链路表
        /// </summary>
        /// <param name="ToolList">工具列表</param>
        /// <returns>更新结果</returns>
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            // 加载步骤表
            comboBox_InputStep.Items.Clear();
            comboBox_RegionStep.Items.Clear();
            comboBox_StepJump.Items.Clear();
            // Item 0 of the jump picker is always the no-jump entry. The jump handler and the
            // restore loop below depend on it staying at that position.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);
            // This check comes after the pickers are cleared. A null list therefore returns
            // PARAM_INVALID with only the no-jump entry left and mInited unchanged.
            if (ToolList == null)
            {
                return ResStatus.PARAM_INVALID;
            }

            // Cleared so that selecting items from code below does not reach the
            // SelectedIndexChanged handlers. It is set back to true just before the success
            // return.
            mInited = false;
            // Image and region sources are gathered only from steps ahead of this one. The loop
            // stops at the first step whose index is not below mControlIndex, so it relies on the
            // list being in step order. Each item is written as "<step index>_<ShowName>", for
            // example "2_Blob", which is the form every parse below expects.
            foreach (StepInfo tempStepInfo in mStepInfoList)
            {
                if (mControlIndex <= tempStepInfo.mStepIndex)
                {
                    break;
                }
                // A step is listed once as an image source if any of its results is an image. The
                // break prevents duplicates when a step has several image results.
                foreach (CalculateResult calRes in tempStepInfo.mResList)
                {
                    if (ResType.IMAGE == calRes.mResType)
                    {
                        comboBox_InputStep.Items.Add(tempStepInfo.mStepIndex.ToString() + "_" + tempStepInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
                // Region sources are judged only by the type of the first result, unlike the image
                // check, which scans all results.
                if (ResType.RED_DATA == tempStepInfo.mResList[0].mResType ||
                    ResType.DEFECT_DATA == tempStepInfo.mResList[0].mResType)
                {
                    comboBox_RegionStep.Items.Add(tempStepInfo.mStepIndex.ToString() + "_" + tempStepInfo.mTool.ToolParam.ShowName);
                }
            }
            // Jump targets are taken from the whole list with no index limit, so steps after this
            // one can be chosen too. A step is listed once if any of its results is a boolean or
            // text judgement.
            foreach (StepInfo tempStepInfo in mStepInfoList)
            {
                foreach (CalculateResult calRes in tempStepInfo.mResList)
                {
                    if (ResType.JUDGE_BOOL == calRes.mResType || ResType.JUDGE_TEXT == calRes.mResType)
                    {
                        comboBox_StepJump.Items.Add(tempStepInfo.mStepIndex.ToString() + "_" + tempStepInfo.mTool.ToolParam.ShowName);
                        break;
                    }

                }
            }
            //加载输入图像
            if (0 != mToolParam.mInputImageStepID)
            {
                // Parameters store a ToolID, but the picker shows step indices, so the saved ID is
                // first turned into its current step index. If no step has that ID, the index
                // stays 0 and only an item prefixed "0" could match.
                int inputStepIndex = 0;
                foreach (StepInfo tempStepInfo in mStepInfoList)
                {
                    if (tempStepInfo.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID)
                    {
                        inputStepIndex = tempStepInfo.mStepIndex;
                        break;
                    }
                }
                // Every item is checked with no break, so if two items share the prefix, the last
                // one stays selected. Only the part before the first underscore is parsed, so a
                // ShowName containing underscores does not disturb the match.
                foreach (string tempItem in comboBox_InputStep.Items)
                {
                    string[] stepIndex = Regex.Split(tempItem, "_");
                    try
                    {
                        if (inputStepIndex == int.Parse(stepIndex[0]))
                        {
                            // Setting Text selects the matching item. The handler sees mInited
                            // false and leaves mInputImageStepID alone.
                            comboBox_InputStep.Text = tempItem;
                        }
                    }
                    catch (SystemException sysErr)
                    {
                        MessageBox.Show(sysErr.Message);
                    }
                }
            }
            else if (comboBox_InputStep.Items.Count > 0)
            {
                // With no saved source, the first offered step becomes the default, and its ToolID
                // is written straight into the parameters because the guarded handler will not do
                // it. If the step is not found, the ID stays 0; a parse failure is swallowed with
                // the same result.
                mInited = false;
                comboBox_InputStep.SelectedIndex = 0;
                string[] stepIndex = Regex.Split(comboBox_InputStep.Text, "_");
                try
                {
                    int stepID = 0;
                    int stepNum = int.Parse(stepIndex[0]);
                    foreach (StepInfo tempStepInfo in mStepInfoList)
                    {
                        if (tempStepInfo.mStepIndex == stepNum)
                        {
                            stepID = tempStepInfo.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputImageStepID = stepID;
                }
                catch (Exception)
                {
                }
            }

            // 加载输入区域
            if (0 != mToolParam.mInputRegionStepID)
            {
                // Same ID-to-index lookup as for the input image, but the matching loop below
                // stops at the first matching item.
                int regionStepIndex = 0;
                foreach (StepInfo tempStepInfo in mStepInfoList)
                {
                    if (tempStepInfo.mTool.ToolParam.ToolID == mToolParam.mInputRegionStepID)
                    {
                        regionStepIndex = tempStepInfo.mStepIndex;
                        break;
                    }
                }
                for (int j = 0; j < comboBox_RegionStep.Items.Count; j++)
                {
                    string tempItem = comboBox_RegionStep.Items[j].ToString();
                    string[] stepIndex = Regex.Split(tempItem, "_");
                    try
                    {
                        if (regionStepIndex == int.Parse(stepIndex[0]))
                        {
                            comboBox_RegionStep.Text = tempItem;
                            break;
                        }
                    }
                    catch (SystemException sysErr)
                    {
                        MessageBox.Show(sysErr.Message);
                    }
                }
            }
            else if (comboBox_RegionStep.Items.Count > 0)
            {
                // Defaults to the first region source in the same way and stores its ToolID; a
                // parse failure is ignored without a message.
                mInited = false;
                comboBox_RegionStep.SelectedIndex = 0;
                string[] stepIndex = Regex.Split(comboBox_RegionStep.Text, "_");
                try
                {
                    int stepID = 0;
                    int stepNum = int.Parse(stepIndex[0]);
                    foreach (StepInfo tempStepInfo in mStepInfoList)
                    {
                        if (tempStepInfo.mStepIndex == stepNum)
                        {
                            stepID = tempStepInfo.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputRegionStepID = stepID;
                }
                catch (Exception)
                {
                }
            }

            // 加载跳转步骤
            if (0 != mToolParam.mJumpInfo.mJumpStepID)
            {
                // The saved jump target is looked up like the inputs. The search begins at item 1
                // so the no-jump entry is never parsed as a step.
                int jumpStepIndex = 0;
                foreach (StepInfo tempStepInfo in mStepInfoList)
                {
                    if (tempStepInfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        jumpStepIndex = tempStepInfo.mStepIndex;
                        break;
                    }
                }
                for (int j = 1; j < comboBox_StepJump.Items.Count; j++)
                {
                    string tempItem = comboBox_StepJump.Items[j].ToString();
                    string[] stepIndex = Regex.Split(tempItem, "_");
                    try
                    {
                        if (jumpStepIndex == int.Parse(stepIndex[0]))
                        {
                            comboBox_StepJump.Text = tempItem;
                            break;
                        }
                    }
                    catch (SystemException sysErr)
                    {
                        MessageBox.Show(sysErr.Message);
                    }
                }
            }
            else
            {
                // With no saved target, the no-jump entry is selected. Because mInited is false
                // here, mJumpEnable is not touched.
                comboBox_StepJump.SelectedIndex = 0;
            }
            mInited = true;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// 关联图像控件和窗口句柄
        /// </summary>
        /// <param name="ImageControl">图像控件</param>
        /// <param name="wind">窗口句柄</param>
        /// <returns>
        /// 成功：ResStatus.SUCCESS
        /// </returns>
        public ResStatus AttachControlUI(Control ImageControl, long wind)
        {
            // The as cast leaves mImageView null when the control is not a PictureBox. The long
            // handle is kept as an HTuple, and the method reports success in every case.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// 匹配运行状态控制
        /// </summary>
        public void RunStatus()
        {
        }

        /// <summary>
        /// 匹配停止状态控制
        /// </summary>
        public void StopStatus()
        {
        }

        #endregion

        #region 参数初始化

       

        /// <summary>
        /// Refills the controls from the current parameters, for example after ToolParam was
        /// replaced. It uses the same mInited guard as the Load handler.
        /// </summary>
        public ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Shows the parameter's stored result text. With null or empty mResInfo, the box is left
        /// empty, so text from an earlier refresh does not remain.
        /// </summary>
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
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Drops the references to the parameters, window, image box, step list and language table.
        /// After this, InitUI only clears mParamChanged, because it checks mToolParam for null
        /// first.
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

        #endregion

        #region 工具改名确认

        /// <summary>
        /// 改名是否允许事件
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking only unlocks the name box; unchecking commits the name. This handler has no
            // mInited guard, so InitUI's reset of the box to unchecked also commits when the box
            // was left checked. By then the text box holds ShowName, so the same name is written
            // back, and the rename callback still runs.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused. The box stays unchecked, yet the text box remains
                // enabled and ShowName keeps its old value.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                // ShowName is written before the host is notified, so the callback sees the new
                // name.
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                // The host is told which control index was renamed. Without a delegate, the name
                // changes only in the parameters.
                if (null != mDelRenameTool)
                {
                    this.mDelRenameTool(mControlIndex);
                }
            }
        }

        #endregion

        #region 工具初始化相关事件

        /// <summary>
        /// 更改输入图片步骤ID
        /// </summary>
        private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the selections made from code while mInited is false.
            if (!mInited)
            {
                return;
            }
            string Stepindex = comboBox_InputStep.Text;
            // The step index is the text before the first underscore. For example, "3_Match" gives
            // 3, and the loop then finds the ToolID of step 3. A step index missing from the list
            // stores ID 0, while a non-numeric prefix shows the parse error and leaves the ID
            // unchanged.
            string[] tempStepindex = Regex.Split(Stepindex, "_");
            Stepindex = tempStepindex[0];
            try
            {
                int stepID = 0;
                int stepNum = int.Parse(Stepindex);
                
                foreach (var item in mStepInfoList)
                {
                    if (item.mStepIndex == stepNum)
                    {
                        stepID = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // Unlike the extraction settings, an input change does not invoke mDelParamChanged
                // or refresh the result box.
                mToolParam.mInputImageStepID = stepID;
            }
            catch (SystemException sysErr)
            {
                MessageBox.Show(sysErr.Message);
            }
        }

        /// <summary>
        /// 更改输入区域步骤ID
        /// </summary>
        private void comboBox_InputRegion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Same prefix parsing as the image picker, but the result goes to mInputRegionStepID.
            string Stepindex = comboBox_RegionStep.Text;
            string[] tempStepindex = Regex.Split(Stepindex, "_");
            Stepindex = tempStepindex[0];
            try
            {
                int stepID = 0;
                int stepNum = int.Parse(Stepindex);
                foreach (var item in mStepInfoList)
                {
                    if (item.mStepIndex == stepNum)
                    {
                        stepID = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegionStepID = stepID;
            }
            catch (SystemException sysErr)
            {
                MessageBox.Show(sysErr.Message);
            }
            
        }

        /// <summary>
        /// 更改跳转步骤ID
        /// </summary>
        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Item 0 is the no-jump entry. Choosing it clears both the target ID and the jump
            // enable flag.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }
            string Stepindex = comboBox_StepJump.Text;
            string[] tempStepindex = Regex.Split(Stepindex, "_");
            Stepindex = tempStepindex[0];
            try
            {
                int stepID = 0;
                int StepIndex = int.Parse(Stepindex);

                foreach (var item in mStepInfoList)
                {
                    if (item.mStepIndex == StepIndex)
                    {
                        stepID = item.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                // Choosing any real step both stores its ToolID and turns jumping on, so
                // mJumpEnable follows the picker rather than the NG-jump box.
                mToolParam.mJumpInfo.mJumpStepID = stepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException sysErr)
            {
                MessageBox.Show(sysErr.Message);
            }
        }

        /// <summary>
        /// 步骤跳转使能响应
        /// </summary>
        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Only the NG-jump flag is set. No change callback is raised, so the result text is
            // not recomputed.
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
        /// 显示结果使能响应
        /// </summary>
        private void checkBox_ShowResult_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Same pattern: mShowResult is stored without calling mDelParamChanged.
            if (checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        #endregion

        #region 工具控制

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// 工具使能响应
        /// </summary>
        private void checkBox_Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The group of extraction settings is locked together with the enable flag, so a
            // disabled tool's settings cannot be edited. mDelParamChanged is not called here.
            if (checkBox_Enable.Checked)
            {
                groupBox_GenRegion.Enabled = true;
                mToolParam.mEnable = true;
            }
            else
            {
                groupBox_GenRegion.Enabled = false;
                mToolParam.mEnable = false;
            }

        }

        /// <summary>
        /// 区域提取参数类型
        /// </summary>
        private void comboBox_Light_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // InitUI fills the list with the Light entry first and the Dark entry second, so index
            // 0 maps to mIsLight true.
            if (comboBox_Light.SelectedIndex == 0)
            {
                mToolParam.mIsLight = true;
            }
            else
            {
                mToolParam.mIsLight = false;
            }
            // After each extraction setting changes, the step list is passed to the parameter's
            // callback, and then whatever mResInfo holds afterwards is shown. The handlers below
            // repeat this sequence.
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 正常模式 响应
        /// </summary>
        private void checkBox_Normal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // In normal mode only the threshold spinner is editable. Otherwise smoothing and
            // dynamic offset are editable and the threshold is locked. InitUI applies the same
            // split when loading.
            if (checkBox_Normal.Checked)
            {
                mToolParam.mNormal = true;
                numericUpDown_Smooth.Enabled = false;
                numericUpDown_DynOffset.Enabled = false;
                numericUpDown_Threshold.Enabled = true;
            }
            else
            {
                mToolParam.mNormal = false;
                numericUpDown_Smooth.Enabled = true;
                numericUpDown_DynOffset.Enabled = true;
                numericUpDown_Threshold.Enabled = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 最大面积 响应
        /// </summary>
        private void checkBox_MaxArea_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Stores mSelectMax and recomputes through the callback.
            if (checkBox_MaxArea.Checked)
            {
                mToolParam.mSelectMax = true;
            }
            else
            {
                mToolParam.mSelectMax = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();

        }

        /// <summary>
        /// 联合 响应
        /// </summary>
        private void checkBox_Union_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Stores mUnionFlag and recomputes through the callback.
            if (checkBox_Union.Checked)
            {
                mToolParam.mUnionFlag = true;
            }
            else
            {
                mToolParam.mUnionFlag = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 找NG 响应
        /// </summary>
        private void checkBox_FindNG_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Stores mFindIsNG and recomputes through the callback.
            if (checkBox_FindNG.Checked)
            {
                mToolParam.mFindIsNG = true;
            }
            else
            {
                mToolParam.mFindIsNG = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 平滑值修改响应
        /// </summary>
        private void numericUpDown_Smooth_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Convert.ToInt32 rounds the decimal, but the spinner has no decimal places, so the
            // value passes unchanged. No Maximum is set, so the NumericUpDown default of 100
            // bounds it.
            mToolParam.mMeanValue = Convert.ToInt32(numericUpDown_Smooth.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 动态偏置修改响应
        /// </summary>
        private void numericUpDown_DynOffset_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The range 0..255 comes from the spinner's Maximum.
            mToolParam.mDynOffset = Convert.ToInt32(numericUpDown_DynOffset.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 判断最小面积修改响应
        /// </summary>
        private void numericUpDown_AreaMin_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The spinner bounds this to 0..9999999, so the conversion to int cannot overflow.
            mToolParam.mJudgeDataMin = Convert.ToInt32(numericUpDown_AreaMin.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 判断最大面积修改响应
        /// </summary>
        private void numericUpDown_AreaMax_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The spinner bounds this to 0..99999999, still well inside int range.
            mToolParam.mJudgeDataMax = Convert.ToInt32(numericUpDown_AreaMax.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 阈值修改响应
        /// </summary>
        private void numericUpDown_Threshold_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The spinner limits the threshold to 0..255.
            mToolParam.mThreshold = Convert.ToInt32(numericUpDown_Threshold.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        #endregion

        #region 区域分拣

        /// <summary>
        /// 区域等间距分割 响应
        /// </summary>
        private void checkBox_IntervalReg_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Enabling restores the saved direction and limits into the controls. Because mInited
            // is true here, those assignments raise their own handlers. A radio change, and each
            // spinner whose value differs, each call the callback, so one click can trigger it
            // several times before the final call below.
            if (checkBox_IntervalRegEnable.Checked)
            {
                mToolParam.mIntervalEnable = true;
                groupBox_RegionSort.Enabled = true;
                if(mToolParam.mHoriDir)
                {
                    radioButton_Horizontal.Checked = true;
                }
                else
                {
                    radioButton_Vertical.Checked = true;
                }
                numericUpDown_IntervalMin.Value = Convert.ToDecimal(mToolParam.mIntervalMin);
                numericUpDown_IntervalMax.Value = Convert.ToDecimal(mToolParam.mIntervalMax);
            }
            else
            {
                mToolParam.mIntervalEnable = false;
                groupBox_RegionSort.Enabled = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 区域等间距分割方向切换
        /// </summary>
        private void radioButton_SelectDir_Click(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Reads the horizontal button rather than sender, because the handler is wired to
            // CheckedChanged on both buttons and to Click on the horizontal one. Switching
            // direction therefore fires it more than once, and each call stores the state at that
            // moment.
            if (radioButton_Horizontal.Checked)
            {
                mToolParam.mHoriDir = true;
            }
            else
            {
                mToolParam.mHoriDir = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }
        /// <summary>
        /// 区域数量判定 响应
        /// </summary>
        private void checkBox_RegNum_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Enabling pushes the saved count into the spinner. If the count differs, the
            // spinner's own handler runs first and calls the callback too. The saved count must
            // lie within 1..999999, since NumericUpDown rejects values outside Minimum..Maximum.
            if (checkBox_RegNumEnable.Checked)
            {
                mToolParam.mCountEnable = true;
                groupBox_RegionCount.Enabled = true;
                numericUpDown_RegionCount.Value = Convert.ToDecimal(mToolParam.mRegCount);
            }
            else
            {
                groupBox_RegionCount.Enabled = false;
                mToolParam.mCountEnable = false;
            }
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 区域等间距分割最小值修改
        /// </summary>
        private void numericUpDown_IntervalMin_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The decimal is converted through its string form. For example, 1.25 becomes "1.25"
            // and then 1.25 as a double; the spinner keeps two decimal places.
            mToolParam.mIntervalMin = Convert.ToDouble(numericUpDown_IntervalMin.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 区域等间距分割最大值修改
        /// </summary>
        private void numericUpDown_IntervalMax_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Same string-based conversion for the upper interval limit.
            mToolParam.mIntervalMax = Convert.ToDouble(numericUpDown_IntervalMax.Value.ToString());
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        /// <summary>
        /// 区域数量阈值修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RegionCount_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The spinner gives the range 1..999999.
            mToolParam.mRegCount = Convert.ToInt32(numericUpDown_RegionCount.Value);
            mToolParam.mDelParamChanged(mStepInfoList, true);
            ShowResRegInfo();
        }

        #endregion

        #region 界面初始化

        /// <summary>
        /// Called only while mInited is false, from Load and InitParam. Every Checked, Value and
        /// SelectedIndex assignment below is therefore ignored by the handlers, except the rename
        /// box, which has no guard.
        /// </summary>
        private void InitUI()
        {
            if (null != mToolParam)
            {
                //画面语言切换
                tabPage_Set.Text = mLanguage.Settings;
                tabPageParam.Text = mLanguage.Param;
                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.checkBox_Rename.Text = mLanguage.Rename;
                this.label_InputImageStep.Text = mLanguage.InputImage;
                this.label_InputRegionStep.Text = mLanguage.InputRegionStep;
                this.label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                this.checkBox_NGJump.Text = "NG" + mLanguage.Jump;

                // The show-result caption comes from the second language table, mNewLang, while
                // all other captions use mLanguage.
                this.checkBox_ShowResult.Text = mNewLang.Show + mNewLang.Result;


                // The light/dark list is rebuilt in the order Light, Dark, which is the order that
                // both the Light handler and the selection below map onto mIsLight.
                this.comboBox_Light.Items.Clear();
                this.comboBox_Light.Items.Add(mLanguage.Light);
                this.comboBox_Light.Items.Add(mLanguage.Dark);

                this.groupBox_GenRegion.Text = mLanguage.BlobRegionLanguage.NewRegion;
                this.label_GraySelect.Text = mLanguage.ToolInspectMuraLang.GraySelect;
                this.label_MeanValue.Text = mLanguage.ToolInspectMuraLang.MeanValue;
                this.label_DynThresh.Text = mLanguage.ToolInspectMuraLang.DynOffset;
                this.label_AreaMin.Text = mLanguage.ToolInspectMuraLang.AreaMin;
                this.label_AreaMax.Text = mLanguage.ToolInspectMuraLang.AreaMax;
                this.checkBox_Normal.Text = mLanguage.BlobRegionLanguage.Normal;
                this.checkBox_Enable.Text = mLanguage.Enable;
                this.checkBox_MaxArea.Text = mLanguage.MaxArea;
                this.checkBox_FindNG.Text = mLanguage.FindIsNG;

                this.groupBox_RegionSort.Text = mLanguage.BlobRegionLanguage.IntervalRegion;
                this.radioButton_Horizontal.Text = mLanguage.BlobRegionLanguage.SortHori;
                this.radioButton_Vertical.Text = mLanguage.BlobRegionLanguage.SortVerti;
                this.label_IntervalMin.Text = mLanguage.BlobRegionLanguage.IntervalMin;
                this.label_IntervalMax.Text = mLanguage.BlobRegionLanguage.IntervalMax;
                this.checkBox_IntervalRegEnable.Text = mLanguage.Enable;

                this.groupBox_RegionCount.Text = mLanguage.Region + mLanguage.Count;
                this.label_RegionCount.Text = mLanguage.Region + mLanguage.Count;
                this.checkBox_RegNumEnable.Text = mLanguage.Enable;

                // Each load starts on the settings tab with renaming locked.
                tabControl_Defect.SelectedIndex = 0;
                this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                this.textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                
                // Disabling the tool also locks the whole extraction group, matching the enable
                // handler.
                if(mToolParam.mEnable)
                {
                    checkBox_Enable.Checked = true;
                    groupBox_GenRegion.Enabled = true;
                }
                else
                {
                    checkBox_Enable.Checked = false;
                    groupBox_GenRegion.Enabled = false;
                }
                if (mToolParam.mJumpInfo.mNGJumpFlag)
                {
                    checkBox_NGJump.Checked = true;
                }
                else
                {
                    checkBox_NGJump.Checked = false;
                }            
                // mIsLight true selects item 0, the Light entry.
                if (mToolParam.mIsLight)
                {
                    comboBox_Light.SelectedIndex = 0;
                }
                else
                {
                    comboBox_Light.SelectedIndex = 1;
                }
                if (mToolParam.mNormal)
                {
                    checkBox_Normal.Checked = true;
                    mToolParam.mNormal = true;

                    numericUpDown_Smooth.Enabled = false;
                    numericUpDown_DynOffset.Enabled = false;
                    numericUpDown_Threshold.Enabled = true;
                }
                else
                {
                    checkBox_Normal.Checked = false;
                    mToolParam.mNormal = false;
                    numericUpDown_Smooth.Enabled = true;
                    numericUpDown_DynOffset.Enabled = true;
                    numericUpDown_Threshold.Enabled = false;
                }
                if (mToolParam.mSelectMax)
                {
                    checkBox_MaxArea.Checked = true;
                }
                else
                {
                    checkBox_MaxArea.Checked = false;
                }
                if (mToolParam.mUnionFlag)
                {
                    checkBox_Union.Checked = true;
                }
                else
                {
                    checkBox_Union.Checked = false;
                }
                if (mToolParam.mShowResult)
                {
                    checkBox_ShowResult.Checked = true;
                }
                else
                {
                    checkBox_ShowResult.Checked = false;
                }
                // Values are assigned after the normal-mode split. NumericUpDown throws
                // ArgumentOutOfRangeException for a value outside its Minimum..Maximum, so the
                // saved numbers must fit: smoothing 0..100, offset and threshold 0..255, area
                // minimum 0..9999999, area maximum 0..99999999.
                numericUpDown_Smooth.Value = mToolParam.mMeanValue;
                numericUpDown_DynOffset.Value = mToolParam.mDynOffset;
                numericUpDown_AreaMin.Value = mToolParam.mJudgeDataMin;
                numericUpDown_AreaMax.Value = mToolParam.mJudgeDataMax;
                numericUpDown_Threshold.Value = mToolParam.mThreshold;

                if (mToolParam.mFindIsNG)
                {
                    checkBox_FindNG.Checked = true;
                }
                else
                {
                    checkBox_FindNG.Checked = false;
                }           
                // With interval splitting off, only the group is locked. The saved direction and
                // limits are loaded into the controls only when it is on.
                if(mToolParam.mIntervalEnable)
                {
                    checkBox_IntervalRegEnable.Checked = true;
                    groupBox_RegionSort.Enabled = true;

                    if (mToolParam.mHoriDir)
                    {
                        radioButton_Horizontal.Checked = true;
                    }
                    else
                    {
                        radioButton_Vertical.Checked = true;
                    }
                    numericUpDown_IntervalMin.Value = Convert.ToDecimal(mToolParam.mIntervalMin);
                    numericUpDown_IntervalMax.Value = Convert.ToDecimal(mToolParam.mIntervalMax);
                }
                else
                {
                    groupBox_RegionSort.Enabled = false;
                }

                // The count spinner is filled only when counting is enabled. Otherwise it keeps
                // its previous value, which is 1 on first load.
                if (mToolParam.mCountEnable)
                {
                    checkBox_RegNumEnable.Checked = true;
                    groupBox_RegionCount.Enabled = true;
                    numericUpDown_RegionCount.Value = Convert.ToDecimal(mToolParam.mRegCount);
                }
                else
                {
                    groupBox_RegionCount.Enabled = false;
                }
            }

            // Cleared at the end whether or not parameters were present. The handlers shown here
            // never set it back to true.
            mParamChanged = false;
        }

        #endregion
    }
}
