namespace VToolLib
{
    partial class GenLine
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
            this.checkBox_Perpendicular = new System.Windows.Forms.CheckBox();
            this.radioButton_InputPoint = new System.Windows.Forms.RadioButton();
            this.radioButton_InputLine = new System.Windows.Forms.RadioButton();
            this.radioButton_InputPL = new System.Windows.Forms.RadioButton();
            this.label_InputPoint2 = new System.Windows.Forms.Label();
            this.comboBox_InputPoint2 = new System.Windows.Forms.ComboBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Result = new System.Windows.Forms.Label();
            this.textBox_Result = new System.Windows.Forms.TextBox();
            this.label_InputPoint1 = new System.Windows.Forms.Label();
            this.comboBox_InputPoint1 = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputLine = new System.Windows.Forms.Label();
            this.comboBox_InputLine = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.groupBox_LineParam = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_Right = new System.Windows.Forms.RadioButton();
            this.radioButton_Down = new System.Windows.Forms.RadioButton();
            this.radioButton_Up = new System.Windows.Forms.RadioButton();
            this.radioButton_Left = new System.Windows.Forms.RadioButton();
            this.label_Length = new System.Windows.Forms.Label();
            this.numericUpDown_Length = new System.Windows.Forms.NumericUpDown();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            this.groupBox_LineParam.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Length)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.checkBox_Perpendicular);
            this.tabPage_Set.Controls.Add(this.radioButton_InputPoint);
            this.tabPage_Set.Controls.Add(this.radioButton_InputLine);
            this.tabPage_Set.Controls.Add(this.radioButton_InputPL);
            this.tabPage_Set.Controls.Add(this.label_InputPoint2);
            this.tabPage_Set.Controls.Add(this.comboBox_InputPoint2);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Result);
            this.tabPage_Set.Controls.Add(this.textBox_Result);
            this.tabPage_Set.Controls.Add(this.label_InputPoint1);
            this.tabPage_Set.Controls.Add(this.comboBox_InputPoint1);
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
            // checkBox_Perpendicular
            // 
            this.checkBox_Perpendicular.AutoSize = true;
            this.checkBox_Perpendicular.Location = new System.Drawing.Point(168, 174);
            this.checkBox_Perpendicular.Name = "checkBox_Perpendicular";
            this.checkBox_Perpendicular.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Perpendicular.TabIndex = 143;
            this.checkBox_Perpendicular.Text = "正交线";
            this.checkBox_Perpendicular.UseVisualStyleBackColor = true;
            this.checkBox_Perpendicular.CheckedChanged += new System.EventHandler(this.checkBox_Perpendicular_CheckedChanged);
            // 
            // radioButton_InputPoint
            // 
            this.radioButton_InputPoint.AutoSize = true;
            this.radioButton_InputPoint.Location = new System.Drawing.Point(6, 143);
            this.radioButton_InputPoint.Name = "radioButton_InputPoint";
            this.radioButton_InputPoint.Size = new System.Drawing.Size(76, 25);
            this.radioButton_InputPoint.TabIndex = 142;
            this.radioButton_InputPoint.TabStop = true;
            this.radioButton_InputPoint.Text = "输入点";
            this.radioButton_InputPoint.UseVisualStyleBackColor = true;
            this.radioButton_InputPoint.CheckedChanged += new System.EventHandler(this.radioButton_InputType_CheckedChanged);
            // 
            // radioButton_InputLine
            // 
            this.radioButton_InputLine.AutoSize = true;
            this.radioButton_InputLine.Location = new System.Drawing.Point(6, 112);
            this.radioButton_InputLine.Name = "radioButton_InputLine";
            this.radioButton_InputLine.Size = new System.Drawing.Size(76, 25);
            this.radioButton_InputLine.TabIndex = 140;
            this.radioButton_InputLine.TabStop = true;
            this.radioButton_InputLine.Text = "输入线";
            this.radioButton_InputLine.UseVisualStyleBackColor = true;
            this.radioButton_InputLine.CheckedChanged += new System.EventHandler(this.radioButton_InputType_CheckedChanged);
            // 
            // radioButton_InputPL
            // 
            this.radioButton_InputPL.AutoSize = true;
            this.radioButton_InputPL.Location = new System.Drawing.Point(6, 174);
            this.radioButton_InputPL.Name = "radioButton_InputPL";
            this.radioButton_InputPL.Size = new System.Drawing.Size(92, 25);
            this.radioButton_InputPL.TabIndex = 141;
            this.radioButton_InputPL.TabStop = true;
            this.radioButton_InputPL.Text = "输入点线";
            this.radioButton_InputPL.UseVisualStyleBackColor = true;
            this.radioButton_InputPL.CheckedChanged += new System.EventHandler(this.radioButton_InputType_CheckedChanged);
            // 
            // label_InputPoint2
            // 
            this.label_InputPoint2.Location = new System.Drawing.Point(164, 115);
            this.label_InputPoint2.Name = "label_InputPoint2";
            this.label_InputPoint2.Size = new System.Drawing.Size(127, 21);
            this.label_InputPoint2.TabIndex = 139;
            this.label_InputPoint2.Text = "输入点2";
            this.label_InputPoint2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint2
            // 
            this.comboBox_InputPoint2.FormattingEnabled = true;
            this.comboBox_InputPoint2.Location = new System.Drawing.Point(164, 139);
            this.comboBox_InputPoint2.Name = "comboBox_InputPoint2";
            this.comboBox_InputPoint2.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputPoint2.TabIndex = 138;
            this.comboBox_InputPoint2.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputPoint2_SelectedIndexChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 339);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(168, 243);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 219);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 243);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Result
            // 
            this.label_Result.Location = new System.Drawing.Point(6, 280);
            this.label_Result.Name = "label_Result";
            this.label_Result.Size = new System.Drawing.Size(117, 21);
            this.label_Result.TabIndex = 105;
            this.label_Result.Text = "结果";
            this.label_Result.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Result
            // 
            this.textBox_Result.Location = new System.Drawing.Point(6, 304);
            this.textBox_Result.Name = "textBox_Result";
            this.textBox_Result.Size = new System.Drawing.Size(285, 29);
            this.textBox_Result.TabIndex = 92;
            // 
            // label_InputPoint1
            // 
            this.label_InputPoint1.Location = new System.Drawing.Point(164, 53);
            this.label_InputPoint1.Name = "label_InputPoint1";
            this.label_InputPoint1.Size = new System.Drawing.Size(127, 21);
            this.label_InputPoint1.TabIndex = 42;
            this.label_InputPoint1.Text = "输入点1";
            this.label_InputPoint1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint1
            // 
            this.comboBox_InputPoint1.FormattingEnabled = true;
            this.comboBox_InputPoint1.Location = new System.Drawing.Point(164, 77);
            this.comboBox_InputPoint1.Name = "comboBox_InputPoint1";
            this.comboBox_InputPoint1.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputPoint1.TabIndex = 41;
            this.comboBox_InputPoint1.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputPoint1_SelectedIndexChanged);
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
            // label_InputLine
            // 
            this.label_InputLine.Location = new System.Drawing.Point(6, 53);
            this.label_InputLine.Name = "label_InputLine";
            this.label_InputLine.Size = new System.Drawing.Size(127, 21);
            this.label_InputLine.TabIndex = 34;
            this.label_InputLine.Text = "输入线";
            this.label_InputLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputLine
            // 
            this.comboBox_InputLine.FormattingEnabled = true;
            this.comboBox_InputLine.Location = new System.Drawing.Point(6, 77);
            this.comboBox_InputLine.Name = "comboBox_InputLine";
            this.comboBox_InputLine.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputLine.TabIndex = 33;
            this.comboBox_InputLine.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputLine_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.groupBox_LineParam);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Location = new System.Drawing.Point(22, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(324, 761);
            this.tabPageParam.TabIndex = 2;
            this.tabPageParam.Text = "Param";
            // 
            // groupBox_LineParam
            // 
            this.groupBox_LineParam.Controls.Add(this.panel1);
            this.groupBox_LineParam.Controls.Add(this.label_Length);
            this.groupBox_LineParam.Controls.Add(this.numericUpDown_Length);
            this.groupBox_LineParam.Location = new System.Drawing.Point(6, 6);
            this.groupBox_LineParam.Name = "groupBox_LineParam";
            this.groupBox_LineParam.Size = new System.Drawing.Size(348, 143);
            this.groupBox_LineParam.TabIndex = 110;
            this.groupBox_LineParam.TabStop = false;
            this.groupBox_LineParam.Text = "距离参数";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton_Right);
            this.panel1.Controls.Add(this.radioButton_Down);
            this.panel1.Controls.Add(this.radioButton_Up);
            this.panel1.Controls.Add(this.radioButton_Left);
            this.panel1.Location = new System.Drawing.Point(6, 84);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(336, 34);
            this.panel1.TabIndex = 114;
            // 
            // radioButton_Right
            // 
            this.radioButton_Right.AutoSize = true;
            this.radioButton_Right.Location = new System.Drawing.Point(216, 3);
            this.radioButton_Right.Name = "radioButton_Right";
            this.radioButton_Right.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Right.TabIndex = 110;
            this.radioButton_Right.TabStop = true;
            this.radioButton_Right.Text = "右";
            this.radioButton_Right.UseVisualStyleBackColor = true;
            this.radioButton_Right.CheckedChanged += new System.EventHandler(this.radioButton_DirSelect_CheckedChanged);
            // 
            // radioButton_Down
            // 
            this.radioButton_Down.AutoSize = true;
            this.radioButton_Down.Location = new System.Drawing.Point(73, 3);
            this.radioButton_Down.Name = "radioButton_Down";
            this.radioButton_Down.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Down.TabIndex = 113;
            this.radioButton_Down.TabStop = true;
            this.radioButton_Down.Text = "下";
            this.radioButton_Down.UseVisualStyleBackColor = true;
            this.radioButton_Down.CheckedChanged += new System.EventHandler(this.radioButton_DirSelect_CheckedChanged);
            // 
            // radioButton_Up
            // 
            this.radioButton_Up.AutoSize = true;
            this.radioButton_Up.Location = new System.Drawing.Point(4, 3);
            this.radioButton_Up.Name = "radioButton_Up";
            this.radioButton_Up.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Up.TabIndex = 111;
            this.radioButton_Up.TabStop = true;
            this.radioButton_Up.Text = "上";
            this.radioButton_Up.UseVisualStyleBackColor = true;
            this.radioButton_Up.CheckedChanged += new System.EventHandler(this.radioButton_DirSelect_CheckedChanged);
            // 
            // radioButton_Left
            // 
            this.radioButton_Left.AutoSize = true;
            this.radioButton_Left.Location = new System.Drawing.Point(147, 3);
            this.radioButton_Left.Name = "radioButton_Left";
            this.radioButton_Left.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Left.TabIndex = 112;
            this.radioButton_Left.TabStop = true;
            this.radioButton_Left.Text = "左";
            this.radioButton_Left.UseVisualStyleBackColor = true;
            this.radioButton_Left.CheckedChanged += new System.EventHandler(this.radioButton_DirSelect_CheckedChanged);
            // 
            // label_Length
            // 
            this.label_Length.Location = new System.Drawing.Point(6, 25);
            this.label_Length.Name = "label_Length";
            this.label_Length.Size = new System.Drawing.Size(117, 21);
            this.label_Length.TabIndex = 108;
            this.label_Length.Text = "长度";
            this.label_Length.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Length
            // 
            this.numericUpDown_Length.DecimalPlaces = 3;
            this.numericUpDown_Length.Location = new System.Drawing.Point(6, 49);
            this.numericUpDown_Length.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Length.Name = "numericUpDown_Length";
            this.numericUpDown_Length.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Length.TabIndex = 109;
            this.numericUpDown_Length.ValueChanged += new System.EventHandler(this.numericUpDown_Length_ValueChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 155);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(352, 301);
            this.richTextBox_ToolResInfo.TabIndex = 105;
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
            // GenLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "GenLine";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.GenLine_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            this.groupBox_LineParam.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Length)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputLine;
        private System.Windows.Forms.ComboBox comboBox_InputLine;
        private System.Windows.Forms.Label label_InputPoint1;
        private System.Windows.Forms.ComboBox comboBox_InputPoint1;
        private System.Windows.Forms.Label label_Result;
        private System.Windows.Forms.TextBox textBox_Result;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.Label label_InputPoint2;
        private System.Windows.Forms.ComboBox comboBox_InputPoint2;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.GroupBox groupBox_LineParam;
        private System.Windows.Forms.Label label_Length;
        private System.Windows.Forms.NumericUpDown numericUpDown_Length;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton_Right;
        private System.Windows.Forms.RadioButton radioButton_Down;
        private System.Windows.Forms.RadioButton radioButton_Up;
        private System.Windows.Forms.RadioButton radioButton_Left;
        private System.Windows.Forms.RadioButton radioButton_InputPoint;
        private System.Windows.Forms.RadioButton radioButton_InputLine;
        private System.Windows.Forms.RadioButton radioButton_InputPL;
        private System.Windows.Forms.CheckBox checkBox_Perpendicular;
    }
}
