namespace VToolLib
{
    partial class FindEdge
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Max = new System.Windows.Forms.RadioButton();
            this.radioButton_Min = new System.Windows.Forms.RadioButton();
            this.label_DistanceMax = new System.Windows.Forms.Label();
            this.numericUpDown_DistanceMax = new System.Windows.Forms.NumericUpDown();
            this.label_DistanceMin = new System.Windows.Forms.Label();
            this.numericUpDown_DistanceMin = new System.Windows.Forms.NumericUpDown();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Normal = new System.Windows.Forms.CheckBox();
            this.label_Index = new System.Windows.Forms.Label();
            this.numericUpDown_Index = new System.Windows.Forms.NumericUpDown();
            this.label_Length = new System.Windows.Forms.Label();
            this.numericUpDown_Length = new System.Windows.Forms.NumericUpDown();
            this.label_Iterate2 = new System.Windows.Forms.Label();
            this.numericUpDown_Iterate2 = new System.Windows.Forms.NumericUpDown();
            this.label_Iterate1 = new System.Windows.Forms.Label();
            this.numericUpDown_Iterate1 = new System.Windows.Forms.NumericUpDown();
            this.label_HighThresh = new System.Windows.Forms.Label();
            this.numericUpDown_MaxThresh = new System.Windows.Forms.NumericUpDown();
            this.label_LowThresh = new System.Windows.Forms.Label();
            this.numericUpDown_MinThresh = new System.Windows.Forms.NumericUpDown();
            this.label_Split = new System.Windows.Forms.Label();
            this.numericUpDown_Split = new System.Windows.Forms.NumericUpDown();
            this.label_MeanValue = new System.Windows.Forms.Label();
            this.numericUpDown_Smooth = new System.Windows.Forms.NumericUpDown();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputRegionStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DistanceMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DistanceMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Index)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Iterate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Iterate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxThresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinThresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Split)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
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
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.radioButton_All);
            this.tabPage_Set.Controls.Add(this.radioButton_Max);
            this.tabPage_Set.Controls.Add(this.radioButton_Min);
            this.tabPage_Set.Controls.Add(this.label_DistanceMax);
            this.tabPage_Set.Controls.Add(this.numericUpDown_DistanceMax);
            this.tabPage_Set.Controls.Add(this.label_DistanceMin);
            this.tabPage_Set.Controls.Add(this.numericUpDown_DistanceMin);
            this.tabPage_Set.Controls.Add(this.label_Threshold);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Threshold);
            this.tabPage_Set.Controls.Add(this.checkBox_Normal);
            this.tabPage_Set.Controls.Add(this.label_Index);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Index);
            this.tabPage_Set.Controls.Add(this.label_Length);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Length);
            this.tabPage_Set.Controls.Add(this.label_Iterate2);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Iterate2);
            this.tabPage_Set.Controls.Add(this.label_Iterate1);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Iterate1);
            this.tabPage_Set.Controls.Add(this.label_HighThresh);
            this.tabPage_Set.Controls.Add(this.numericUpDown_MaxThresh);
            this.tabPage_Set.Controls.Add(this.label_LowThresh);
            this.tabPage_Set.Controls.Add(this.numericUpDown_MinThresh);
            this.tabPage_Set.Controls.Add(this.label_Split);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Split);
            this.tabPage_Set.Controls.Add(this.label_MeanValue);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Smooth);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_InputRegionStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 541);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 34);
            this.richTextBox_ToolResInfo.TabIndex = 163;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // radioButton_All
            // 
            this.radioButton_All.AutoSize = true;
            this.radioButton_All.Location = new System.Drawing.Point(163, 510);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(47, 25);
            this.radioButton_All.TabIndex = 162;
            this.radioButton_All.TabStop = true;
            this.radioButton_All.Text = "All";
            this.radioButton_All.UseVisualStyleBackColor = true;
            this.radioButton_All.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // radioButton_Max
            // 
            this.radioButton_Max.AutoSize = true;
            this.radioButton_Max.Location = new System.Drawing.Point(6, 510);
            this.radioButton_Max.Name = "radioButton_Max";
            this.radioButton_Max.Size = new System.Drawing.Size(61, 25);
            this.radioButton_Max.TabIndex = 160;
            this.radioButton_Max.TabStop = true;
            this.radioButton_Max.Text = "Max";
            this.radioButton_Max.UseVisualStyleBackColor = true;
            this.radioButton_Max.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // radioButton_Min
            // 
            this.radioButton_Min.AutoSize = true;
            this.radioButton_Min.Location = new System.Drawing.Point(88, 510);
            this.radioButton_Min.Name = "radioButton_Min";
            this.radioButton_Min.Size = new System.Drawing.Size(58, 25);
            this.radioButton_Min.TabIndex = 161;
            this.radioButton_Min.TabStop = true;
            this.radioButton_Min.Text = "Min";
            this.radioButton_Min.UseVisualStyleBackColor = true;
            this.radioButton_Min.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // label_DistanceMax
            // 
            this.label_DistanceMax.Location = new System.Drawing.Point(163, 224);
            this.label_DistanceMax.Name = "label_DistanceMax";
            this.label_DistanceMax.Size = new System.Drawing.Size(117, 21);
            this.label_DistanceMax.TabIndex = 159;
            this.label_DistanceMax.Text = "最大距离";
            this.label_DistanceMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_DistanceMax
            // 
            this.numericUpDown_DistanceMax.Location = new System.Drawing.Point(163, 248);
            this.numericUpDown_DistanceMax.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.numericUpDown_DistanceMax.Name = "numericUpDown_DistanceMax";
            this.numericUpDown_DistanceMax.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_DistanceMax.TabIndex = 158;
            this.numericUpDown_DistanceMax.ValueChanged += new System.EventHandler(this.numericUpDown_DistanceMax_ValueChanged);
            // 
            // label_DistanceMin
            // 
            this.label_DistanceMin.Location = new System.Drawing.Point(6, 224);
            this.label_DistanceMin.Name = "label_DistanceMin";
            this.label_DistanceMin.Size = new System.Drawing.Size(117, 21);
            this.label_DistanceMin.TabIndex = 156;
            this.label_DistanceMin.Text = "最小距离";
            this.label_DistanceMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_DistanceMin
            // 
            this.numericUpDown_DistanceMin.Location = new System.Drawing.Point(6, 248);
            this.numericUpDown_DistanceMin.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.numericUpDown_DistanceMin.Name = "numericUpDown_DistanceMin";
            this.numericUpDown_DistanceMin.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_DistanceMin.TabIndex = 157;
            this.numericUpDown_DistanceMin.ValueChanged += new System.EventHandler(this.numericUpDown_DistanceMin_ValueChanged);
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(6, 167);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(117, 21);
            this.label_Threshold.TabIndex = 154;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(6, 192);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Threshold.TabIndex = 155;
            this.numericUpDown_Threshold.ValueChanged += new System.EventHandler(this.numericUpDown_Threshold_ValueChanged);
            // 
            // checkBox_Normal
            // 
            this.checkBox_Normal.AutoSize = true;
            this.checkBox_Normal.Location = new System.Drawing.Point(163, 145);
            this.checkBox_Normal.Name = "checkBox_Normal";
            this.checkBox_Normal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Normal.TabIndex = 153;
            this.checkBox_Normal.Text = "普通";
            this.checkBox_Normal.UseVisualStyleBackColor = true;
            this.checkBox_Normal.CheckedChanged += new System.EventHandler(this.checkBox_Normal_CheckedChanged);
            // 
            // label_Index
            // 
            this.label_Index.Location = new System.Drawing.Point(163, 451);
            this.label_Index.Name = "label_Index";
            this.label_Index.Size = new System.Drawing.Size(117, 21);
            this.label_Index.TabIndex = 151;
            this.label_Index.Text = "索引";
            this.label_Index.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Index
            // 
            this.numericUpDown_Index.Location = new System.Drawing.Point(163, 475);
            this.numericUpDown_Index.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_Index.Name = "numericUpDown_Index";
            this.numericUpDown_Index.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Index.TabIndex = 152;
            this.numericUpDown_Index.ValueChanged += new System.EventHandler(this.numericUpDown_Index_ValueChanged);
            // 
            // label_Length
            // 
            this.label_Length.Location = new System.Drawing.Point(6, 451);
            this.label_Length.Name = "label_Length";
            this.label_Length.Size = new System.Drawing.Size(117, 21);
            this.label_Length.TabIndex = 149;
            this.label_Length.Text = "长度";
            this.label_Length.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Length
            // 
            this.numericUpDown_Length.Location = new System.Drawing.Point(6, 475);
            this.numericUpDown_Length.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_Length.Name = "numericUpDown_Length";
            this.numericUpDown_Length.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Length.TabIndex = 150;
            this.numericUpDown_Length.ValueChanged += new System.EventHandler(this.numericUpDown_Length_ValueChanged);
            // 
            // label_Iterate2
            // 
            this.label_Iterate2.Location = new System.Drawing.Point(163, 395);
            this.label_Iterate2.Name = "label_Iterate2";
            this.label_Iterate2.Size = new System.Drawing.Size(117, 21);
            this.label_Iterate2.TabIndex = 147;
            this.label_Iterate2.Text = "迭代2";
            this.label_Iterate2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Iterate2
            // 
            this.numericUpDown_Iterate2.DecimalPlaces = 1;
            this.numericUpDown_Iterate2.Location = new System.Drawing.Point(163, 419);
            this.numericUpDown_Iterate2.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_Iterate2.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Iterate2.Name = "numericUpDown_Iterate2";
            this.numericUpDown_Iterate2.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Iterate2.TabIndex = 148;
            this.numericUpDown_Iterate2.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Iterate2.ValueChanged += new System.EventHandler(this.numericUpDown_Iterate2_ValueChanged);
            // 
            // label_Iterate1
            // 
            this.label_Iterate1.Location = new System.Drawing.Point(163, 339);
            this.label_Iterate1.Name = "label_Iterate1";
            this.label_Iterate1.Size = new System.Drawing.Size(117, 21);
            this.label_Iterate1.TabIndex = 145;
            this.label_Iterate1.Text = "迭代1";
            this.label_Iterate1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Iterate1
            // 
            this.numericUpDown_Iterate1.DecimalPlaces = 1;
            this.numericUpDown_Iterate1.Location = new System.Drawing.Point(163, 363);
            this.numericUpDown_Iterate1.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericUpDown_Iterate1.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Iterate1.Name = "numericUpDown_Iterate1";
            this.numericUpDown_Iterate1.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Iterate1.TabIndex = 146;
            this.numericUpDown_Iterate1.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Iterate1.ValueChanged += new System.EventHandler(this.numericUpDown_Iterate1_ValueChanged);
            // 
            // label_HighThresh
            // 
            this.label_HighThresh.Location = new System.Drawing.Point(6, 395);
            this.label_HighThresh.Name = "label_HighThresh";
            this.label_HighThresh.Size = new System.Drawing.Size(117, 21);
            this.label_HighThresh.TabIndex = 143;
            this.label_HighThresh.Text = "最大阈值";
            this.label_HighThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MaxThresh
            // 
            this.numericUpDown_MaxThresh.Location = new System.Drawing.Point(6, 419);
            this.numericUpDown_MaxThresh.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_MaxThresh.Name = "numericUpDown_MaxThresh";
            this.numericUpDown_MaxThresh.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_MaxThresh.TabIndex = 144;
            this.numericUpDown_MaxThresh.ValueChanged += new System.EventHandler(this.numericUpDown_MaxThresh_ValueChanged);
            // 
            // label_LowThresh
            // 
            this.label_LowThresh.Location = new System.Drawing.Point(6, 339);
            this.label_LowThresh.Name = "label_LowThresh";
            this.label_LowThresh.Size = new System.Drawing.Size(117, 21);
            this.label_LowThresh.TabIndex = 141;
            this.label_LowThresh.Text = "最小阈值";
            this.label_LowThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MinThresh
            // 
            this.numericUpDown_MinThresh.Location = new System.Drawing.Point(6, 363);
            this.numericUpDown_MinThresh.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_MinThresh.Name = "numericUpDown_MinThresh";
            this.numericUpDown_MinThresh.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_MinThresh.TabIndex = 142;
            this.numericUpDown_MinThresh.ValueChanged += new System.EventHandler(this.numericUpDown_MinThresh_ValueChanged);
            // 
            // label_Split
            // 
            this.label_Split.Location = new System.Drawing.Point(163, 283);
            this.label_Split.Name = "label_Split";
            this.label_Split.Size = new System.Drawing.Size(117, 21);
            this.label_Split.TabIndex = 139;
            this.label_Split.Text = "分割值";
            this.label_Split.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Split
            // 
            this.numericUpDown_Split.Location = new System.Drawing.Point(163, 307);
            this.numericUpDown_Split.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_Split.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_Split.Name = "numericUpDown_Split";
            this.numericUpDown_Split.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Split.TabIndex = 140;
            this.numericUpDown_Split.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_Split.ValueChanged += new System.EventHandler(this.numericUpDown_Split_ValueChanged);
            // 
            // label_MeanValue
            // 
            this.label_MeanValue.Location = new System.Drawing.Point(6, 283);
            this.label_MeanValue.Name = "label_MeanValue";
            this.label_MeanValue.Size = new System.Drawing.Size(117, 21);
            this.label_MeanValue.TabIndex = 137;
            this.label_MeanValue.Text = "平滑值";
            this.label_MeanValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Smooth
            // 
            this.numericUpDown_Smooth.DecimalPlaces = 1;
            this.numericUpDown_Smooth.Location = new System.Drawing.Point(6, 307);
            this.numericUpDown_Smooth.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDown_Smooth.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Smooth.Name = "numericUpDown_Smooth";
            this.numericUpDown_Smooth.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Smooth.TabIndex = 138;
            this.numericUpDown_Smooth.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown_Smooth.ValueChanged += new System.EventHandler(this.numericUpDown_Smooth_ValueChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(163, 176);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 55);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 132;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 79);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 131;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputImageStep_SelectedIndexChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(163, 114);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 111);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 122;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 135);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 121;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(163, 55);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 56;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(113, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(195, 29);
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
            // comboBox_InputRegionStep
            // 
            this.comboBox_InputRegionStep.FormattingEnabled = true;
            this.comboBox_InputRegionStep.Location = new System.Drawing.Point(163, 79);
            this.comboBox_InputRegionStep.Name = "comboBox_InputRegionStep";
            this.comboBox_InputRegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputRegionStep.TabIndex = 33;
            this.comboBox_InputRegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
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
            // FindEdge
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FindEdge";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DistanceMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DistanceMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Index)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Iterate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Iterate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxThresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinThresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Split)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_InputRegionStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.Label label_Length;
        private System.Windows.Forms.NumericUpDown numericUpDown_Length;
        private System.Windows.Forms.Label label_Iterate2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Iterate2;
        private System.Windows.Forms.Label label_Iterate1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Iterate1;
        private System.Windows.Forms.Label label_HighThresh;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxThresh;
        private System.Windows.Forms.Label label_LowThresh;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinThresh;
        private System.Windows.Forms.Label label_Split;
        private System.Windows.Forms.NumericUpDown numericUpDown_Split;
        private System.Windows.Forms.Label label_MeanValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_Smooth;
        private System.Windows.Forms.Label label_Index;
        private System.Windows.Forms.NumericUpDown numericUpDown_Index;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.Label label_DistanceMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_DistanceMax;
        private System.Windows.Forms.Label label_DistanceMin;
        private System.Windows.Forms.NumericUpDown numericUpDown_DistanceMin;
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.RadioButton radioButton_Max;
        private System.Windows.Forms.RadioButton radioButton_Min;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
    }
}
