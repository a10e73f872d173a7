namespace VToolLib
{
    partial class RegionProc
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.checkBox_Enable = new System.Windows.Forms.CheckBox();
            this.groupBox_GenRegion = new System.Windows.Forms.GroupBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_Union = new System.Windows.Forms.CheckBox();
            this.label_DynThresh = new System.Windows.Forms.Label();
            this.numericUpDown_AreaMin = new System.Windows.Forms.NumericUpDown();
            this.checkBox_MaxArea = new System.Windows.Forms.CheckBox();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.label_AreaMin = new System.Windows.Forms.Label();
            this.numericUpDown_DynOffset = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Smooth = new System.Windows.Forms.NumericUpDown();
            this.label_MeanValue = new System.Windows.Forms.Label();
            this.label_GraySelect = new System.Windows.Forms.Label();
            this.comboBox_Light = new System.Windows.Forms.ComboBox();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.label_AreaMax = new System.Windows.Forms.Label();
            this.checkBox_Normal = new System.Windows.Forms.CheckBox();
            this.numericUpDown_AreaMax = new System.Windows.Forms.NumericUpDown();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_RegionStep = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.checkBox_IntervalRegEnable = new System.Windows.Forms.CheckBox();
            this.groupBox_RegionCount = new System.Windows.Forms.GroupBox();
            this.numericUpDown_RegionCount = new System.Windows.Forms.NumericUpDown();
            this.label_RegionCount = new System.Windows.Forms.Label();
            this.checkBox_RegNumEnable = new System.Windows.Forms.CheckBox();
            this.groupBox_RegionSort = new System.Windows.Forms.GroupBox();
            this.numericUpDown_IntervalMax = new System.Windows.Forms.NumericUpDown();
            this.label_IntervalMax = new System.Windows.Forms.Label();
            this.numericUpDown_IntervalMin = new System.Windows.Forms.NumericUpDown();
            this.label_IntervalMin = new System.Windows.Forms.Label();
            this.radioButton_Horizontal = new System.Windows.Forms.RadioButton();
            this.radioButton_Vertical = new System.Windows.Forms.RadioButton();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_GenRegion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMax)).BeginInit();
            this.tabPageParam.SuspendLayout();
            this.groupBox_RegionCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegionCount)).BeginInit();
            this.groupBox_RegionSort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IntervalMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IntervalMin)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
            this.tabControl_Defect.Controls.Add(this.tabPageParam);
            this.tabControl_Defect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Defect.Location = new System.Drawing.Point(0, 31);
            this.tabControl_Defect.Multiline = true;
            this.tabControl_Defect.Name = "tabControl_Defect";
            this.tabControl_Defect.SelectedIndex = 0;
            this.tabControl_Defect.Size = new System.Drawing.Size(350, 619);
            this.tabControl_Defect.TabIndex = 20;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.checkBox_Enable);
            this.tabPage_Set.Controls.Add(this.groupBox_GenRegion);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(182, 119);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 107);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 120;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 131);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 119;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // checkBox_Enable
            // 
            this.checkBox_Enable.AutoSize = true;
            this.checkBox_Enable.Location = new System.Drawing.Point(182, 150);
            this.checkBox_Enable.Name = "checkBox_Enable";
            this.checkBox_Enable.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Enable.TabIndex = 118;
            this.checkBox_Enable.Text = "使能";
            this.checkBox_Enable.UseVisualStyleBackColor = true;
            this.checkBox_Enable.CheckedChanged += new System.EventHandler(this.checkBox_Enable_CheckedChanged);
            // 
            // groupBox_GenRegion
            // 
            this.groupBox_GenRegion.Controls.Add(this.checkBox_ShowResult);
            this.groupBox_GenRegion.Controls.Add(this.checkBox_Union);
            this.groupBox_GenRegion.Controls.Add(this.label_DynThresh);
            this.groupBox_GenRegion.Controls.Add(this.numericUpDown_AreaMin);
            this.groupBox_GenRegion.Controls.Add(this.checkBox_MaxArea);
            this.groupBox_GenRegion.Controls.Add(this.checkBox_FindNG);
            this.groupBox_GenRegion.Controls.Add(this.label_AreaMin);
            this.groupBox_GenRegion.Controls.Add(this.numericUpDown_DynOffset);
            this.groupBox_GenRegion.Controls.Add(this.numericUpDown_Smooth);
            this.groupBox_GenRegion.Controls.Add(this.label_MeanValue);
            this.groupBox_GenRegion.Controls.Add(this.label_GraySelect);
            this.groupBox_GenRegion.Controls.Add(this.comboBox_Light);
            this.groupBox_GenRegion.Controls.Add(this.label_Threshold);
            this.groupBox_GenRegion.Controls.Add(this.numericUpDown_Threshold);
            this.groupBox_GenRegion.Controls.Add(this.label_AreaMax);
            this.groupBox_GenRegion.Controls.Add(this.checkBox_Normal);
            this.groupBox_GenRegion.Controls.Add(this.numericUpDown_AreaMax);
            this.groupBox_GenRegion.Location = new System.Drawing.Point(6, 181);
            this.groupBox_GenRegion.Name = "groupBox_GenRegion";
            this.groupBox_GenRegion.Size = new System.Drawing.Size(302, 317);
            this.groupBox_GenRegion.TabIndex = 117;
            this.groupBox_GenRegion.TabStop = false;
            this.groupBox_GenRegion.Text = "新区域";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(154, 283);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_Union
            // 
            this.checkBox_Union.AutoSize = true;
            this.checkBox_Union.Location = new System.Drawing.Point(6, 283);
            this.checkBox_Union.Name = "checkBox_Union";
            this.checkBox_Union.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Union.TabIndex = 116;
            this.checkBox_Union.Text = "联合";
            this.checkBox_Union.UseVisualStyleBackColor = true;
            this.checkBox_Union.CheckedChanged += new System.EventHandler(this.checkBox_Union_CheckedChanged);
            // 
            // label_DynThresh
            // 
            this.label_DynThresh.Location = new System.Drawing.Point(154, 81);
            this.label_DynThresh.Name = "label_DynThresh";
            this.label_DynThresh.Size = new System.Drawing.Size(117, 21);
            this.label_DynThresh.TabIndex = 72;
            this.label_DynThresh.Text = "动态偏置";
            this.label_DynThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_AreaMin
            // 
            this.numericUpDown_AreaMin.Location = new System.Drawing.Point(6, 217);
            this.numericUpDown_AreaMin.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_AreaMin.Name = "numericUpDown_AreaMin";
            this.numericUpDown_AreaMin.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_AreaMin.TabIndex = 63;
            this.numericUpDown_AreaMin.ValueChanged += new System.EventHandler(this.numericUpDown_AreaMin_ValueChanged);
            // 
            // checkBox_MaxArea
            // 
            this.checkBox_MaxArea.AutoSize = true;
            this.checkBox_MaxArea.Location = new System.Drawing.Point(6, 252);
            this.checkBox_MaxArea.Name = "checkBox_MaxArea";
            this.checkBox_MaxArea.Size = new System.Drawing.Size(93, 25);
            this.checkBox_MaxArea.TabIndex = 110;
            this.checkBox_MaxArea.Text = "最大面积";
            this.checkBox_MaxArea.UseVisualStyleBackColor = true;
            this.checkBox_MaxArea.CheckedChanged += new System.EventHandler(this.checkBox_MaxArea_CheckedChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(154, 252);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 90;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            this.checkBox_FindNG.CheckedChanged += new System.EventHandler(this.checkBox_FindNG_CheckedChanged);
            // 
            // label_AreaMin
            // 
            this.label_AreaMin.Location = new System.Drawing.Point(6, 193);
            this.label_AreaMin.Name = "label_AreaMin";
            this.label_AreaMin.Size = new System.Drawing.Size(117, 21);
            this.label_AreaMin.TabIndex = 62;
            this.label_AreaMin.Text = "最小面积";
            this.label_AreaMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_DynOffset
            // 
            this.numericUpDown_DynOffset.Location = new System.Drawing.Point(154, 105);
            this.numericUpDown_DynOffset.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DynOffset.Name = "numericUpDown_DynOffset";
            this.numericUpDown_DynOffset.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_DynOffset.TabIndex = 73;
            this.numericUpDown_DynOffset.ValueChanged += new System.EventHandler(this.numericUpDown_DynOffset_ValueChanged);
            // 
            // numericUpDown_Smooth
            // 
            this.numericUpDown_Smooth.Location = new System.Drawing.Point(6, 105);
            this.numericUpDown_Smooth.Name = "numericUpDown_Smooth";
            this.numericUpDown_Smooth.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Smooth.TabIndex = 71;
            this.numericUpDown_Smooth.ValueChanged += new System.EventHandler(this.numericUpDown_Smooth_ValueChanged);
            // 
            // label_MeanValue
            // 
            this.label_MeanValue.Location = new System.Drawing.Point(6, 81);
            this.label_MeanValue.Name = "label_MeanValue";
            this.label_MeanValue.Size = new System.Drawing.Size(117, 21);
            this.label_MeanValue.TabIndex = 70;
            this.label_MeanValue.Text = "平滑值";
            this.label_MeanValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_GraySelect
            // 
            this.label_GraySelect.Location = new System.Drawing.Point(6, 25);
            this.label_GraySelect.Name = "label_GraySelect";
            this.label_GraySelect.Size = new System.Drawing.Size(115, 21);
            this.label_GraySelect.TabIndex = 82;
            this.label_GraySelect.Text = "黑白选择";
            this.label_GraySelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_Light
            // 
            this.comboBox_Light.FormattingEnabled = true;
            this.comboBox_Light.Items.AddRange(new object[] {
            "白色",
            "黑色"});
            this.comboBox_Light.Location = new System.Drawing.Point(6, 49);
            this.comboBox_Light.Name = "comboBox_Light";
            this.comboBox_Light.Size = new System.Drawing.Size(115, 29);
            this.comboBox_Light.TabIndex = 80;
            this.comboBox_Light.SelectedIndexChanged += new System.EventHandler(this.comboBox_Light_SelectedIndexChanged);
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(6, 137);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(117, 21);
            this.label_Threshold.TabIndex = 83;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(6, 161);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Threshold.TabIndex = 84;
            this.numericUpDown_Threshold.ValueChanged += new System.EventHandler(this.numericUpDown_Threshold_ValueChanged);
            // 
            // label_AreaMax
            // 
            this.label_AreaMax.Location = new System.Drawing.Point(154, 193);
            this.label_AreaMax.Name = "label_AreaMax";
            this.label_AreaMax.Size = new System.Drawing.Size(117, 21);
            this.label_AreaMax.TabIndex = 92;
            this.label_AreaMax.Text = "最大面积";
            this.label_AreaMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_Normal
            // 
            this.checkBox_Normal.AutoSize = true;
            this.checkBox_Normal.Location = new System.Drawing.Point(154, 49);
            this.checkBox_Normal.Name = "checkBox_Normal";
            this.checkBox_Normal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Normal.TabIndex = 85;
            this.checkBox_Normal.Text = "普通";
            this.checkBox_Normal.UseVisualStyleBackColor = true;
            this.checkBox_Normal.CheckedChanged += new System.EventHandler(this.checkBox_Normal_CheckedChanged);
            // 
            // numericUpDown_AreaMax
            // 
            this.numericUpDown_AreaMax.Location = new System.Drawing.Point(154, 217);
            this.numericUpDown_AreaMax.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_AreaMax.Name = "numericUpDown_AreaMax";
            this.numericUpDown_AreaMax.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_AreaMax.TabIndex = 91;
            this.numericUpDown_AreaMax.ValueChanged += new System.EventHandler(this.numericUpDown_AreaMax_ValueChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 51);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(160, 51);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 57;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(110, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(198, 29);
            this.textBox_Rename.TabIndex = 40;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(10, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // comboBox_RegionStep
            // 
            this.comboBox_RegionStep.FormattingEnabled = true;
            this.comboBox_RegionStep.Location = new System.Drawing.Point(160, 75);
            this.comboBox_RegionStep.Name = "comboBox_RegionStep";
            this.comboBox_RegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep.TabIndex = 35;
            this.comboBox_RegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegion_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 75);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.checkBox_IntervalRegEnable);
            this.tabPageParam.Controls.Add(this.groupBox_RegionCount);
            this.tabPageParam.Controls.Add(this.checkBox_RegNumEnable);
            this.tabPageParam.Controls.Add(this.groupBox_RegionSort);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 611);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // checkBox_IntervalRegEnable
            // 
            this.checkBox_IntervalRegEnable.AutoSize = true;
            this.checkBox_IntervalRegEnable.Location = new System.Drawing.Point(6, 6);
            this.checkBox_IntervalRegEnable.Name = "checkBox_IntervalRegEnable";
            this.checkBox_IntervalRegEnable.Size = new System.Drawing.Size(61, 25);
            this.checkBox_IntervalRegEnable.TabIndex = 119;
            this.checkBox_IntervalRegEnable.Text = "使能";
            this.checkBox_IntervalRegEnable.UseVisualStyleBackColor = true;
            this.checkBox_IntervalRegEnable.CheckedChanged += new System.EventHandler(this.checkBox_IntervalReg_CheckedChanged);
            // 
            // groupBox_RegionCount
            // 
            this.groupBox_RegionCount.Controls.Add(this.numericUpDown_RegionCount);
            this.groupBox_RegionCount.Controls.Add(this.label_RegionCount);
            this.groupBox_RegionCount.Location = new System.Drawing.Point(6, 206);
            this.groupBox_RegionCount.Name = "groupBox_RegionCount";
            this.groupBox_RegionCount.Size = new System.Drawing.Size(259, 92);
            this.groupBox_RegionCount.TabIndex = 113;
            this.groupBox_RegionCount.TabStop = false;
            this.groupBox_RegionCount.Text = "区域数量判断";
            // 
            // numericUpDown_RegionCount
            // 
            this.numericUpDown_RegionCount.Location = new System.Drawing.Point(6, 49);
            this.numericUpDown_RegionCount.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_RegionCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RegionCount.Name = "numericUpDown_RegionCount";
            this.numericUpDown_RegionCount.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_RegionCount.TabIndex = 121;
            this.numericUpDown_RegionCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_RegionCount.ValueChanged += new System.EventHandler(this.numericUpDown_RegionCount_ValueChanged);
            // 
            // label_RegionCount
            // 
            this.label_RegionCount.Location = new System.Drawing.Point(6, 25);
            this.label_RegionCount.Name = "label_RegionCount";
            this.label_RegionCount.Size = new System.Drawing.Size(117, 21);
            this.label_RegionCount.TabIndex = 120;
            this.label_RegionCount.Text = "区域数量";
            this.label_RegionCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_RegNumEnable
            // 
            this.checkBox_RegNumEnable.AutoSize = true;
            this.checkBox_RegNumEnable.Location = new System.Drawing.Point(6, 175);
            this.checkBox_RegNumEnable.Name = "checkBox_RegNumEnable";
            this.checkBox_RegNumEnable.Size = new System.Drawing.Size(61, 25);
            this.checkBox_RegNumEnable.TabIndex = 119;
            this.checkBox_RegNumEnable.Text = "使能";
            this.checkBox_RegNumEnable.UseVisualStyleBackColor = true;
            this.checkBox_RegNumEnable.CheckedChanged += new System.EventHandler(this.checkBox_RegNum_CheckedChanged);
            // 
            // groupBox_RegionSort
            // 
            this.groupBox_RegionSort.Controls.Add(this.numericUpDown_IntervalMax);
            this.groupBox_RegionSort.Controls.Add(this.label_IntervalMax);
            this.groupBox_RegionSort.Controls.Add(this.numericUpDown_IntervalMin);
            this.groupBox_RegionSort.Controls.Add(this.label_IntervalMin);
            this.groupBox_RegionSort.Controls.Add(this.radioButton_Horizontal);
            this.groupBox_RegionSort.Controls.Add(this.radioButton_Vertical);
            this.groupBox_RegionSort.Location = new System.Drawing.Point(6, 37);
            this.groupBox_RegionSort.Name = "groupBox_RegionSort";
            this.groupBox_RegionSort.Size = new System.Drawing.Size(259, 132);
            this.groupBox_RegionSort.TabIndex = 112;
            this.groupBox_RegionSort.TabStop = false;
            this.groupBox_RegionSort.Text = "区域间隔";
            // 
            // numericUpDown_IntervalMax
            // 
            this.numericUpDown_IntervalMax.DecimalPlaces = 2;
            this.numericUpDown_IntervalMax.Location = new System.Drawing.Point(136, 80);
            this.numericUpDown_IntervalMax.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_IntervalMax.Name = "numericUpDown_IntervalMax";
            this.numericUpDown_IntervalMax.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_IntervalMax.TabIndex = 124;
            this.numericUpDown_IntervalMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_IntervalMax.ValueChanged += new System.EventHandler(this.numericUpDown_IntervalMax_ValueChanged);
            // 
            // label_IntervalMax
            // 
            this.label_IntervalMax.Location = new System.Drawing.Point(136, 56);
            this.label_IntervalMax.Name = "label_IntervalMax";
            this.label_IntervalMax.Size = new System.Drawing.Size(117, 21);
            this.label_IntervalMax.TabIndex = 123;
            this.label_IntervalMax.Text = "间隔最大值";
            this.label_IntervalMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_IntervalMin
            // 
            this.numericUpDown_IntervalMin.DecimalPlaces = 2;
            this.numericUpDown_IntervalMin.Location = new System.Drawing.Point(6, 80);
            this.numericUpDown_IntervalMin.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_IntervalMin.Name = "numericUpDown_IntervalMin";
            this.numericUpDown_IntervalMin.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_IntervalMin.TabIndex = 122;
            this.numericUpDown_IntervalMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_IntervalMin.ValueChanged += new System.EventHandler(this.numericUpDown_IntervalMin_ValueChanged);
            // 
            // label_IntervalMin
            // 
            this.label_IntervalMin.Location = new System.Drawing.Point(6, 56);
            this.label_IntervalMin.Name = "label_IntervalMin";
            this.label_IntervalMin.Size = new System.Drawing.Size(117, 21);
            this.label_IntervalMin.TabIndex = 121;
            this.label_IntervalMin.Text = "间隔最小值";
            this.label_IntervalMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Horizontal
            // 
            this.radioButton_Horizontal.AutoSize = true;
            this.radioButton_Horizontal.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Horizontal.Name = "radioButton_Horizontal";
            this.radioButton_Horizontal.Size = new System.Drawing.Size(92, 25);
            this.radioButton_Horizontal.TabIndex = 110;
            this.radioButton_Horizontal.TabStop = true;
            this.radioButton_Horizontal.Text = "水平排序";
            this.radioButton_Horizontal.UseVisualStyleBackColor = true;
            this.radioButton_Horizontal.CheckedChanged += new System.EventHandler(this.radioButton_SelectDir_Click);
            this.radioButton_Horizontal.Click += new System.EventHandler(this.radioButton_SelectDir_Click);
            // 
            // radioButton_Vertical
            // 
            this.radioButton_Vertical.AutoSize = true;
            this.radioButton_Vertical.Location = new System.Drawing.Point(140, 28);
            this.radioButton_Vertical.Name = "radioButton_Vertical";
            this.radioButton_Vertical.Size = new System.Drawing.Size(92, 25);
            this.radioButton_Vertical.TabIndex = 111;
            this.radioButton_Vertical.TabStop = true;
            this.radioButton_Vertical.Text = "垂直排序";
            this.radioButton_Vertical.UseVisualStyleBackColor = true;
            this.radioButton_Vertical.CheckedChanged += new System.EventHandler(this.radioButton_SelectDir_Click);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 304);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 204);
            this.richTextBox_ToolResInfo.TabIndex = 109;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(350, 31);
            this.label_Rename.TabIndex = 38;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RegionProc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "RegionProc";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_GenRegion.ResumeLayout(false);
            this.groupBox_GenRegion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMax)).EndInit();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            this.groupBox_RegionCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegionCount)).EndInit();
            this.groupBox_RegionSort.ResumeLayout(false);
            this.groupBox_RegionSort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IntervalMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IntervalMin)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_RegionStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.CheckBox checkBox_Enable;
        private System.Windows.Forms.GroupBox groupBox_GenRegion;
        private System.Windows.Forms.CheckBox checkBox_Union;
        private System.Windows.Forms.Label label_DynThresh;
        private System.Windows.Forms.NumericUpDown numericUpDown_AreaMin;
        private System.Windows.Forms.CheckBox checkBox_MaxArea;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.Label label_AreaMin;
        private System.Windows.Forms.NumericUpDown numericUpDown_DynOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_Smooth;
        private System.Windows.Forms.Label label_MeanValue;
        private System.Windows.Forms.Label label_GraySelect;
        private System.Windows.Forms.ComboBox comboBox_Light;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.Label label_AreaMax;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.NumericUpDown numericUpDown_AreaMax;
        private System.Windows.Forms.GroupBox groupBox_RegionCount;
        private System.Windows.Forms.CheckBox checkBox_RegNumEnable;
        private System.Windows.Forms.GroupBox groupBox_RegionSort;
        private System.Windows.Forms.CheckBox checkBox_IntervalRegEnable;
        private System.Windows.Forms.RadioButton radioButton_Horizontal;
        private System.Windows.Forms.RadioButton radioButton_Vertical;
        private System.Windows.Forms.NumericUpDown numericUpDown_RegionCount;
        private System.Windows.Forms.Label label_RegionCount;
        private System.Windows.Forms.NumericUpDown numericUpDown_IntervalMax;
        private System.Windows.Forms.Label label_IntervalMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_IntervalMin;
        private System.Windows.Forms.Label label_IntervalMin;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
    }
}
