namespace VToolLib
{
    partial class MeasureLL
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
            this.groupBox_Coordinate = new System.Windows.Forms.GroupBox();
            this.checkBox_90Deg = new System.Windows.Forms.CheckBox();
            this.checkBox_Coord = new System.Windows.Forms.CheckBox();
            this.radioButton_Vertical = new System.Windows.Forms.RadioButton();
            this.radioButton_Horizontal = new System.Windows.Forms.RadioButton();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.radioButton_Angle = new System.Windows.Forms.RadioButton();
            this.radioButton_Distance = new System.Windows.Forms.RadioButton();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputLine2 = new System.Windows.Forms.Label();
            this.comboBox_InputLine2 = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputLine1 = new System.Windows.Forms.Label();
            this.comboBox_InputLine1 = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.numericUpDown_Rate = new System.Windows.Forms.NumericUpDown();
            this.label_Rate = new System.Windows.Forms.Label();
            this.groupBox_Distance = new System.Windows.Forms.GroupBox();
            this.radioButton_Average = new System.Windows.Forms.RadioButton();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.radioButton_Max = new System.Windows.Forms.RadioButton();
            this.radioButton_Min = new System.Windows.Forms.RadioButton();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.numericUpDown_MaxValue = new System.Windows.Forms.NumericUpDown();
            this.label_MaxValue = new System.Windows.Forms.Label();
            this.numericUpDown_MinValue = new System.Windows.Forms.NumericUpDown();
            this.label_MinValue = new System.Windows.Forms.Label();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_Coordinate.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rate)).BeginInit();
            this.groupBox_Distance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).BeginInit();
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
            this.tabControl_Defect.TabIndex = 21;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.groupBox_Coordinate);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.radioButton_Angle);
            this.tabPage_Set.Controls.Add(this.radioButton_Distance);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputLine2);
            this.tabPage_Set.Controls.Add(this.comboBox_InputLine2);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.label_InputLine1);
            this.tabPage_Set.Controls.Add(this.comboBox_InputLine1);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // groupBox_Coordinate
            // 
            this.groupBox_Coordinate.Controls.Add(this.checkBox_90Deg);
            this.groupBox_Coordinate.Controls.Add(this.checkBox_Coord);
            this.groupBox_Coordinate.Controls.Add(this.radioButton_Vertical);
            this.groupBox_Coordinate.Controls.Add(this.radioButton_Horizontal);
            this.groupBox_Coordinate.Location = new System.Drawing.Point(6, 257);
            this.groupBox_Coordinate.Name = "groupBox_Coordinate";
            this.groupBox_Coordinate.Size = new System.Drawing.Size(302, 95);
            this.groupBox_Coordinate.TabIndex = 137;
            this.groupBox_Coordinate.TabStop = false;
            // 
            // checkBox_90Deg
            // 
            this.checkBox_90Deg.AutoSize = true;
            this.checkBox_90Deg.Location = new System.Drawing.Point(198, 59);
            this.checkBox_90Deg.Name = "checkBox_90Deg";
            this.checkBox_90Deg.Size = new System.Drawing.Size(68, 25);
            this.checkBox_90Deg.TabIndex = 139;
            this.checkBox_90Deg.Text = "0~90";
            this.checkBox_90Deg.UseVisualStyleBackColor = true;
            this.checkBox_90Deg.CheckedChanged += new System.EventHandler(this.checkBox_90Deg_CheckedChanged);
            // 
            // checkBox_Coord
            // 
            this.checkBox_Coord.AutoSize = true;
            this.checkBox_Coord.Location = new System.Drawing.Point(198, 28);
            this.checkBox_Coord.Name = "checkBox_Coord";
            this.checkBox_Coord.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Coord.TabIndex = 138;
            this.checkBox_Coord.Text = "坐标轴";
            this.checkBox_Coord.UseVisualStyleBackColor = true;
            this.checkBox_Coord.CheckedChanged += new System.EventHandler(this.checkBox_Coord_CheckedChanged);
            // 
            // radioButton_Vertical
            // 
            this.radioButton_Vertical.AutoSize = true;
            this.radioButton_Vertical.Location = new System.Drawing.Point(10, 59);
            this.radioButton_Vertical.Name = "radioButton_Vertical";
            this.radioButton_Vertical.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Vertical.TabIndex = 1;
            this.radioButton_Vertical.TabStop = true;
            this.radioButton_Vertical.Text = "竖直";
            this.radioButton_Vertical.UseVisualStyleBackColor = true;
            this.radioButton_Vertical.CheckedChanged += new System.EventHandler(this.radioButton_Horizontal_CheckedChanged);
            // 
            // radioButton_Horizontal
            // 
            this.radioButton_Horizontal.AutoSize = true;
            this.radioButton_Horizontal.Location = new System.Drawing.Point(10, 28);
            this.radioButton_Horizontal.Name = "radioButton_Horizontal";
            this.radioButton_Horizontal.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Horizontal.TabIndex = 0;
            this.radioButton_Horizontal.TabStop = true;
            this.radioButton_Horizontal.Text = "水平";
            this.radioButton_Horizontal.UseVisualStyleBackColor = true;
            this.radioButton_Horizontal.CheckedChanged += new System.EventHandler(this.radioButton_Horizontal_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(9, 217);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // radioButton_Angle
            // 
            this.radioButton_Angle.AutoSize = true;
            this.radioButton_Angle.Location = new System.Drawing.Point(204, 216);
            this.radioButton_Angle.Name = "radioButton_Angle";
            this.radioButton_Angle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Angle.TabIndex = 128;
            this.radioButton_Angle.TabStop = true;
            this.radioButton_Angle.Text = "角度";
            this.radioButton_Angle.UseVisualStyleBackColor = true;
            this.radioButton_Angle.CheckedChanged += new System.EventHandler(this.radioButton_Angle_CheckedChanged);
            // 
            // radioButton_Distance
            // 
            this.radioButton_Distance.AutoSize = true;
            this.radioButton_Distance.Location = new System.Drawing.Point(204, 185);
            this.radioButton_Distance.Name = "radioButton_Distance";
            this.radioButton_Distance.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Distance.TabIndex = 127;
            this.radioButton_Distance.TabStop = true;
            this.radioButton_Distance.Text = "距离";
            this.radioButton_Distance.UseVisualStyleBackColor = true;
            this.radioButton_Distance.CheckedChanged += new System.EventHandler(this.radioButton_Distance_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(9, 186);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(9, 127);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(9, 151);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputLine2
            // 
            this.label_InputLine2.Location = new System.Drawing.Point(176, 62);
            this.label_InputLine2.Name = "label_InputLine2";
            this.label_InputLine2.Size = new System.Drawing.Size(121, 21);
            this.label_InputLine2.TabIndex = 42;
            this.label_InputLine2.Text = "输入线2";
            this.label_InputLine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine2
            // 
            this.comboBox_InputLine2.FormattingEnabled = true;
            this.comboBox_InputLine2.Location = new System.Drawing.Point(170, 95);
            this.comboBox_InputLine2.Name = "comboBox_InputLine2";
            this.comboBox_InputLine2.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine2.TabIndex = 41;
            this.comboBox_InputLine2.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine2_SelectedIndexChanged);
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
            this.checkBox_Rename.Location = new System.Drawing.Point(13, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_InputLine1
            // 
            this.label_InputLine1.Location = new System.Drawing.Point(12, 62);
            this.label_InputLine1.Name = "label_InputLine1";
            this.label_InputLine1.Size = new System.Drawing.Size(121, 21);
            this.label_InputLine1.TabIndex = 34;
            this.label_InputLine1.Text = "输入线1";
            this.label_InputLine1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine1
            // 
            this.comboBox_InputLine1.FormattingEnabled = true;
            this.comboBox_InputLine1.Location = new System.Drawing.Point(9, 95);
            this.comboBox_InputLine1.Name = "comboBox_InputLine1";
            this.comboBox_InputLine1.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine1.TabIndex = 33;
            this.comboBox_InputLine1.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine1_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.numericUpDown_Rate);
            this.tabPageParam.Controls.Add(this.label_Rate);
            this.tabPageParam.Controls.Add(this.groupBox_Distance);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Controls.Add(this.numericUpDown_MaxValue);
            this.tabPageParam.Controls.Add(this.label_MaxValue);
            this.tabPageParam.Controls.Add(this.numericUpDown_MinValue);
            this.tabPageParam.Controls.Add(this.label_MinValue);
            this.tabPageParam.Location = new System.Drawing.Point(22, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(324, 761);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // numericUpDown_Rate
            // 
            this.numericUpDown_Rate.DecimalPlaces = 3;
            this.numericUpDown_Rate.Location = new System.Drawing.Point(6, 95);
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
            this.numericUpDown_Rate.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Rate.TabIndex = 153;
            this.numericUpDown_Rate.ValueChanged += new System.EventHandler(this.numericUpDown_Rate_ValueChanged);
            // 
            // label_Rate
            // 
            this.label_Rate.Location = new System.Drawing.Point(6, 71);
            this.label_Rate.Name = "label_Rate";
            this.label_Rate.Size = new System.Drawing.Size(117, 21);
            this.label_Rate.TabIndex = 152;
            this.label_Rate.Text = "比例";
            this.label_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_Distance
            // 
            this.groupBox_Distance.Controls.Add(this.radioButton_Average);
            this.groupBox_Distance.Controls.Add(this.radioButton_All);
            this.groupBox_Distance.Controls.Add(this.radioButton_Max);
            this.groupBox_Distance.Controls.Add(this.radioButton_Min);
            this.groupBox_Distance.Location = new System.Drawing.Point(6, 130);
            this.groupBox_Distance.Name = "groupBox_Distance";
            this.groupBox_Distance.Size = new System.Drawing.Size(302, 166);
            this.groupBox_Distance.TabIndex = 110;
            this.groupBox_Distance.TabStop = false;
            this.groupBox_Distance.Text = "距离参数";
            // 
            // radioButton_Average
            // 
            this.radioButton_Average.AutoSize = true;
            this.radioButton_Average.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Average.Name = "radioButton_Average";
            this.radioButton_Average.Size = new System.Drawing.Size(90, 25);
            this.radioButton_Average.TabIndex = 106;
            this.radioButton_Average.TabStop = true;
            this.radioButton_Average.Text = "Average";
            this.radioButton_Average.UseVisualStyleBackColor = true;
            this.radioButton_Average.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // radioButton_All
            // 
            this.radioButton_All.AutoSize = true;
            this.radioButton_All.Location = new System.Drawing.Point(6, 121);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(47, 25);
            this.radioButton_All.TabIndex = 109;
            this.radioButton_All.TabStop = true;
            this.radioButton_All.Text = "All";
            this.radioButton_All.UseVisualStyleBackColor = true;
            this.radioButton_All.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // radioButton_Max
            // 
            this.radioButton_Max.AutoSize = true;
            this.radioButton_Max.Location = new System.Drawing.Point(6, 59);
            this.radioButton_Max.Name = "radioButton_Max";
            this.radioButton_Max.Size = new System.Drawing.Size(61, 25);
            this.radioButton_Max.TabIndex = 107;
            this.radioButton_Max.TabStop = true;
            this.radioButton_Max.Text = "Max";
            this.radioButton_Max.UseVisualStyleBackColor = true;
            this.radioButton_Max.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // radioButton_Min
            // 
            this.radioButton_Min.AutoSize = true;
            this.radioButton_Min.Location = new System.Drawing.Point(6, 90);
            this.radioButton_Min.Name = "radioButton_Min";
            this.radioButton_Min.Size = new System.Drawing.Size(58, 25);
            this.radioButton_Min.TabIndex = 108;
            this.radioButton_Min.TabStop = true;
            this.radioButton_Min.Text = "Min";
            this.radioButton_Min.UseVisualStyleBackColor = true;
            this.radioButton_Min.CheckedChanged += new System.EventHandler(this.radioButton_ValueSelect_CheckedChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 302);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 147);
            this.richTextBox_ToolResInfo.TabIndex = 105;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // numericUpDown_MaxValue
            // 
            this.numericUpDown_MaxValue.DecimalPlaces = 2;
            this.numericUpDown_MaxValue.Location = new System.Drawing.Point(180, 39);
            this.numericUpDown_MaxValue.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_MaxValue.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_MaxValue.Name = "numericUpDown_MaxValue";
            this.numericUpDown_MaxValue.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_MaxValue.TabIndex = 88;
            this.numericUpDown_MaxValue.ValueChanged += new System.EventHandler(this.numericUpDown_MaxValue_ValueChanged);
            // 
            // label_MaxValue
            // 
            this.label_MaxValue.Location = new System.Drawing.Point(180, 15);
            this.label_MaxValue.Name = "label_MaxValue";
            this.label_MaxValue.Size = new System.Drawing.Size(117, 21);
            this.label_MaxValue.TabIndex = 87;
            this.label_MaxValue.Text = "最大值";
            this.label_MaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_MaxValue.Click += new System.EventHandler(this.label_MaxValue_Click);
            // 
            // numericUpDown_MinValue
            // 
            this.numericUpDown_MinValue.DecimalPlaces = 2;
            this.numericUpDown_MinValue.Location = new System.Drawing.Point(6, 39);
            this.numericUpDown_MinValue.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_MinValue.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_MinValue.Name = "numericUpDown_MinValue";
            this.numericUpDown_MinValue.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_MinValue.TabIndex = 86;
            this.numericUpDown_MinValue.ValueChanged += new System.EventHandler(this.numericUpDown_MinValue_ValueChanged);
            // 
            // label_MinValue
            // 
            this.label_MinValue.Location = new System.Drawing.Point(6, 15);
            this.label_MinValue.Name = "label_MinValue";
            this.label_MinValue.Size = new System.Drawing.Size(117, 21);
            this.label_MinValue.TabIndex = 85;
            this.label_MinValue.Text = "最小值";
            this.label_MinValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // MeasureLL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "MeasureLL";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.MeasureLL_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_Coordinate.ResumeLayout(false);
            this.groupBox_Coordinate.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rate)).EndInit();
            this.groupBox_Distance.ResumeLayout(false);
            this.groupBox_Distance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputLine1;
        private System.Windows.Forms.ComboBox comboBox_InputLine1;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxValue;
        private System.Windows.Forms.Label label_MaxValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinValue;
        private System.Windows.Forms.Label label_MinValue;
        private System.Windows.Forms.Label label_InputLine2;
        private System.Windows.Forms.ComboBox comboBox_InputLine2;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.RadioButton radioButton_Angle;
        private System.Windows.Forms.RadioButton radioButton_Distance;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.GroupBox groupBox_Distance;
        private System.Windows.Forms.RadioButton radioButton_Average;
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.RadioButton radioButton_Max;
        private System.Windows.Forms.RadioButton radioButton_Min;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.CheckBox checkBox_Coord;
        private System.Windows.Forms.GroupBox groupBox_Coordinate;
        private System.Windows.Forms.RadioButton radioButton_Vertical;
        private System.Windows.Forms.RadioButton radioButton_Horizontal;
        private System.Windows.Forms.CheckBox checkBox_90Deg;
        private System.Windows.Forms.NumericUpDown numericUpDown_Rate;
        private System.Windows.Forms.Label label_Rate;
    }
}
