/*
 * Lets a user edit a ToolFitCircleParam for one step of a tool flow. The host sets ToolParam,
 * StepInfoList, Language and ControlIndex; Load or InitParam then runs InitUI to copy parameter
 * values into the controls, and UpdateUICtrl fills the step combo boxes. Event handlers write user
 * choices back into the parameter object, storing tool IDs rather than step indexes. Combo items
 * read "stepIndex_ShowName", and handlers parse the number before the first underscore to find the
 * matching tool ID. mInited is cleared while controls are filled in code, so that their change
 * events do not write back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using hvppleDotNet;
using ToolSet;
using System.Runtime.InteropServices;
using CommonLib;
using ResultType = CommonLib.ResType;
namespace VToolLib
{
	#region FIND_LINE_UI

	[ToolboxItem(false)]
	public partial class FitCircle : UserControl, InterfaceToolUIBase
	{
		
		#region Public_Var
		/// <summary>
		/// False while controls are being filled in code; every change handler except the rename
		/// check box returns early while it is false.
		/// </summary>
		private Boolean mInited;                                                                           //初始化标志
		/// <summary>
		/// Step index of this tool in the flow; UpdateUICtrl offers only lower-indexed steps as
		/// inputs, and the rename delegate receives it.
		/// </summary>
		private int mControlIndex;                                                                         //控件索引
		/// <summary>
		/// Parameter object the controls read from and write to; InitUI and the handlers all work
		/// on it directly.
		/// </summary>
		private ToolFitCircleParam mToolParam;                                                             //参数类
		private Boolean mParamChanged;                                                                      //参数修改标志
		private bool mDrawingScreen;
		private PictureBox mImageView;
		/// <summary>
		/// Holds the value passed to AttachControlUI, kept as an HTuple.
		/// </summary>
		private HTuple mWind = null;
		private RenameToolDelegate mDelRenameTool;
		/// <summary>
		/// Steps of the whole flow, used both to build the combo lists and to map step indexes to
		/// tool IDs and back.
		/// </summary>
		private List<StepInfo> mStepInfoList;
		private ToolUILanguage mLanguage;
		private MultiLangu mNewLang;
		
		#endregion
		#region  Instanc_Property

		/// <summary>
		/// 定位工具控件索引
		/// </summary>
		public int ControlIndex
		{
			get { return mControlIndex; }           //获取控件索引    
			set { mControlIndex = value; }          //设置控件索引
		}
		/// <summary>
		/// 工具参数
		/// </summary>
		public ToolParamBase ToolParam
		{
			get { return mToolParam; }                                                    //获取参数类
			// A parameter of any other type leaves mToolParam null, and InitUI then skips its
			// whole parameter block.
			set { mToolParam = value as ToolFitCircleParam; }               //设置参数类
		}
		/// <summary>
		/// 重命名工具代理
		/// </summary>
		public RenameToolDelegate RenameToolDel
		{
			get { return mDelRenameTool; }
			set { mDelRenameTool = value; }                                                                  //设置参数类
		}
		/// <summary>
		/// 整个流程的步骤信息
		/// </summary>    
		public List<StepInfo> StepInfoList
		{
			get { return mStepInfoList; }                                                                  //获取步骤信息链表
			set { mStepInfoList = value; }
		}
		/// <summary>
		/// 语言资源
		/// </summary>
		public ToolUILanguage Language
		{
			get { return mLanguage; }
			set { mLanguage = value; }
		}
		/// <summary>
		/// 多国语言资源
		/// </summary>
		public MultiLangu NewLanguage
		{
			get {return mNewLang;}
			set { mNewLang = value;}
		}
		/// <summary>
		/// 参数是否修改
		/// </summary>
		public Boolean ParamChanged
		{
			get { return mParamChanged; }         //获取参数修改标志
			set { mParamChanged = value; }        //设置参数修改标志
		}
		public bool DrawingScreen
		{
			get{return mDrawingScreen;}
			set{mDrawingScreen = value;}
		}
		#endregion
		#region  Public_Method

		/// <summary>
		/// 初始化名寸
		/// </summary>
		public FitCircle()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 加载函数
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void InspectDefect_Load(object sender, EventArgs e)
        {
            //初始化    
			mDrawingScreen = false;
            // Cleared before InitUI so the Checked and Value assignments it makes do not run the
            // write-back handlers.
            mInited = false;          
			
            InitUI();                                       //初始化界面显示   
            mInited = true;                
        }

		private ResStatus UpateAlignData()
		{
			return ResStatus.OK;
		}
		/// <summary>
		/// 更新控件显示
		/// </summary>
		public ResStatus UpdateUICtrl(List<ToolBase> ToolList)
		{
			// Lists are rebuilt from scratch each call; this happens before the null check, so a
			// null ToolList leaves them empty apart from the no-jump entry.
			comboBox_InputStep.Items.Clear();
			comboBox_RegionStep.Items.Clear();
			comboBox_StepJump.Items.Clear();
			// Index 0 of the jump list is always the "no jump" entry; the jump handler treats
			// selecting it as turning jumping off.
			comboBox_StepJump.Items.Add(mLanguage.No+mLanguage.Jump);
			
			
			// Only the argument's nullness is checked; the lists are built from mStepInfoList.
			if (null == ToolList)
			{
				return ResStatus.ERROR_INVALID_VALUE;
			}
			//获取工具列表图像步骤
			mInited = false;

			foreach (StepInfo info in this.mStepInfoList)
			{
				// Only earlier steps can feed this tool; because the loop breaks rather than
				// skips, it relies on mStepInfoList being in ascending step order.
				if (this.mControlIndex <= info.mStepIndex)
				{
					break;
				}
				// A step is listed once even with several image results, e.g. step 2 named Blob
				// with one IMAGE result gives the item "2_Blob".
				foreach (CalculateResult rst in info.mResList)
				{
					if (ResultType.IMAGE == rst.mResType)
					{
						comboBox_InputStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
						break;
					}
				}
				foreach (CalculateResult rst in info.mResList)
				{
					if (ResultType.REGION == rst.mResType || ResultType.REGION_ARRAY == rst.mResType)
					{
						comboBox_RegionStep.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
						break;
					}
				}
			}
			// Jump targets come from the whole flow, later steps included, wherever a step yields
			// a JUDGE_PART or JUDGE_RESULT result.
			foreach (StepInfo info in this.mStepInfoList)
			{
				foreach (CalculateResult rst in info.mResList)
				{
					if (ResultType.JUDGE_PART == rst.mResType || ResultType.JUDGE_RESULT == rst.mResType)
					{
						comboBox_StepJump.Items.Add(info.mStepIndex.ToString() + "_" + info.mTool.ToolParam.ShowName);
						break;
					}
				}
			}
			// Zero means no input chosen yet; otherwise the stored tool ID is turned into its
			// current step index and matched against each item's number prefix.
			if (this.mToolParam.mInputImageStepID != 0)
			{
				string strTemp;
				int intStep = 0;
				foreach (StepInfo info in this.mStepInfoList)
				{
					if (info.mTool.ToolParam.ToolID == this.mToolParam.mInputImageStepID)
					{
						// If no step has the stored ID, intStep stays 0 and no item with a
						// positive step number is selected.
						intStep = info.mStepIndex;
						break;
					}
				}
				//更新工具步骤编号的显示
				foreach (string lstItem in this.comboBox_InputStep.Items)
				{
					strTemp = lstItem.Split('_')[0];        //要修改的字段        
					try
					{
						int iTemp = int.Parse(strTemp);
						if (intStep == iTemp)
						{
							// Assigning Text selects the item with that exact text.
							this.comboBox_InputStep.Text = lstItem;
						}
					}
					catch (SystemException err)
					{
						MessageBox.Show(err.Message);
					}
				}
			}
			else
			{
				if (this.comboBox_InputStep.Items.Count > 0)
				{
					// With nothing saved, the first listed step becomes the default; mInited is
					// false so the selection change does not reach the handler, and the same
					// step-to-ID lookup is done inline instead.
					this.mInited = false;
					this.comboBox_InputStep.SelectedIndex = 0;
					string strTemp = this.comboBox_InputStep.Text.Split('_')[0];        //要查找的步骤        
					try
					{
						int iTemp;
						int toolID = 0;
						iTemp = int.Parse(strTemp);
						foreach (StepInfo info in this.mStepInfoList)
						{
							if (info.mStepIndex == iTemp)
							{
								toolID = info.mTool.ToolParam.ToolID;
								break;
							}
						}
						this.mToolParam.mInputImageStepID = toolID;
					}
					catch (Exception err) { }
				}
			}

			//更新输入区域步骤显示
			if (this.mToolParam.mInputRegionStepID != 0)
			{
				string strTemp;
				int intStep = 0;
				// Same lookup and default scheme as the image input, applied to mInputRegionStepID
				// and the region list.
				foreach (StepInfo info in this.mStepInfoList)
				{
					if (info.mTool.ToolParam.ToolID == this.mToolParam.mInputRegionStepID)
					{
						intStep = info.mStepIndex;
						break;
					}
				}
				//更新工具步骤编号的显示
				foreach (string lstItem in this.comboBox_RegionStep.Items)
				{
					strTemp = lstItem.Split('_')[0];        //要修改的字段        
					try
					{
						int iTemp = int.Parse(strTemp);
						if (intStep == iTemp)
						{
							this.comboBox_RegionStep.Text = lstItem;
							break;
						}
					}
					catch (SystemException err)
					{
						MessageBox.Show(err.Message);
					}
				}
			}
			else
			{
				if (this.comboBox_RegionStep.Items.Count > 0)
				{
					this.mInited = false;
					this.comboBox_RegionStep.SelectedIndex = 0;
					string strTemp = this.comboBox_RegionStep.Text.Split('_')[0];        //要查找的步骤        
					try
					{
						int iTemp;
						int toolID = 0;
						iTemp = int.Parse(strTemp);
						foreach (StepInfo info in this.mStepInfoList)
						{
							if (info.mStepIndex == iTemp)
							{
								toolID = info.mTool.ToolParam.ToolID;
								break;
							}
						}
						this.mToolParam.mInputRegionStepID = toolID;
					}
					catch (Exception err) { }
				}
			}
			//更新跳转工具显示
			if (this.mToolParam.mJumpInfo.mJumpStepID != 0)
			{
				string strTemp;
				int intStep = 0;
				foreach (StepInfo info in this.mStepInfoList)
				{
					if (info.mTool.ToolParam.ToolID == this.mToolParam.mJumpInfo.mJumpStepID)
					{
						intStep = info.mStepIndex;
						break;
					}
				}
				//更新工具步骤编号的显示
				for (int i = 1; i < this.comboBox_StepJump.Items.Count; i++)
				{
					// The loop starts at 1 so the "no jump" entry, which has no number prefix, is
					// never parsed.
					string strItem = this.comboBox_StepJump.Items[i].ToString();
					strTemp = strItem.Split('_')[0];        //要修改的字段        
					try
					{
						int iTemp = int.Parse(strTemp);
						if (intStep == iTemp)
						{
							this.comboBox_StepJump.Text = strItem;
							break;
						}
					}
					catch (SystemException err)
					{
						MessageBox.Show(err.Message);
					}
				}
			}
			else
			{
				// No saved jump target selects the "no jump" entry without touching mJumpInfo,
				// since mInited is still false.
				this.comboBox_StepJump.SelectedIndex = 0;
			}
			// Handlers resume writing to the parameter only after all three lists are settled.
			mInited = true;
			return ResStatus.OK;
		}

		/// <summary>
		/// 关联控件窗口信息
		/// </summary>
		/// <param name="ImageControl"></param>
		/// <param name="wind"></param>
		public ResStatus AttachControlUI(Control ImageControl, long wind)
		{
			// Any control other than a PictureBox leaves mImageView null.
			this.mImageView = ImageControl as PictureBox;
			this.mWind = wind;
			return ResStatus.OK;
		}
		public void RunStatus()
		{
			
		}
		public void StopStatus()
		{

		}
		/// <summary>
		/// 初始化节点参数
		/// </summary>
		public ResStatus InitParam()
		{
			// Same guarded sequence as the Load handler, for hosts that swap in a new parameter
			// object after the control has loaded.
			mInited = false;
			this.InitUI();
			mInited = true;
			return ResStatus.OK;
		}
		/// <summary>
		/// 显示区域框信息
		/// </summary>
		public ResStatus ShowResRegInfo()
		{
			this.richTextBox_ToolResInfo.Clear();
			//显示结果
			{
				// Shows the result text kept in the parameter; an empty or null mResInfo leaves
				// the box empty.
				if (!string.IsNullOrEmpty(this.mToolParam.mResInfo))
				{
					this.richTextBox_ToolResInfo.Text = this.mToolParam.mResInfo;
				}
				else
				{
					this.richTextBox_ToolResInfo.Clear();
				}
			}
			return ResStatus.OK;
		}
		/// <summary>
		/// 资源释放
		/// </summary>
		public ResStatus ReleaseOtherResource()
		{
			// Drops references handed over by the host; the rename delegate and mNewLang are kept.
			mToolParam = null;
			mWind = null;
			mImageView = null;
			mStepInfoList = null;
			mLanguage = null;
			return ResStatus.OK;
		}

		#endregion
		#region  Private_Method
		/// <summary>
		/// 改变工具名复选框事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
		{
			// Checking unlocks the name box; unchecking commits it. An empty name shows a message
			// and returns with the box still enabled, and the stored name unchanged.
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
				this.mToolParam.ShowName = this.textBox_Rename.Text;
				this.textBox_Rename.Enabled = false;
				if (null != mDelRenameTool)
				{
					// The host is told which step was renamed so it can refresh its own display.
					this.mDelRenameTool(this.mControlIndex);
				}
			}
		}
		/// <summary>
		/// 输入图像步骤选择事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBox_InputStep_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!this.mInited)
			{
				return;
			}

			// E.g. "3_FindLine" gives "3", and the ToolID of step 3 is stored; if no step has that
			// index, 0 is stored.
			string strTemp = this.comboBox_InputStep.Text;
			strTemp = strTemp.Split('_')[0];        //要修改的字段        
			try
			{
				int iTemp;
				int toolID = 0;
				iTemp = int.Parse(strTemp);
				foreach (StepInfo info in this.mStepInfoList)
				{
					if (info.mStepIndex == iTemp)
					{
						toolID = info.mTool.ToolParam.ToolID;
						break;
					}
				}
				this.mToolParam.mInputImageStepID = toolID;
			}
			catch (SystemException err)
			{
				MessageBox.Show(err.Message);
			}
		}
		/// <summary>
		/// 输入区域步骤选择事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBox_InputRegionStep_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!this.mInited)
			{
				return;
			}

			string strTemp = this.comboBox_RegionStep.Text;
			strTemp = strTemp.Split('_')[0];        //要修改的字段        
			try
			{
				int iTemp;
				int toolID = 0;
				iTemp = int.Parse(strTemp);
				foreach (StepInfo info in this.mStepInfoList)
				{
					if (info.mStepIndex == iTemp)
					{
						toolID = info.mTool.ToolParam.ToolID;
						break;
					}
				}
				this.mToolParam.mInputRegionStepID = toolID;
			}
			catch (SystemException err)
			{
				MessageBox.Show(err.Message);
			}
		}

		private void comboBox_StepJump_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!this.mInited)
			{
				return;
			}

			// Choosing "no jump" clears both the target ID and the enable flag.
			if (this.comboBox_StepJump.SelectedIndex == 0)
			{
				this.mToolParam.mJumpInfo.mJumpStepID = 0;
				this.mToolParam.mJumpInfo.mJumpEnable = false;
				return;
			}

			string strTemp = this.comboBox_StepJump.Text;
			strTemp = strTemp.Split('_')[0];        //要修改的字段        
			try
			{
				int iTemp;
				int toolID = 0;
				iTemp = int.Parse(strTemp);
				foreach (StepInfo info in this.mStepInfoList)
				{
					if (info.mStepIndex == iTemp)
					{
						toolID = info.mTool.ToolParam.ToolID;
						break;
					}
				}
				// Any numbered entry both sets the target tool ID and turns jumping on.
				this.mToolParam.mJumpInfo.mJumpStepID = toolID;
				this.mToolParam.mJumpInfo.mJumpEnable = true;
			}
			catch (SystemException err)
			{
				MessageBox.Show(err.Message);
			}
		}
		

		private void checkBox_NGJump_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.mInited)
			{
				return;
			}
			// Mirrors the check state into mNGJumpFlag.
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
			// Mirrors the check state into mShowResult.
			if (this.checkBox_ShowResult.Checked)
			{
				this.mToolParam.mShowResult = true;
			}
			else
			{
				this.mToolParam.mShowResult = false;
			}
		}

		private void numericUpDown_Tolerance_ValueChanged(object sender, EventArgs e)
		{
			if (!this.mInited)
			{
				return;
			}
			// The control keeps two decimal places, so a value such as 1.25 is stored as the
			// double 1.25.
			this.mToolParam.mTolerance = Convert.ToDouble(numericUpDown_Tolerance.Value.ToString());
			// Reports the change through the parameter's own delegate, passing the flow's step
			// list and true.
			this.mToolParam.mDelParamChanged(this.mStepInfoList,true);
		}
		private void panel_Image_SizeChanged(object sender, EventArgs e)
		{
		}
		

		/// <summary>
		/// 初始化界面
		/// </summary>
		private void InitUI()
		{
			// Without a parameter object only the changed flag is reset; labels keep their
			// designer text.
			if (null != this.mToolParam)
			{
				this.tabPage_Set.Text = this.mLanguage.Settings;
				this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();  //工具显示名
				this.checkBox_Rename.Text = this.mLanguage.Rename;      //重命名
				this.label_InputImageStep.Text = this.mLanguage.InputImage;
				this.label_InputRegionStep.Text = this.mLanguage.InputRegionStep;
				this.label_JumpStep.Text = this.mLanguage.Jump + this.mLanguage.Step;
				this.checkBox_NGJump.Text = "NG" + this.mLanguage.Jump;
				this.checkBox_ShowResult.Text = this.mLanguage.Show + this.mLanguage.Result;
				this.label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();  //工具显示名
				
				this.textBox_Rename.Text = this.mToolParam.ShowName;    
				// Renaming always starts locked; the user must tick the box to edit the name.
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
				if (this.mToolParam.mShowResult)
				{
					this.checkBox_ShowResult.Checked = true;
				}
				else
				{
					this.checkBox_ShowResult.Checked = false;
				}
				
				// The control accepts 0 to 99999, so a stored tolerance outside that range makes
				// this assignment throw ArgumentOutOfRangeException.
				this.numericUpDown_Tolerance.Value = Convert.ToDecimal(this.mToolParam.mTolerance);
			}
			
			// The handlers in this control never set this back to true; only the public
			// ParamChanged setter can.
			this.mParamChanged = false;                             //参数修改标志为假
		}
		#endregion
	}
    #endregion
}
