namespace VToolLib
{
    partial class LogicalFixedRefer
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
            this.radioButton_Angle = new System.Windows.Forms.RadioButton();
            this.textBox_FixedValue = new System.Windows.Forms.TextBox();
            this.button_SetValue = new System.Windows.Forms.Button();
            this.radioButton_Line = new System.Windows.Forms.RadioButton();
            this.radioButton_Point = new System.Windows.Forms.RadioButton();
            this.label_InputStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.groupBox_InputFixed = new System.Windows.Forms.GroupBox();
            this.button_InputValue = new System.Windows.Forms.Button();
            this.textBox_InputY = new System.Windows.Forms.TextBox();
            this.textBox_InputX = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox_InputFixed = new System.Windows.Forms.CheckBox();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_InputFixed.SuspendLayout();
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
            this.tabPage_Set.Controls.Add(this.checkBox_InputFixed);
            this.tabPage_Set.Controls.Add(this.groupBox_InputFixed);
            this.tabPage_Set.Controls.Add(this.radioButton_Angle);
            this.tabPage_Set.Controls.Add(this.textBox_FixedValue);
            this.tabPage_Set.Controls.Add(this.button_SetValue);
            this.tabPage_Set.Controls.Add(this.radioButton_Line);
            this.tabPage_Set.Controls.Add(this.radioButton_Point);
            this.tabPage_Set.Controls.Add(this.label_InputStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // radioButton_Angle
            // 
            this.radioButton_Angle.AutoSize = true;
            this.radioButton_Angle.Location = new System.Drawing.Point(6, 170);
            this.radioButton_Angle.Name = "radioButton_Angle";
            this.radioButton_Angle.Size = new System.Drawing.Size(92, 25);
            this.radioButton_Angle.TabIndex = 61;
            this.radioButton_Angle.TabStop = true;
            this.radioButton_Angle.Text = "固定角度";
            this.radioButton_Angle.UseVisualStyleBackColor = true;
            this.radioButton_Angle.CheckedChanged += new System.EventHandler(this.radioButton_FixedType_CheckedChanged);
            // 
            // textBox_FixedValue
            // 
            this.textBox_FixedValue.Location = new System.Drawing.Point(6, 394);
            this.textBox_FixedValue.Multiline = true;
            this.textBox_FixedValue.Name = "textBox_FixedValue";
            this.textBox_FixedValue.ReadOnly = true;
            this.textBox_FixedValue.Size = new System.Drawing.Size(302, 65);
            this.textBox_FixedValue.TabIndex = 60;
            // 
            // button_SetValue
            // 
            this.button_SetValue.Location = new System.Drawing.Point(164, 157);
            this.button_SetValue.Name = "button_SetValue";
            this.button_SetValue.Size = new System.Drawing.Size(139, 38);
            this.button_SetValue.TabIndex = 59;
            this.button_SetValue.Text = "设置固定值";
            this.button_SetValue.UseVisualStyleBackColor = true;
            this.button_SetValue.Click += new System.EventHandler(this.button_SetValue_Click);
            // 
            // radioButton_Line
            // 
            this.radioButton_Line.AutoSize = true;
            this.radioButton_Line.Location = new System.Drawing.Point(6, 139);
            this.radioButton_Line.Name = "radioButton_Line";
            this.radioButton_Line.Size = new System.Drawing.Size(76, 25);
            this.radioButton_Line.TabIndex = 58;
            this.radioButton_Line.TabStop = true;
            this.radioButton_Line.Text = "固定线";
            this.radioButton_Line.UseVisualStyleBackColor = true;
            this.radioButton_Line.CheckedChanged += new System.EventHandler(this.radioButton_FixedType_CheckedChanged);
            // 
            // radioButton_Point
            // 
            this.radioButton_Point.AutoSize = true;
            this.radioButton_Point.Location = new System.Drawing.Point(6, 108);
            this.radioButton_Point.Name = "radioButton_Point";
            this.radioButton_Point.Size = new System.Drawing.Size(76, 25);
            this.radioButton_Point.TabIndex = 57;
            this.radioButton_Point.TabStop = true;
            this.radioButton_Point.Text = "固定点";
            this.radioButton_Point.UseVisualStyleBackColor = true;
            this.radioButton_Point.CheckedChanged += new System.EventHandler(this.radioButton_FixedType_CheckedChanged);
            // 
            // label_InputStep
            // 
            this.label_InputStep.Location = new System.Drawing.Point(6, 49);
            this.label_InputStep.Name = "label_InputStep";
            this.label_InputStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputStep.TabIndex = 56;
            this.label_InputStep.Text = "输入步骤";
            this.label_InputStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(117, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(191, 29);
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
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 73);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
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
            // groupBox_InputFixed
            // 
            this.groupBox_InputFixed.Controls.Add(this.button_InputValue);
            this.groupBox_InputFixed.Controls.Add(this.textBox_InputY);
            this.groupBox_InputFixed.Controls.Add(this.textBox_InputX);
            this.groupBox_InputFixed.Controls.Add(this.label5);
            this.groupBox_InputFixed.Controls.Add(this.label6);
            this.groupBox_InputFixed.Location = new System.Drawing.Point(6, 232);
            this.groupBox_InputFixed.Name = "groupBox_InputFixed";
            this.groupBox_InputFixed.Size = new System.Drawing.Size(302, 132);
            this.groupBox_InputFixed.TabIndex = 145;
            this.groupBox_InputFixed.TabStop = false;
            this.groupBox_InputFixed.Text = "手动输入";
            // 
            // button_InputValue
            // 
            this.button_InputValue.Location = new System.Drawing.Point(158, 92);
            this.button_InputValue.Name = "button_InputValue";
            this.button_InputValue.Size = new System.Drawing.Size(139, 34);
            this.button_InputValue.TabIndex = 110;
            this.button_InputValue.Text = "输入固定值";
            this.button_InputValue.UseVisualStyleBackColor = true;
            this.button_InputValue.Click += new System.EventHandler(this.button_InputValue_Click);
            // 
            // textBox_InputY
            // 
            this.textBox_InputY.Location = new System.Drawing.Point(51, 57);
            this.textBox_InputY.Name = "textBox_InputY";
            this.textBox_InputY.Size = new System.Drawing.Size(141, 29);
            this.textBox_InputY.TabIndex = 109;
            this.textBox_InputY.Text = "0";
            // 
            // textBox_InputX
            // 
            this.textBox_InputX.Location = new System.Drawing.Point(51, 22);
            this.textBox_InputX.Name = "textBox_InputX";
            this.textBox_InputX.Size = new System.Drawing.Size(141, 29);
            this.textBox_InputX.TabIndex = 108;
            this.textBox_InputX.Text = "0";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 21);
            this.label5.TabIndex = 107;
            this.label5.Text = "Y";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 21);
            this.label6.TabIndex = 106;
            this.label6.Text = "X";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_InputFixed
            // 
            this.checkBox_InputFixed.AutoSize = true;
            this.checkBox_InputFixed.Location = new System.Drawing.Point(6, 201);
            this.checkBox_InputFixed.Name = "checkBox_InputFixed";
            this.checkBox_InputFixed.Size = new System.Drawing.Size(93, 25);
            this.checkBox_InputFixed.TabIndex = 146;
            this.checkBox_InputFixed.Text = "手动输入";
            this.checkBox_InputFixed.UseVisualStyleBackColor = true;
            this.checkBox_InputFixed.CheckedChanged += new System.EventHandler(this.checkBox_InputFixed_CheckedChanged);
            // 
            // LogicalFixedRefer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "LogicalFixedRefer";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_InputFixed.ResumeLayout(false);
            this.groupBox_InputFixed.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputStep;
        private System.Windows.Forms.RadioButton radioButton_Line;
        private System.Windows.Forms.RadioButton radioButton_Point;
        private System.Windows.Forms.TextBox textBox_FixedValue;
        private System.Windows.Forms.Button button_SetValue;
        private System.Windows.Forms.RadioButton radioButton_Angle;
        private System.Windows.Forms.CheckBox checkBox_InputFixed;
        private System.Windows.Forms.GroupBox groupBox_InputFixed;
        private System.Windows.Forms.Button button_InputValue;
        private System.Windows.Forms.TextBox textBox_InputY;
        private System.Windows.Forms.TextBox textBox_InputX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
