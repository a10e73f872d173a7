namespace VToolLib
{
    partial class MeasureLine
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.checkBox_Negtive = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputLine = new System.Windows.Forms.Label();
            this.comboBox_InputLine = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.numericUpDown_Offset = new System.Windows.Forms.NumericUpDown();
            this.label_Offset = new System.Windows.Forms.Label();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.numericUpDown_PixelSize = new System.Windows.Forms.NumericUpDown();
            this.label_PixelSize = new System.Windows.Forms.Label();
            this.numericUpDown_MaxValue = new System.Windows.Forms.NumericUpDown();
            this.label_MaxValue = new System.Windows.Forms.Label();
            this.numericUpDown_MinValue = new System.Windows.Forms.NumericUpDown();
            this.label_MinValue = new System.Windows.Forms.Label();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelSize)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.checkBox_Negtive);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.label_InputLine);
            this.tabPage_Set.Controls.Add(this.comboBox_InputLine);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_Negtive
            // 
            this.checkBox_Negtive.AutoSize = true;
            this.checkBox_Negtive.Location = new System.Drawing.Point(224, 142);
            this.checkBox_Negtive.Name = "checkBox_Negtive";
            this.checkBox_Negtive.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Negtive.TabIndex = 137;
            this.checkBox_Negtive.Text = "负号";
            this.checkBox_Negtive.UseVisualStyleBackColor = true;
            this.checkBox_Negtive.CheckedChanged += new System.EventHandler(this.checkBox_Negtive_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 215);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 184);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 131;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 116);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 129;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 140);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 128;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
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
            // label_InputLine
            // 
            this.label_InputLine.Location = new System.Drawing.Point(6, 60);
            this.label_InputLine.Name = "label_InputLine";
            this.label_InputLine.Size = new System.Drawing.Size(127, 21);
            this.label_InputLine.TabIndex = 34;
            this.label_InputLine.Text = "输入线";
            this.label_InputLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine
            // 
            this.comboBox_InputLine.FormattingEnabled = true;
            this.comboBox_InputLine.Location = new System.Drawing.Point(6, 84);
            this.comboBox_InputLine.Name = "comboBox_InputLine";
            this.comboBox_InputLine.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine.TabIndex = 33;
            this.comboBox_InputLine.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.numericUpDown_Offset);
            this.tabPageParam.Controls.Add(this.label_Offset);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Controls.Add(this.numericUpDown_PixelSize);
            this.tabPageParam.Controls.Add(this.label_PixelSize);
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
            // numericUpDown_Offset
            // 
            this.numericUpDown_Offset.DecimalPlaces = 6;
            this.numericUpDown_Offset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Offset.Location = new System.Drawing.Point(187, 105);
            this.numericUpDown_Offset.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Offset.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_Offset.Name = "numericUpDown_Offset";
            this.numericUpDown_Offset.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Offset.TabIndex = 110;
            this.numericUpDown_Offset.ValueChanged += new System.EventHandler(this.numericUpDown_Offset_ValueChanged);
            // 
            // label_Offset
            // 
            this.label_Offset.Location = new System.Drawing.Point(187, 81);
            this.label_Offset.Name = "label_Offset";
            this.label_Offset.Size = new System.Drawing.Size(117, 21);
            this.label_Offset.TabIndex = 109;
            this.label_Offset.Text = "偏置";
            this.label_Offset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 149);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(352, 252);
            this.richTextBox_ToolResInfo.TabIndex = 105;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // numericUpDown_PixelSize
            // 
            this.numericUpDown_PixelSize.DecimalPlaces = 3;
            this.numericUpDown_PixelSize.Location = new System.Drawing.Point(11, 105);
            this.numericUpDown_PixelSize.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_PixelSize.Name = "numericUpDown_PixelSize";
            this.numericUpDown_PixelSize.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_PixelSize.TabIndex = 102;
            this.numericUpDown_PixelSize.ValueChanged += new System.EventHandler(this.numericUpDown_PixelSize_ValueChanged);
            // 
            // label_PixelSize
            // 
            this.label_PixelSize.Location = new System.Drawing.Point(11, 81);
            this.label_PixelSize.Name = "label_PixelSize";
            this.label_PixelSize.Size = new System.Drawing.Size(117, 21);
            this.label_PixelSize.TabIndex = 101;
            this.label_PixelSize.Text = "像素尺寸";
            this.label_PixelSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MaxValue
            // 
            this.numericUpDown_MaxValue.DecimalPlaces = 2;
            this.numericUpDown_MaxValue.Location = new System.Drawing.Point(187, 39);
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
            this.label_MaxValue.Location = new System.Drawing.Point(187, 15);
            this.label_MaxValue.Name = "label_MaxValue";
            this.label_MaxValue.Size = new System.Drawing.Size(117, 21);
            this.label_MaxValue.TabIndex = 87;
            this.label_MaxValue.Text = "最大值";
            this.label_MaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MinValue
            // 
            this.numericUpDown_MinValue.DecimalPlaces = 2;
            this.numericUpDown_MinValue.Location = new System.Drawing.Point(11, 39);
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
            this.label_MinValue.Location = new System.Drawing.Point(11, 15);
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
            // MeasureLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "MeasureLine";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.MeasureLine_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Offset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputLine;
        private System.Windows.Forms.ComboBox comboBox_InputLine;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxValue;
        private System.Windows.Forms.Label label_MaxValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinValue;
        private System.Windows.Forms.Label label_MinValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_PixelSize;
        private System.Windows.Forms.Label label_PixelSize;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.NumericUpDown numericUpDown_Offset;
        private System.Windows.Forms.Label label_Offset;
        private System.Windows.Forms.CheckBox checkBox_Negtive;
    }
}
