/*
 * Edits the parameters of a region logic tool: two input region steps, a logical operation or a
 * directional selection with an order number, a jump target and several flags. The host first sets
 * the properties (parameter object, step list, both language packs, control index); then the Load
 * event or InitParam runs InitUI to copy the parameter values into the controls, and UpdateUICtrl
 * fills the step combo boxes from the step list. Event handlers write the user's choices straight
 * back into the shared mToolParam. The mInited flag is held false while controls are filled by
 * code, so those handlers return early instead of writing values back. Some handlers also invoke
 * the parameter's mDelParamChanged delegate and refresh the result text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using hvppleDotNet;
using ToolSet;
using StepResType = CommonLib.ResType;

namespace VToolLib
{
    /******************************************************************************
    * ClassName:        LogicalRegion
    * General:          区域逻辑判断工具UI
    *****************************************************************************/
    [ToolboxItem(false)]
    public partial class LogicalRegion : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// False while controls are being filled by code; every handler except the rename checkbox
        /// handler checks it first and returns, so setting Checked, Value or SelectedIndex during
        /// init does not overwrite the saved parameters.
        /// </summary>
        private bool mInited;                                       //UI是否初始化成功
        /// <summary>
        /// Position of this tool in the step list; UpdateUICtrl offers only steps whose mStepIndex
        /// is below it as input regions, and the rename delegate receives it.
        /// </summary>
        private int mControlIndex;                                  //控件序号
        /// <summary>
        /// Cleared at the end of InitUI; in this class it is otherwise only read or written through
        /// its property.
        /// </summary>
        private bool mParamChanged;                                 //工具参数是否改变
        /// <summary>
        /// Reset to false on Load; otherwise only read or written through its property.
        /// </summary>
        private bool mDrawingScreen;                                //是否正在绘画屏显
        /// <summary>
        /// The parameter object that all handlers write into; it is shared with the host, which
        /// receives the changes without any copy step here.
        /// </summary>
        private ToolRegionLogicalParam mToolParam;                 //工具参数对象
        private PictureBox mImageView;                              //图形显示的控件
        /// <summary>
        /// Holds the window handle passed to AttachControlUI, converted from Int64 to HTuple on
        /// assignment.
        /// </summary>
        private HTuple mWind;                                       //窗口号
        /// <summary>
        /// Invoked with mControlIndex once a new tool name has been committed.
        /// </summary>
        private RenameToolDelegate mDelRenameTool;                  //工具重命名委托

        /// <summary>
        /// Used in both directions: step index (the number before '_' in combo items) to ToolID
        /// when saving, and ToolID to step index when restoring a selection.
        /// </summary>
        private List<StepInfo> mStepInfoList;                       //app工具参数列表

        /// <summary>
        /// InitUI reads labels from both language packs without null checks, so both must be set
        /// before the control loads.
        /// </summary>
        private ToolUILanguage mLanguage;                           //语言包
        private MultiLangu mNewLang;                        //新语言包

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        /// <summary>
        /// The setter uses 'as', so a parameter object of another type is stored as null; InitUI
        /// then leaves every control at its designer value.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get { return mToolParam; }
            set { mToolParam = value as ToolRegionLogicalParam; }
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

        /// <summary>
        /// Only builds the controls; parameter values are not shown until Load or InitParam runs
        /// InitUI.
        /// </summary>
        public LogicalRegion()
        {
            InitializeComponent();
        }

        //初始化
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            // Load fires when the control is first created for display, so ToolParam, Language and
            // NewLanguage must already be assigned by then.
            mDrawingScreen = false;

            // Held false around InitUI so the CheckedChanged and ValueChanged events raised while
            // filling controls do not write back into the parameter object.
            mInited = false;
            InitUI();
            mInited = true;
        }

        //更新对齐数据
        private ResStatus UpateAlignData()
        {
            return ResStatus.NG_OK;
        }

        /***********************************************************
        *  Function:    UpdateUICtrl
        *  Description: 更新UI控件
        *  Input:       ToolList--工具列表
        *  Output:      ResStatus--NG_OK：更新成功，NG_ToolPara_NULL：工具列表为空
        ***********************************************************/
        public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            //更新输入区域步骤列表
            comboBox_RegionStep1.Items.Clear();
            // Both combos are cleared before the null check, so a null ToolList leaves them empty
            // and the jump list holding only its first entry; the items below come from
            // mStepInfoList, not from ToolList.
            comboBox_RegionStep2.Items.Clear();

            comboBox_StepJump.Items.Clear();
            // Index 0 is always the "no jump" entry; the jump handler treats index 0 as disabling
            // the jump, and the restore loop further down starts at 1 to skip it.
            comboBox_StepJump.Items.Add(mLanguage.No + mLanguage.Jump);

            if (ToolList == null)
            {
                return ResStatus.NG_ToolPara_NULL;
            }

            // Keeps the SelectedIndexChanged handlers inert while items and selections are set
            // below; the default branches store the chosen ToolID themselves for that reason.
            mInited = false;

            // The loop stops at the first step whose index is not below this tool's, so only
            // earlier steps are offered, on the condition that the list is ordered by step index.
            // Example: mControlIndex 3 with steps 0,1,2,3 lists steps 0 to 2.
            foreach (StepInfo tmpInfo in mStepInfoList)
            {
                if (mControlIndex <= tmpInfo.mStepIndex)
                {
                    break;
                }

                // Only the first result entry's type is checked, so mResList must hold at least
                // one entry. Items read "stepIndex_ShowName", for example "2_Blob"; both combos
                // receive the same items.
                if (tmpInfo.mResList[0].mResType == StepResType.StepResRegion)
                {
                    comboBox_RegionStep1.Items.Add(tmpInfo.mStepIndex.ToString() + "_" + tmpInfo.mTool.ToolParam.ShowName);
                }

                if (tmpInfo.mResList[0].mResType == StepResType.StepResRegion)
                {
                    comboBox_RegionStep2.Items.Add(tmpInfo.mStepIndex.ToString() + "_" + tmpInfo.mTool.ToolParam.ShowName);
                }
            }

            // Unlike the region lists, every step is scanned here; the break after the first
            // numeric or jump result adds each step at most once.
            foreach (StepInfo tmpInfo in mStepInfoList)
            {
                foreach (CalculateResult resInfo in tmpInfo.mResList)
                {
                    if ((resInfo.mResType == StepResType.StepResMathOut) ||
                        (resInfo.mResType == StepResType.StepResJumpID))       //只有数值，跳转才可以更新到步骤跳转列表里
                    {
                        comboBox_StepJump.Items.Add(tmpInfo.mStepIndex.ToString() + "_" + tmpInfo.mTool.ToolParam.ShowName);
                        break;
                    }
                }
            }

            // A nonzero saved ToolID is turned back into a step index and the item with that
            // prefix is selected. If no step carries the ToolID, tmpStepID stays 0, so an item
            // prefixed "0" would be chosen.
            if (mToolParam.mInputRegion1StepID != 0)
            {
                string tmpString;
                int tmpStepID = 0;
                
                foreach (StepInfo tmpInfo in mStepInfoList)
                {
                    if (tmpInfo.mTool.ToolParam.ToolID == mToolParam.mInputRegion1StepID)
                    {
                        tmpStepID = tmpInfo.mStepIndex;
                        break;
                    }
                }

                // The text before the first '_' is parsed as the step index; there is no break, so
                // the last matching item is the one shown, and a prefix that does not parse shows
                // a message box for each bad item.
                foreach(string tmpItem in comboBox_RegionStep1.Items)
                {
                    tmpString = tmpItem.Split('_')[0];
                    try
                    {
                        int index = int.Parse(tmpString);
                        if (tmpStepID == index)
                        {
                            comboBox_RegionStep1.Text = tmpItem;
                        }
                    }
                    catch (SystemException exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
            }
            else if(comboBox_RegionStep1.Items.Count > 0)
            {
                // With nothing saved, the first item is chosen and its ToolID written directly,
                // because the handler would return early while mInited is false. Example:
                // "1_Threshold" gives curIndex 1, then step 1's ToolID.
                mInited = false;
                comboBox_RegionStep1.SelectedIndex = 0;
                string[] strs = comboBox_RegionStep1.Text.Split('_');
                try
                {
                    int index = 0;
                    // A prefix that does not parse is caught silently here, leaving the saved
                    // ToolID at 0.
                    int curIndex = int.Parse(strs[0]);
                    foreach(StepInfo tmpInfo in mStepInfoList)
                    {
                        if(tmpInfo.mStepIndex == curIndex)
                        {
                            index = tmpInfo.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputRegion1StepID = index;
                }
                catch (Exception)
                {
                }
            }

            // Same restore or default logic as region 1, applied to the second combo and
            // mInputRegion2StepID.
            if (mToolParam.mInputRegion2StepID != 0)
            {
                string tmpString;
                int tmpStepID = 0;

                foreach (StepInfo tmpInfo in mStepInfoList)
                {
                    if (tmpInfo.mTool.ToolParam.ToolID == mToolParam.mInputRegion2StepID)
                    {
                        tmpStepID = tmpInfo.mStepIndex;
                        break;
                    }
                }

                foreach(string tmpItem in comboBox_RegionStep2.Items)
                {
                    tmpString = tmpItem.Split('_')[0];
                    try
                    {
                        int index = int.Parse(tmpString);
                        if (tmpStepID == index)
                        {
                            comboBox_RegionStep2.Text = tmpItem;
                        }
                    }
                    catch (SystemException exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
            }
            else if(comboBox_RegionStep2.Items.Count > 0)
            {
                mInited = false;
                comboBox_RegionStep2.SelectedIndex = 0;
                string[] strs = comboBox_RegionStep2.Text.Split('_');
                try
                {
                    int index = 0;
                    int curIndex = int.Parse(strs[0]);
                    foreach(StepInfo tmpInfo in mStepInfoList)
                    {
                        if(tmpInfo.mStepIndex == curIndex)
                        {
                            index = tmpInfo.mTool.ToolParam.ToolID;
                            break;
                        }
                    }
                    mToolParam.mInputRegion2StepID = index;
                }
                catch (Exception)
                {
                }
            }

            // Restores the jump target the same way, but the scan starts at item 1 to skip the "no
            // jump" entry and stops at the first match.
            if (mToolParam.mJumpInfo.mJumpStepID != 0)
            {
                string tmpString;
                int tmpStepID = 0;

                foreach(StepInfo tmpInfo in mStepInfoList)
                {
                    if(tmpInfo.mTool.ToolParam.ToolID == mToolParam.mJumpInfo.mJumpStepID)
                    {
                        tmpStepID = tmpInfo.mStepIndex;
                        break;
                    }
                }

                for (int ii = 1; ii < comboBox_StepJump.Items.Count; ii++)
                {
                    string tmpItem = comboBox_StepJump.Items[ii].ToString();
                    tmpString = tmpItem.Split('_')[0];
                    try
                    {
                        int index = int.Parse(tmpString);
                        if (tmpStepID == index)
                        {
                            comboBox_StepJump.Text = tmpItem;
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
                // No saved target selects "no jump"; since mInited is false the handler does not
                // run, so the jump fields keep their values.
                comboBox_StepJump.SelectedIndex = 0;
            }
            
            // From here on, user changes in the combos are written to the parameter object.
            mInited = true;

            return ResStatus.NG_OK;
        }

        /***********************************************************
        *  Function:    AttachControlUI
        *  Description: 绑定窗体部件，保持子控件显示窗体句柄一致
        *  Input:       ImageControl--图像显示控件，wind--窗口句柄
        *  Output:      ResStatus--NG_OK
        ***********************************************************/
        public ResStatus AttachControlUI(Control ImageControl, Int64 wind)
        {
            // 'as' yields null when the supplied control is not a PictureBox.
            mImageView = ImageControl as PictureBox;
            mWind = wind;

            return ResStatus.NG_OK;
        }

        //运行状态
        public void RunStatus()
        {
        }

        //停止状态
        public void StopStatus()
        {
        }

        /***********************************************************
        *  Function:    InitParam
        *  Description: 初始化UI上显示工具参数
        *  Input:       无
        *  Output:      ResStatus--NG_OK
        ***********************************************************/
        public ResStatus InitParam()
        {
            // Same guarded refresh as Load, for the host to call after assigning a new parameter
            // object.
            mInited = false;
            InitUI();
            mInited = true;

            return ResStatus.NG_OK;
        }

        //显示结果信息
        public ResStatus ShowResRegInfo()
        {
            // Copies the tool's last result text into the box; a null or empty mResInfo leaves it
            // blank.
            richTextBox_ToolResInfo.Clear();
            if (!string.IsNullOrEmpty(mToolParam.mResInfo))
            {
                richTextBox_ToolResInfo.Text = mToolParam.mResInfo;
            }
            else
            {
                richTextBox_ToolResInfo.Clear();
            }
            return ResStatus.NG_OK;
        }

        /***********************************************************
        *  Function:    ReleaseOtherResource
        *  Description: 释放UI引用的资源
        *  Input:       无
        *  Output:      ResStatus--NG_OK
        ***********************************************************/
        public ResStatus ReleaseOtherResource()
        {
            // Drops references to shared objects; afterwards InitUI skips filling since mToolParam
            // is null. mNewLang and the rename delegate are not cleared here.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            mLanguage = null;

            return ResStatus.NG_OK;
        }

        //重命名选中检查框改变，同步重命名工具
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables editing; unchecking commits the name. InitUI fills the textbox with
            // ShowName before setting Checked to false, so if the box was checked, that reset
            // commits the saved name.
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            //取消选中，才重命名工具
            else
            {
                // An empty name shows a message and returns, leaving ShowName unchanged and the
                // textbox enabled while the checkbox is unchecked.
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                //同步工具列表重命名
                if (null != mDelRenameTool)
                {
                    // The host gets this tool's index so it can refresh that entry in its tool
                    // list.
                    mDelRenameTool.Invoke(mControlIndex);
                }
            }
        }

        //输入区域1 改变
        private void comboBox_InputRegionStep1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Example: text "4_Edge" gives "4", which is looked up as step index 4 and replaced by
            // that step's ToolID; a step index that is not found stores 0.
            string tmpString = comboBox_RegionStep1.Text;

            string[] del = { "_" };
            tmpString = tmpString.Split(del, StringSplitOptions.None)[0];


            try
            {
                //获取步骤序号
                int tmpStepID = 0;
                int index = int.Parse(tmpString);
                foreach(StepInfo tmpInfo in mStepInfoList)
                {
                    if (tmpInfo.mStepIndex == index)
                    {
                        tmpStepID = tmpInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegion1StepID = tmpStepID;
            }
            catch (SystemException exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        //输入区域2 改变
        private void comboBox_InputRegionStep2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Same mapping as region 1, written to mInputRegion2StepID.
            string tmpString = comboBox_RegionStep2.Text;

            string[] del = { "_" };
            tmpString = tmpString.Split(del, StringSplitOptions.None)[0];

            try
            {
                int tmpStepID = 0;
                int index = int.Parse(tmpString);
                foreach(StepInfo tmpInfo in mStepInfoList)
                {
                    if(tmpInfo.mStepIndex == index)
                    {
                        tmpStepID = tmpInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mInputRegion2StepID = tmpStepID;
            }
            catch (SystemException exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Entry 0 is "no jump": the target is cleared and the jump disabled.
            if (comboBox_StepJump.SelectedIndex == 0)
            {
                //无跳转
                mToolParam.mJumpInfo.mJumpStepID = 0;
                mToolParam.mJumpInfo.mJumpEnable = false;
                return;
            }

            // Any other entry stores the step's ToolID and enables the jump; a prefix that does
            // not parse shows a message and changes nothing.
            string tmpString = comboBox_StepJump.Text;

            string[] del = { "_" };
            tmpString = tmpString.Split(del, StringSplitOptions.None)[0];

            try
            {
                int tmpStepID = 0;
                int index = int.Parse(tmpString);
                foreach (StepInfo tmpInfo in mStepInfoList)
                {
                    if (tmpInfo.mStepIndex == index)
                    {
                        tmpStepID = tmpInfo.mTool.ToolParam.ToolID;
                        break;
                    }
                }
                mToolParam.mJumpInfo.mJumpStepID = tmpStepID;
                mToolParam.mJumpInfo.mJumpEnable = true;
            }
            catch (SystemException exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Mirrors the checkbox into the NG jump flag; no change delegate is invoked.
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
            if (!mInited)
            {
                return;
            }

            // Mirrors the checkbox into mShowResult; no change delegate is invoked.
            if (checkBox_ShowResult.Checked)
            {
                mToolParam.mShowResult = true;
            }
            else
            {
                mToolParam.mShowResult = false;
            }
        }

        private void panel_Image_SizeChanged(object sender, EventArgs e)
        {
        }

        private void radioButton_Operator_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Wired to Click, not CheckedChanged, so it runs only on user clicks; the first
            // checked button of the three decides the operation.
            if (radioButton_Difference.Checked)
            {
                mToolParam.mLogicalOp = ToolRegionLogicalParam.RegLogical.RegLogDifference;
            }
            else if (radioButton_Intersection.Checked)
            {
                mToolParam.mLogicalOp = ToolRegionLogicalParam.RegLogical.RegLogIntersection;
            }
            else if (radioButton_Union.Checked)
            {
                mToolParam.mLogicalOp = ToolRegionLogicalParam.RegLogical.RegLogUnion;
            }

            // Calls the parameter's change delegate with the step list and true, then shows
            // mResInfo as it stands after that call.
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void checkBox_RegionSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Selection mode enables the direction and order panel and disables the logical panel
            // and the second region combo; InitUI applies the same pattern when loading.
            if (checkBox_RegionSelect.Checked)
            {
                mToolParam.mSelectFlag = true;
                panel_Select.Enabled = true;
                panel_Logical.Enabled = false;
                comboBox_RegionStep2.Enabled = false;
            }
            else
            {
                mToolParam.mSelectFlag = false;
                panel_Select.Enabled = false;
                panel_Logical.Enabled = true;
                comboBox_RegionStep2.Enabled = true;
            }
        }

        private void checkBox_DiffAbs_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Mirrors the checkbox into mAbsDiff; no change delegate is invoked.
            if (checkBox_DiffAbs.Checked)
            {
                mToolParam.mAbsDiff = true;
            }
            else
            {
                mToolParam.mAbsDiff = false;
            }
        }

        private void radioButton_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // Also wired to Click; the first checked direction button among the four sets
            // mDirectOp, and none checked leaves it unchanged.
            if (radioButton_Up.Checked)
            {
                mToolParam.mDirectOp = ToolRegionLogicalParam.RegDirect.RegDirUp;
            }
            else if (radioButton_Down.Checked)
            {
                mToolParam.mDirectOp = ToolRegionLogicalParam.RegDirect.RegDirDown;
            }
            else if (radioButton_Left.Checked)
            {
                mToolParam.mDirectOp = ToolRegionLogicalParam.RegDirect.RegDirLeft;
            }
            else if (radioButton_Right.Checked)
            {
                mToolParam.mDirectOp = ToolRegionLogicalParam.RegDirect.RegDirRight;
            }

            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void numericUpDown_Order_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }
            // The control has Minimum 1, so the order is 1-based.
            mToolParam.mSelectIndex = Convert.ToInt32(numericUpDown_Order.Value);
            // NumericUpDown's Value is decimal; the designer leaves Maximum at its default of 100,
            // so values range from 1 to 100.
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
            ShowResRegInfo();
        }

        private void checkBox_MaxArea_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Invokes the change delegate but, unlike the operator and direction handlers, does
            // not refresh the result text.
            if (checkBox_SelectMax.Checked)
            {
                mToolParam.mSelectMax = true;
            }
            else
            {
                mToolParam.mSelectMax = false;
            }
            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
        }

        private void checkBox_FindIsNG_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
            {
                return;
            }

            // Same pattern as the max area handler: store the flag, then invoke the change
            // delegate.
            if (checkBox_FindIsNG.Checked)
            {
                mToolParam.mFindIsNG = true;
            }
            else
            {
                mToolParam.mFindIsNG = false;
            }

            mToolParam.mDelParamChanged.Invoke(mStepInfoList, true);
        }

        #region 初始化工具UI

        /***********************************************************
        *  Function:    InitUI
        *  Description: 根据参数初始化UI里参数
        *  Input:       无
        *  Output:      无
        ***********************************************************/
        private void InitUI()
        {
            // All control filling depends on a parameter object; mParamChanged below is cleared
            // either way.
            if (mToolParam != null)
            {
                tabPage_Set.Text = mLanguage.Settings;
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                checkBox_Rename.Text = mLanguage.Rename;
                label_InputRegionStep1.Text = mLanguage.InputRegionStep + "1";
                label_InputRegionStep2.Text = mLanguage.InputRegionStep + "2";
                label_JumpStep.Text = mLanguage.Jump + mLanguage.Step;
                checkBox_NGJump.Text = "NG" + mLanguage.Jump;
                checkBox_NGJump.Checked = mToolParam.mJumpInfo.mNGJumpFlag;

                radioButton_Difference.Text = mLanguage.LogicalLanguage.Difference;
                radioButton_Intersection.Text = mLanguage.LogicalLanguage.InterSection;
                radioButton_Union.Text = mLanguage.LogicalLanguage.Union;
                // These texts come from the newer language pack, so mNewLang must be set as well
                // as mLanguage.
                checkBox_DiffAbs.Text = mNewLang.Absolute+mNewLang.Difference;

                checkBox_SelectMax.Text = mLanguage.MaxArea;
                checkBox_FindIsNG.Text = mLanguage.FindIsNG;

                checkBox_RegionSelect.Text = mNewLang.Region + mNewLang.Select;
                radioButton_Up.Text = mNewLang.Up;
                radioButton_Down.Text = mNewLang.Down;
                radioButton_Left.Text = mNewLang.Left;
                radioButton_Right.Text = mNewLang.Right;
                label_Order.Text = mNewLang.Order;
                checkBox_ShowResult.Text = mNewLang.Show+ mNewLang.Result;

                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // The textbox is filled before Checked is set to false, which matters for the
                // rename handler fired by that reset.
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                // Setting Checked by code raises no Click, so the Click-wired direction handler
                // does not run here; a value matching none of the four leaves every button
                // unchecked.
                if (mToolParam.mDirectOp == ToolRegionLogicalParam.RegDirect.RegDirUp)
                {
                    radioButton_Up.Checked = true;
                }
                else if (mToolParam.mDirectOp == ToolRegionLogicalParam.RegDirect.RegDirDown)
                {
                    radioButton_Down.Checked = true;
                }
                else if (mToolParam.mDirectOp == ToolRegionLogicalParam.RegDirect.RegDirLeft)
                {
                    radioButton_Left.Checked = true;
                }
                else if (mToolParam.mDirectOp == ToolRegionLogicalParam.RegDirect.RegDirRight)
                {
                    radioButton_Right.Checked = true;
                }

                // Any value other than difference or intersection shows as union.
                if (mToolParam.mLogicalOp == ToolRegionLogicalParam.RegLogical.RegLogDifference)
                {
                    radioButton_Difference.Checked = true;
                }
                else if (mToolParam.mLogicalOp == ToolRegionLogicalParam.RegLogical.RegLogIntersection)
                {
                    radioButton_Intersection.Checked = true;
                }
                else 
                {
                    radioButton_Union.Checked = true;
                }

                // Assigning a value outside 1 to 100, such as 0, makes NumericUpDown throw
                // ArgumentOutOfRangeException.
                numericUpDown_Order.Value = mToolParam.mSelectIndex;

                // Same enable pattern as the RegionSelect handler, applied directly because that
                // handler returns early while mInited is false.
                if (mToolParam.mSelectFlag)
                {
                    checkBox_RegionSelect.Checked = true;
                    panel_Select.Enabled = true;
                    panel_Logical.Enabled = false;
                    comboBox_RegionStep2.Enabled = false;
                }
                else
                {
                    checkBox_RegionSelect.Checked = false;
                    panel_Select.Enabled = false;
                    panel_Logical.Enabled = true;
                    comboBox_RegionStep2.Enabled = true;
                }

                // These checkbox handlers are CheckedChanged-wired, but mInited is false here, so
                // the assignments only update the display.
                if (mToolParam.mAbsDiff)
                {
                    checkBox_DiffAbs.Checked = true;
                }
                else
                {
                    checkBox_DiffAbs.Checked = false;
                }

                if (mToolParam.mSelectMax)
                {
                    checkBox_SelectMax.Checked = true;
                }
                else
                {
                    checkBox_SelectMax.Checked = false;
                }

                if (mToolParam.mFindIsNG)
                {
                    checkBox_FindIsNG.Checked = true;
                }
                else
                {
                    checkBox_FindIsNG.Checked = false;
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
            // Marks the freshly loaded values as unchanged, even when no parameter object was set.
            mParamChanged = false;
        }

        #endregion
    }
}
