namespace VToolLib
{
    partial class FindLine
    {
        /// <summary> 
        /// 必需的设置器变量。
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlFindLineCircle = new System.Windows.Forms.TabControl();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label_RateValue = new System.Windows.Forms.Label();
            this.numericUpDown_Rate = new System.Windows.Forms.NumericUpDown();
            this.label_Rate = new System.Windows.Forms.Label();
            this.numericUpDown_YOffset = new System.Windows.Forms.NumericUpDown();
            this.label_YOffset = new System.Windows.Forms.Label();
            this.numericUpDown_XOffset = new System.Windows.Forms.NumericUpDown();
            this.label_XOffset = new System.Windows.Forms.Label();
            this.checkBox_ShowRange = new System.Windows.Forms.CheckBox();
            this.comboBox_InputLine = new System.Windows.Forms.ComboBox();
            this.label_InputLine = new System.Windows.Forms.Label();
            this.checkBox_DrawTarget = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.button_DrawTarget = new System.Windows.Forms.Button();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.comboBox_AlignData = new System.Windows.Forms.ComboBox();
            this.label_InputAlignStep = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.groupBox_Point = new System.Windows.Forms.GroupBox();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.radioButtonLast = new System.Windows.Forms.RadioButton();
            this.radioButtonFirst = new System.Windows.Forms.RadioButton();
            this.labelScore = new System.Windows.Forms.Label();
            this.labelThreshold = new System.Windows.Forms.Label();
            this.labelWidth = new System.Windows.Forms.Label();
            this.labelLength = new System.Windows.Forms.Label();
            this.groupBox_Dir = new System.Windows.Forms.GroupBox();
            this.radioButtonBoth = new System.Windows.Forms.RadioButton();
            this.radioButtonN = new System.Windows.Forms.RadioButton();
            this.radioButtonP = new System.Windows.Forms.RadioButton();
            this.label_Score = new System.Windows.Forms.Label();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.label_Width = new System.Windows.Forms.Label();
            this.label_Length = new System.Windows.Forms.Label();
            this.trackBarScore = new System.Windows.Forms.TrackBar();
            this.trackBarThreshold = new System.Windows.Forms.TrackBar();
            this.trackBarWidth = new System.Windows.Forms.TrackBar();
            this.trackBarLength = new System.Windows.Forms.TrackBar();
            this.tabControlFindLineCircle.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XOffset)).BeginInit();
            this.tabPageParam.SuspendLayout();
            this.groupBox_Point.SuspendLayout();
            this.groupBox_Dir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLength)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlFindLineCircle
            // 
            this.tabControlFindLineCircle.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlFindLineCircle.Controls.Add(this.tabPageSetting);
            this.tabControlFindLineCircle.Controls.Add(this.tabPageParam);
            this.tabControlFindLineCircle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlFindLineCircle.Location = new System.Drawing.Point(0, 0);
            this.tabControlFindLineCircle.Multiline = true;
            this.tabControlFindLineCircle.Name = "tabControlFindLineCircle";
            this.tabControlFindLineCircle.SelectedIndex = 0;
            this.tabControlFindLineCircle.Size = new System.Drawing.Size(350, 650);
            this.tabControlFindLineCircle.TabIndex = 1;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSetting.Controls.Add(this.label1);
            this.tabPageSetting.Controls.Add(this.label_RateValue);
            this.tabPageSetting.Controls.Add(this.numericUpDown_Rate);
            this.tabPageSetting.Controls.Add(this.label_Rate);
            this.tabPageSetting.Controls.Add(this.numericUpDown_YOffset);
            this.tabPageSetting.Controls.Add(this.label_YOffset);
            this.tabPageSetting.Controls.Add(this.numericUpDown_XOffset);
            this.tabPageSetting.Controls.Add(this.label_XOffset);
            this.tabPageSetting.Controls.Add(this.checkBox_ShowRange);
            this.tabPageSetting.Controls.Add(this.comboBox_InputLine);
            this.tabPageSetting.Controls.Add(this.label_InputLine);
            this.tabPageSetting.Controls.Add(this.checkBox_DrawTarget);
            this.tabPageSetting.Controls.Add(this.checkBox_ShowResult);
            this.tabPageSetting.Controls.Add(this.checkBox_NGJump);
            this.tabPageSetting.Controls.Add(this.label_JumpStep);
            this.tabPageSetting.Controls.Add(this.comboBox_StepJump);
            this.tabPageSetting.Controls.Add(this.button_DrawTarget);
            this.tabPageSetting.Controls.Add(this.textBox_Rename);
            this.tabPageSetting.Controls.Add(this.checkBox_Rename);
            this.tabPageSetting.Controls.Add(this.label_Rename);
            this.tabPageSetting.Controls.Add(this.comboBox_AlignData);
            this.tabPageSetting.Controls.Add(this.label_InputAlignStep);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep);
            this.tabPageSetting.Controls.Add(this.label_InputImageStep);
            this.tabPageSetting.Location = new System.Drawing.Point(32, 4);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(314, 642);
            this.tabPageSetting.TabIndex = 0;
            this.tabPageSetting.Text = "Setting";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(168, 335);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 21);
            this.label1.TabIndex = 151;
            this.label1.Text = "um";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RateValue
            // 
            this.label_RateValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_RateValue.Location = new System.Drawing.Point(168, 361);
            this.label_RateValue.Name = "label_RateValue";
            this.label_RateValue.Size = new System.Drawing.Size(133, 27);
            this.label_RateValue.TabIndex = 150;
            this.label_RateValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Rate
            // 
            this.numericUpDown_Rate.DecimalPlaces = 2;
            this.numericUpDown_Rate.Location = new System.Drawing.Point(6, 359);
            this.numericUpDown_Rate.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_Rate.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_Rate.Name = "numericUpDown_Rate";
            this.numericUpDown_Rate.Size = new System.Drawing.Size(133, 29);
            this.numericUpDown_Rate.TabIndex = 149;
            this.numericUpDown_Rate.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label_Rate
            // 
            this.label_Rate.Location = new System.Drawing.Point(6, 335);
            this.label_Rate.Name = "label_Rate";
            this.label_Rate.Size = new System.Drawing.Size(133, 21);
            this.label_Rate.TabIndex = 148;
            this.label_Rate.Text = "比例";
            this.label_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_YOffset
            // 
            this.numericUpDown_YOffset.Location = new System.Drawing.Point(168, 303);
            this.numericUpDown_YOffset.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_YOffset.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_YOffset.Name = "numericUpDown_YOffset";
            this.numericUpDown_YOffset.Size = new System.Drawing.Size(133, 29);
            this.numericUpDown_YOffset.TabIndex = 147;
            this.numericUpDown_YOffset.ValueChanged += new System.EventHandler(this.numericUpDown_YOffset_ValueChanged);
            // 
            // label_YOffset
            // 
            this.label_YOffset.Location = new System.Drawing.Point(168, 279);
            this.label_YOffset.Name = "label_YOffset";
            this.label_YOffset.Size = new System.Drawing.Size(133, 21);
            this.label_YOffset.TabIndex = 146;
            this.label_YOffset.Text = "Y偏置";
            this.label_YOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_XOffset
            // 
            this.numericUpDown_XOffset.Location = new System.Drawing.Point(6, 303);
            this.numericUpDown_XOffset.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_XOffset.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_XOffset.Name = "numericUpDown_XOffset";
            this.numericUpDown_XOffset.Size = new System.Drawing.Size(133, 29);
            this.numericUpDown_XOffset.TabIndex = 145;
            this.numericUpDown_XOffset.ValueChanged += new System.EventHandler(this.numericUpDown_XOffset_ValueChanged);
            // 
            // label_XOffset
            // 
            this.label_XOffset.Location = new System.Drawing.Point(6, 279);
            this.label_XOffset.Name = "label_XOffset";
            this.label_XOffset.Size = new System.Drawing.Size(133, 21);
            this.label_XOffset.TabIndex = 144;
            this.label_XOffset.Text = "X偏置";
            this.label_XOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_ShowRange
            // 
            this.checkBox_ShowRange.AutoSize = true;
            this.checkBox_ShowRange.Location = new System.Drawing.Point(10, 240);
            this.checkBox_ShowRange.Name = "checkBox_ShowRange";
            this.checkBox_ShowRange.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowRange.TabIndex = 143;
            this.checkBox_ShowRange.Text = "显示范围";
            this.checkBox_ShowRange.UseVisualStyleBackColor = true;
            this.checkBox_ShowRange.CheckedChanged += new System.EventHandler(this.checkBox_ShowRange_CheckedChanged);
            // 
            // comboBox_InputLine
            // 
            this.comboBox_InputLine.FormattingEnabled = true;
            this.comboBox_InputLine.Location = new System.Drawing.Point(168, 164);
            this.comboBox_InputLine.Name = "comboBox_InputLine";
            this.comboBox_InputLine.Size = new System.Drawing.Size(133, 29);
            this.comboBox_InputLine.TabIndex = 142;
            this.comboBox_InputLine.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine_SelectedIndexChanged);
            // 
            // label_InputLine
            // 
            this.label_InputLine.Location = new System.Drawing.Point(168, 140);
            this.label_InputLine.Name = "label_InputLine";
            this.label_InputLine.Size = new System.Drawing.Size(133, 21);
            this.label_InputLine.TabIndex = 141;
            this.label_InputLine.Text = "输入圆步骤";
            this.label_InputLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_DrawTarget
            // 
            this.checkBox_DrawTarget.AutoSize = true;
            this.checkBox_DrawTarget.Location = new System.Drawing.Point(10, 209);
            this.checkBox_DrawTarget.Name = "checkBox_DrawTarget";
            this.checkBox_DrawTarget.Size = new System.Drawing.Size(77, 25);
            this.checkBox_DrawTarget.TabIndex = 140;
            this.checkBox_DrawTarget.Text = "画目标";
            this.checkBox_DrawTarget.UseVisualStyleBackColor = true;
            this.checkBox_DrawTarget.CheckedChanged += new System.EventHandler(this.checkBox_DrawTarget_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(10, 425);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(10, 394);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 132;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 140);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(133, 21);
            this.label_JumpStep.TabIndex = 131;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 164);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(133, 29);
            this.comboBox_StepJump.TabIndex = 130;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // button_DrawTarget
            // 
            this.button_DrawTarget.Location = new System.Drawing.Point(168, 199);
            this.button_DrawTarget.Name = "button_DrawTarget";
            this.button_DrawTarget.Size = new System.Drawing.Size(133, 40);
            this.button_DrawTarget.TabIndex = 2;
            this.button_DrawTarget.Text = "DrawTarget";
            this.button_DrawTarget.UseVisualStyleBackColor = true;
            this.button_DrawTarget.Click += new System.EventHandler(this.buttonDraw_Click);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(120, 32);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(188, 29);
            this.textBox_Rename.TabIndex = 26;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(16, 34);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 25;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(364, 31);
            this.label_Rename.TabIndex = 24;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_AlignData
            // 
            this.comboBox_AlignData.FormattingEnabled = true;
            this.comboBox_AlignData.Location = new System.Drawing.Point(168, 108);
            this.comboBox_AlignData.Name = "comboBox_AlignData";
            this.comboBox_AlignData.Size = new System.Drawing.Size(133, 29);
            this.comboBox_AlignData.TabIndex = 6;
            this.comboBox_AlignData.SelectedIndexChanged += new System.EventHandler(this.comboBox_AlignData_SelectedIndexChanged);
            // 
            // label_InputAlignStep
            // 
            this.label_InputAlignStep.Location = new System.Drawing.Point(168, 84);
            this.label_InputAlignStep.Name = "label_InputAlignStep";
            this.label_InputAlignStep.Size = new System.Drawing.Size(134, 21);
            this.label_InputAlignStep.TabIndex = 5;
            this.label_InputAlignStep.Text = "对齐数据步骤";
            this.label_InputAlignStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 108);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(133, 29);
            this.comboBox_InputStep.TabIndex = 4;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 84);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(133, 21);
            this.label_InputImageStep.TabIndex = 3;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Controls.Add(this.groupBox_Point);
            this.tabPageParam.Controls.Add(this.labelScore);
            this.tabPageParam.Controls.Add(this.labelThreshold);
            this.tabPageParam.Controls.Add(this.labelWidth);
            this.tabPageParam.Controls.Add(this.labelLength);
            this.tabPageParam.Controls.Add(this.groupBox_Dir);
            this.tabPageParam.Controls.Add(this.label_Score);
            this.tabPageParam.Controls.Add(this.label_Threshold);
            this.tabPageParam.Controls.Add(this.label_Width);
            this.tabPageParam.Controls.Add(this.label_Length);
            this.tabPageParam.Controls.Add(this.trackBarScore);
            this.tabPageParam.Controls.Add(this.trackBarThreshold);
            this.tabPageParam.Controls.Add(this.trackBarWidth);
            this.tabPageParam.Controls.Add(this.trackBarLength);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 642);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 358);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 167);
            this.richTextBox_ToolResInfo.TabIndex = 103;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // groupBox_Point
            // 
            this.groupBox_Point.Controls.Add(this.radioButtonAll);
            this.groupBox_Point.Controls.Add(this.radioButtonLast);
            this.groupBox_Point.Controls.Add(this.radioButtonFirst);
            this.groupBox_Point.Location = new System.Drawing.Point(10, 283);
            this.groupBox_Point.Name = "groupBox_Point";
            this.groupBox_Point.Size = new System.Drawing.Size(291, 69);
            this.groupBox_Point.TabIndex = 13;
            this.groupBox_Point.TabStop = false;
            this.groupBox_Point.Text = "点选择";
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.AutoSize = true;
            this.radioButtonAll.Location = new System.Drawing.Point(198, 28);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Size = new System.Drawing.Size(60, 25);
            this.radioButtonAll.TabIndex = 2;
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.Text = "所有";
            this.radioButtonAll.UseVisualStyleBackColor = true;
            this.radioButtonAll.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButtonLast
            // 
            this.radioButtonLast.AutoSize = true;
            this.radioButtonLast.Location = new System.Drawing.Point(100, 28);
            this.radioButtonLast.Name = "radioButtonLast";
            this.radioButtonLast.Size = new System.Drawing.Size(60, 25);
            this.radioButtonLast.TabIndex = 1;
            this.radioButtonLast.TabStop = true;
            this.radioButtonLast.Text = "最后";
            this.radioButtonLast.UseVisualStyleBackColor = true;
            this.radioButtonLast.CheckedChanged += new System.EventHandler(this.radioButtonLast_CheckedChanged);
            // 
            // radioButtonFirst
            // 
            this.radioButtonFirst.AutoSize = true;
            this.radioButtonFirst.Location = new System.Drawing.Point(6, 28);
            this.radioButtonFirst.Name = "radioButtonFirst";
            this.radioButtonFirst.Size = new System.Drawing.Size(60, 25);
            this.radioButtonFirst.TabIndex = 0;
            this.radioButtonFirst.TabStop = true;
            this.radioButtonFirst.Text = "最前";
            this.radioButtonFirst.UseVisualStyleBackColor = true;
            this.radioButtonFirst.CheckedChanged += new System.EventHandler(this.radioButtonFirst_CheckedChanged);
            // 
            // labelScore
            // 
            this.labelScore.AutoSize = true;
            this.labelScore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelScore.Location = new System.Drawing.Point(274, 176);
            this.labelScore.Name = "labelScore";
            this.labelScore.Size = new System.Drawing.Size(27, 23);
            this.labelScore.TabIndex = 12;
            this.labelScore.Text = "   ";
            // 
            // labelThreshold
            // 
            this.labelThreshold.AutoSize = true;
            this.labelThreshold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelThreshold.Location = new System.Drawing.Point(274, 126);
            this.labelThreshold.Name = "labelThreshold";
            this.labelThreshold.Size = new System.Drawing.Size(27, 23);
            this.labelThreshold.TabIndex = 11;
            this.labelThreshold.Text = "   ";
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWidth.Location = new System.Drawing.Point(274, 78);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(27, 23);
            this.labelWidth.TabIndex = 10;
            this.labelWidth.Text = "   ";
            // 
            // labelLength
            // 
            this.labelLength.AutoSize = true;
            this.labelLength.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLength.Location = new System.Drawing.Point(274, 32);
            this.labelLength.Name = "labelLength";
            this.labelLength.Size = new System.Drawing.Size(27, 23);
            this.labelLength.TabIndex = 9;
            this.labelLength.Text = "   ";
            // 
            // groupBox_Dir
            // 
            this.groupBox_Dir.Controls.Add(this.radioButtonBoth);
            this.groupBox_Dir.Controls.Add(this.radioButtonN);
            this.groupBox_Dir.Controls.Add(this.radioButtonP);
            this.groupBox_Dir.Location = new System.Drawing.Point(10, 202);
            this.groupBox_Dir.Name = "groupBox_Dir";
            this.groupBox_Dir.Size = new System.Drawing.Size(291, 66);
            this.groupBox_Dir.TabIndex = 8;
            this.groupBox_Dir.TabStop = false;
            this.groupBox_Dir.Text = "方向选择";
            // 
            // radioButtonBoth
            // 
            this.radioButtonBoth.AutoSize = true;
            this.radioButtonBoth.Location = new System.Drawing.Point(198, 28);
            this.radioButtonBoth.Name = "radioButtonBoth";
            this.radioButtonBoth.Size = new System.Drawing.Size(60, 25);
            this.radioButtonBoth.TabIndex = 2;
            this.radioButtonBoth.TabStop = true;
            this.radioButtonBoth.Text = "双向";
            this.radioButtonBoth.UseVisualStyleBackColor = true;
            this.radioButtonBoth.CheckedChanged += new System.EventHandler(this.radioButtonBoth_CheckedChanged);
            // 
            // radioButtonN
            // 
            this.radioButtonN.AutoSize = true;
            this.radioButtonN.Location = new System.Drawing.Point(100, 28);
            this.radioButtonN.Name = "radioButtonN";
            this.radioButtonN.Size = new System.Drawing.Size(60, 25);
            this.radioButtonN.TabIndex = 1;
            this.radioButtonN.TabStop = true;
            this.radioButtonN.Text = "反向";
            this.radioButtonN.UseVisualStyleBackColor = true;
            this.radioButtonN.CheckedChanged += new System.EventHandler(this.radioButtonN_CheckedChanged);
            // 
            // radioButtonP
            // 
            this.radioButtonP.AutoSize = true;
            this.radioButtonP.Location = new System.Drawing.Point(6, 28);
            this.radioButtonP.Name = "radioButtonP";
            this.radioButtonP.Size = new System.Drawing.Size(60, 25);
            this.radioButtonP.TabIndex = 0;
            this.radioButtonP.TabStop = true;
            this.radioButtonP.Text = "正向";
            this.radioButtonP.UseVisualStyleBackColor = true;
            this.radioButtonP.CheckedChanged += new System.EventHandler(this.radioButtonP_CheckedChanged);
            // 
            // label_Score
            // 
            this.label_Score.Location = new System.Drawing.Point(12, 152);
            this.label_Score.Name = "label_Score";
            this.label_Score.Size = new System.Drawing.Size(127, 21);
            this.label_Score.TabIndex = 7;
            this.label_Score.Text = "最小分数";
            this.label_Score.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(10, 105);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(129, 21);
            this.label_Threshold.TabIndex = 6;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Width
            // 
            this.label_Width.Location = new System.Drawing.Point(10, 58);
            this.label_Width.Name = "label_Width";
            this.label_Width.Size = new System.Drawing.Size(129, 21);
            this.label_Width.TabIndex = 5;
            this.label_Width.Text = "宽度";
            this.label_Width.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Length
            // 
            this.label_Length.Location = new System.Drawing.Point(10, 11);
            this.label_Length.Name = "label_Length";
            this.label_Length.Size = new System.Drawing.Size(129, 21);
            this.label_Length.TabIndex = 4;
            this.label_Length.Text = "长度";
            this.label_Length.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarScore
            // 
            this.trackBarScore.AutoSize = false;
            this.trackBarScore.Location = new System.Drawing.Point(10, 176);
            this.trackBarScore.Minimum = 1;
            this.trackBarScore.Name = "trackBarScore";
            this.trackBarScore.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarScore.Size = new System.Drawing.Size(258, 20);
            this.trackBarScore.TabIndex = 3;
            this.trackBarScore.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarScore.Value = 1;
            this.trackBarScore.Scroll += new System.EventHandler(this.trackBarScore_Scroll);
            // 
            // trackBarThreshold
            // 
            this.trackBarThreshold.AutoSize = false;
            this.trackBarThreshold.Location = new System.Drawing.Point(10, 129);
            this.trackBarThreshold.Maximum = 150;
            this.trackBarThreshold.Minimum = 1;
            this.trackBarThreshold.Name = "trackBarThreshold";
            this.trackBarThreshold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarThreshold.Size = new System.Drawing.Size(258, 20);
            this.trackBarThreshold.TabIndex = 2;
            this.trackBarThreshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarThreshold.Value = 1;
            this.trackBarThreshold.Scroll += new System.EventHandler(this.trackBarThreshold_Scroll);
            // 
            // trackBarWidth
            // 
            this.trackBarWidth.AutoSize = false;
            this.trackBarWidth.Location = new System.Drawing.Point(10, 82);
            this.trackBarWidth.Maximum = 200;
            this.trackBarWidth.Minimum = 1;
            this.trackBarWidth.Name = "trackBarWidth";
            this.trackBarWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarWidth.Size = new System.Drawing.Size(258, 20);
            this.trackBarWidth.TabIndex = 1;
            this.trackBarWidth.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarWidth.Value = 1;
            this.trackBarWidth.Scroll += new System.EventHandler(this.trackBarWidth_Scroll);
            // 
            // trackBarLength
            // 
            this.trackBarLength.AutoSize = false;
            this.trackBarLength.Location = new System.Drawing.Point(10, 35);
            this.trackBarLength.Maximum = 1000;
            this.trackBarLength.Minimum = 1;
            this.trackBarLength.Name = "trackBarLength";
            this.trackBarLength.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarLength.Size = new System.Drawing.Size(258, 20);
            this.trackBarLength.TabIndex = 0;
            this.trackBarLength.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarLength.Value = 1;
            this.trackBarLength.Scroll += new System.EventHandler(this.trackBarLength_Scroll);
            // 
            // FindLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlFindLineCircle);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FindLine";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.FindLineCircle_Load);
            this.tabControlFindLineCircle.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.tabPageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XOffset)).EndInit();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            this.groupBox_Point.ResumeLayout(false);
            this.groupBox_Point.PerformLayout();
            this.groupBox_Dir.ResumeLayout(false);
            this.groupBox_Dir.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLength)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlFindLineCircle;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.ComboBox comboBox_AlignData;
        private System.Windows.Forms.Label label_InputAlignStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Button button_DrawTarget;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.GroupBox groupBox_Point;
        private System.Windows.Forms.RadioButton radioButtonAll;
        private System.Windows.Forms.RadioButton radioButtonLast;
        private System.Windows.Forms.RadioButton radioButtonFirst;
        private System.Windows.Forms.Label labelScore;
        private System.Windows.Forms.Label labelThreshold;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Label labelLength;
        private System.Windows.Forms.GroupBox groupBox_Dir;
        private System.Windows.Forms.RadioButton radioButtonBoth;
        private System.Windows.Forms.RadioButton radioButtonN;
        private System.Windows.Forms.RadioButton radioButtonP;
        private System.Windows.Forms.Label label_Score;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.Label label_Width;
        private System.Windows.Forms.Label label_Length;
        private System.Windows.Forms.TrackBar trackBarScore;
        private System.Windows.Forms.TrackBar trackBarThreshold;
        private System.Windows.Forms.TrackBar trackBarWidth;
        private System.Windows.Forms.TrackBar trackBarLength;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.ComboBox comboBox_InputLine;
        private System.Windows.Forms.Label label_InputLine;
        private System.Windows.Forms.CheckBox checkBox_DrawTarget;
        private System.Windows.Forms.CheckBox checkBox_ShowRange;
        private System.Windows.Forms.NumericUpDown numericUpDown_YOffset;
        private System.Windows.Forms.Label label_YOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_XOffset;
        private System.Windows.Forms.Label label_XOffset;
        private System.Windows.Forms.Label label_RateValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_Rate;
        private System.Windows.Forms.Label label_Rate;
        private System.Windows.Forms.Label label1;
    }
}
