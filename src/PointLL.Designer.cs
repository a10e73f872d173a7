namespace VToolLib
{
    partial class PointLL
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.numericUpDown_YOffset = new System.Windows.Forms.NumericUpDown();
            this.label_YOffset = new System.Windows.Forms.Label();
            this.numericUpDown_XOffset = new System.Windows.Forms.NumericUpDown();
            this.label_XOffset = new System.Windows.Forms.Label();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Result = new System.Windows.Forms.Label();
            this.textBox_Result = new System.Windows.Forms.TextBox();
            this.label_InputLine2 = new System.Windows.Forms.Label();
            this.comboBox_InputLine2 = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputLine1 = new System.Windows.Forms.Label();
            this.comboBox_InputLine1 = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.label_InputLine4 = new System.Windows.Forms.Label();
            this.comboBox_InputLine4 = new System.Windows.Forms.ComboBox();
            this.label_InputLine3 = new System.Windows.Forms.Label();
            this.comboBox_InputLine3 = new System.Windows.Forms.ComboBox();
            this.checkBox_4Line = new System.Windows.Forms.CheckBox();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XOffset)).BeginInit();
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
            this.tabControl_Defect.TabIndex = 21;
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.checkBox_4Line);
            this.tabPage_Set.Controls.Add(this.label_InputLine4);
            this.tabPage_Set.Controls.Add(this.comboBox_InputLine4);
            this.tabPage_Set.Controls.Add(this.label_InputLine3);
            this.tabPage_Set.Controls.Add(this.comboBox_InputLine3);
            this.tabPage_Set.Controls.Add(this.numericUpDown_YOffset);
            this.tabPage_Set.Controls.Add(this.label_YOffset);
            this.tabPage_Set.Controls.Add(this.numericUpDown_XOffset);
            this.tabPage_Set.Controls.Add(this.label_XOffset);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Result);
            this.tabPage_Set.Controls.Add(this.textBox_Result);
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
            // numericUpDown_YOffset
            // 
            this.numericUpDown_YOffset.DecimalPlaces = 3;
            this.numericUpDown_YOffset.Location = new System.Drawing.Point(162, 282);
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
            this.numericUpDown_YOffset.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_YOffset.TabIndex = 151;
            this.numericUpDown_YOffset.ValueChanged += new System.EventHandler(this.numericUpDown_YOffset_ValueChanged);
            // 
            // label_YOffset
            // 
            this.label_YOffset.Location = new System.Drawing.Point(162, 258);
            this.label_YOffset.Name = "label_YOffset";
            this.label_YOffset.Size = new System.Drawing.Size(127, 21);
            this.label_YOffset.TabIndex = 150;
            this.label_YOffset.Text = "Y偏置";
            this.label_YOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_XOffset
            // 
            this.numericUpDown_XOffset.DecimalPlaces = 3;
            this.numericUpDown_XOffset.Location = new System.Drawing.Point(6, 282);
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
            this.numericUpDown_XOffset.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_XOffset.TabIndex = 149;
            this.numericUpDown_XOffset.ValueChanged += new System.EventHandler(this.numericUpDown_XOffset_ValueChanged);
            // 
            // label_XOffset
            // 
            this.label_XOffset.Location = new System.Drawing.Point(6, 258);
            this.label_XOffset.Name = "label_XOffset";
            this.label_XOffset.Size = new System.Drawing.Size(127, 21);
            this.label_XOffset.TabIndex = 148;
            this.label_XOffset.Text = "X偏置";
            this.label_XOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 377);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 137;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 219);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 160);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 184);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Result
            // 
            this.label_Result.Location = new System.Drawing.Point(6, 318);
            this.label_Result.Name = "label_Result";
            this.label_Result.Size = new System.Drawing.Size(117, 21);
            this.label_Result.TabIndex = 105;
            this.label_Result.Text = "结果";
            this.label_Result.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Result
            // 
            this.textBox_Result.Location = new System.Drawing.Point(6, 342);
            this.textBox_Result.Name = "textBox_Result";
            this.textBox_Result.Size = new System.Drawing.Size(302, 29);
            this.textBox_Result.TabIndex = 92;
            // 
            // label_InputLine2
            // 
            this.label_InputLine2.Location = new System.Drawing.Point(162, 48);
            this.label_InputLine2.Name = "label_InputLine2";
            this.label_InputLine2.Size = new System.Drawing.Size(127, 21);
            this.label_InputLine2.TabIndex = 42;
            this.label_InputLine2.Text = "输入线2";
            this.label_InputLine2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine2
            // 
            this.comboBox_InputLine2.FormattingEnabled = true;
            this.comboBox_InputLine2.Location = new System.Drawing.Point(162, 72);
            this.comboBox_InputLine2.Name = "comboBox_InputLine2";
            this.comboBox_InputLine2.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine2.TabIndex = 41;
            this.comboBox_InputLine2.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine2_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(120, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(188, 29);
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
            this.label_InputLine1.Location = new System.Drawing.Point(6, 48);
            this.label_InputLine1.Name = "label_InputLine1";
            this.label_InputLine1.Size = new System.Drawing.Size(127, 21);
            this.label_InputLine1.TabIndex = 34;
            this.label_InputLine1.Text = "输入线1";
            this.label_InputLine1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine1
            // 
            this.comboBox_InputLine1.FormattingEnabled = true;
            this.comboBox_InputLine1.Location = new System.Drawing.Point(6, 72);
            this.comboBox_InputLine1.Name = "comboBox_InputLine1";
            this.comboBox_InputLine1.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine1.TabIndex = 33;
            this.comboBox_InputLine1.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine1_SelectedIndexChanged);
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
            // label_InputLine4
            // 
            this.label_InputLine4.Location = new System.Drawing.Point(162, 104);
            this.label_InputLine4.Name = "label_InputLine4";
            this.label_InputLine4.Size = new System.Drawing.Size(127, 21);
            this.label_InputLine4.TabIndex = 155;
            this.label_InputLine4.Text = "输入线4";
            this.label_InputLine4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine4
            // 
            this.comboBox_InputLine4.FormattingEnabled = true;
            this.comboBox_InputLine4.Location = new System.Drawing.Point(162, 128);
            this.comboBox_InputLine4.Name = "comboBox_InputLine4";
            this.comboBox_InputLine4.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine4.TabIndex = 154;
            this.comboBox_InputLine4.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine4_SelectedIndexChanged);
            // 
            // label_InputLine3
            // 
            this.label_InputLine3.Location = new System.Drawing.Point(6, 104);
            this.label_InputLine3.Name = "label_InputLine3";
            this.label_InputLine3.Size = new System.Drawing.Size(127, 21);
            this.label_InputLine3.TabIndex = 153;
            this.label_InputLine3.Text = "输入线3";
            this.label_InputLine3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine3
            // 
            this.comboBox_InputLine3.FormattingEnabled = true;
            this.comboBox_InputLine3.Location = new System.Drawing.Point(6, 128);
            this.comboBox_InputLine3.Name = "comboBox_InputLine3";
            this.comboBox_InputLine3.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine3.TabIndex = 152;
            this.comboBox_InputLine3.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine3_SelectedIndexChanged);
            // 
            // checkBox_4Line
            // 
            this.checkBox_4Line.AutoSize = true;
            this.checkBox_4Line.Location = new System.Drawing.Point(162, 186);
            this.checkBox_4Line.Name = "checkBox_4Line";
            this.checkBox_4Line.Size = new System.Drawing.Size(54, 25);
            this.checkBox_4Line.TabIndex = 156;
            this.checkBox_4Line.Text = "4线";
            this.checkBox_4Line.UseVisualStyleBackColor = true;
            this.checkBox_4Line.CheckedChanged += new System.EventHandler(this.checkBox_4Line_CheckedChanged);
            // 
            // PointLL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "PointLL";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.PointLL_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XOffset)).EndInit();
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
        private System.Windows.Forms.Label label_InputLine2;
        private System.Windows.Forms.ComboBox comboBox_InputLine2;
        private System.Windows.Forms.Label label_Result;
        private System.Windows.Forms.TextBox textBox_Result;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.NumericUpDown numericUpDown_YOffset;
        private System.Windows.Forms.Label label_YOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_XOffset;
        private System.Windows.Forms.Label label_XOffset;
        private System.Windows.Forms.CheckBox checkBox_4Line;
        private System.Windows.Forms.Label label_InputLine4;
        private System.Windows.Forms.ComboBox comboBox_InputLine4;
        private System.Windows.Forms.Label label_InputLine3;
        private System.Windows.Forms.ComboBox comboBox_InputLine3;
    }
}
