namespace VToolLib
{
    partial class BlobShape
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_Value = new System.Windows.Forms.Label();
            this.radioButton_Compactness = new System.Windows.Forms.RadioButton();
            this.numericUpDown_Value = new System.Windows.Forms.NumericUpDown();
            this.radioButton_Convexity = new System.Windows.Forms.RadioButton();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.radioButton_Rectangularity = new System.Windows.Forms.RadioButton();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.radioButton_Roundness = new System.Windows.Forms.RadioButton();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.checkBox_Union = new System.Windows.Forms.CheckBox();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.checkBox_MaxArea = new System.Windows.Forms.CheckBox();
            this.checkBox_FillUp = new System.Windows.Forms.CheckBox();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputRegionStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Value)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.label_Value);
            this.tabPage_Set.Controls.Add(this.radioButton_Compactness);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Value);
            this.tabPage_Set.Controls.Add(this.radioButton_Convexity);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.radioButton_Rectangularity);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.radioButton_Roundness);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.checkBox_Union);
            this.tabPage_Set.Controls.Add(this.checkBox_FindNG);
            this.tabPage_Set.Controls.Add(this.checkBox_MaxArea);
            this.tabPage_Set.Controls.Add(this.checkBox_FillUp);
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
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 449);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 118);
            this.richTextBox_ToolResInfo.TabIndex = 137;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_Value
            // 
            this.label_Value.Location = new System.Drawing.Point(139, 235);
            this.label_Value.Name = "label_Value";
            this.label_Value.Size = new System.Drawing.Size(117, 21);
            this.label_Value.TabIndex = 62;
            this.label_Value.Text = "值";
            this.label_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_Compactness
            // 
            this.radioButton_Compactness.AutoSize = true;
            this.radioButton_Compactness.Location = new System.Drawing.Point(6, 263);
            this.radioButton_Compactness.Name = "radioButton_Compactness";
            this.radioButton_Compactness.Size = new System.Drawing.Size(76, 25);
            this.radioButton_Compactness.TabIndex = 3;
            this.radioButton_Compactness.TabStop = true;
            this.radioButton_Compactness.Text = "紧凑度";
            this.radioButton_Compactness.UseVisualStyleBackColor = true;
            this.radioButton_Compactness.CheckedChanged += new System.EventHandler(this.radioButton_ShapeType_CheckedChanged);
            // 
            // numericUpDown_Value
            // 
            this.numericUpDown_Value.DecimalPlaces = 2;
            this.numericUpDown_Value.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_Value.Location = new System.Drawing.Point(139, 259);
            this.numericUpDown_Value.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Value.Name = "numericUpDown_Value";
            this.numericUpDown_Value.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Value.TabIndex = 63;
            this.numericUpDown_Value.ValueChanged += new System.EventHandler(this.numericUpDown_Value_ValueChanged);
            // 
            // radioButton_Convexity
            // 
            this.radioButton_Convexity.AutoSize = true;
            this.radioButton_Convexity.Location = new System.Drawing.Point(6, 232);
            this.radioButton_Convexity.Name = "radioButton_Convexity";
            this.radioButton_Convexity.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Convexity.TabIndex = 2;
            this.radioButton_Convexity.TabStop = true;
            this.radioButton_Convexity.Text = "凸度";
            this.radioButton_Convexity.UseVisualStyleBackColor = true;
            this.radioButton_Convexity.CheckedChanged += new System.EventHandler(this.radioButton_ShapeType_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 418);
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
            // radioButton_Rectangularity
            // 
            this.radioButton_Rectangularity.AutoSize = true;
            this.radioButton_Rectangularity.Location = new System.Drawing.Point(6, 201);
            this.radioButton_Rectangularity.Name = "radioButton_Rectangularity";
            this.radioButton_Rectangularity.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Rectangularity.TabIndex = 1;
            this.radioButton_Rectangularity.TabStop = true;
            this.radioButton_Rectangularity.Text = "方形";
            this.radioButton_Rectangularity.UseVisualStyleBackColor = true;
            this.radioButton_Rectangularity.CheckedChanged += new System.EventHandler(this.radioButton_ShapeType_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(143, 137);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // radioButton_Roundness
            // 
            this.radioButton_Roundness.AutoSize = true;
            this.radioButton_Roundness.Location = new System.Drawing.Point(6, 170);
            this.radioButton_Roundness.Name = "radioButton_Roundness";
            this.radioButton_Roundness.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Roundness.TabIndex = 0;
            this.radioButton_Roundness.TabStop = true;
            this.radioButton_Roundness.Text = "圆形";
            this.radioButton_Roundness.UseVisualStyleBackColor = true;
            this.radioButton_Roundness.CheckedChanged += new System.EventHandler(this.radioButton_ShapeType_CheckedChanged);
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
            // checkBox_Union
            // 
            this.checkBox_Union.AutoSize = true;
            this.checkBox_Union.Location = new System.Drawing.Point(6, 325);
            this.checkBox_Union.Name = "checkBox_Union";
            this.checkBox_Union.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Union.TabIndex = 115;
            this.checkBox_Union.Text = "联合";
            this.checkBox_Union.UseVisualStyleBackColor = true;
            this.checkBox_Union.CheckedChanged += new System.EventHandler(this.checkBox_Union_CheckedChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(6, 387);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 114;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            this.checkBox_FindNG.CheckedChanged += new System.EventHandler(this.checkBox_FindNG_CheckedChanged);
            // 
            // checkBox_MaxArea
            // 
            this.checkBox_MaxArea.AutoSize = true;
            this.checkBox_MaxArea.Location = new System.Drawing.Point(6, 294);
            this.checkBox_MaxArea.Name = "checkBox_MaxArea";
            this.checkBox_MaxArea.Size = new System.Drawing.Size(93, 25);
            this.checkBox_MaxArea.TabIndex = 111;
            this.checkBox_MaxArea.Text = "最大面积";
            this.checkBox_MaxArea.UseVisualStyleBackColor = true;
            this.checkBox_MaxArea.CheckedChanged += new System.EventHandler(this.checkBox_MaxArea_CheckedChanged);
            // 
            // checkBox_FillUp
            // 
            this.checkBox_FillUp.AutoSize = true;
            this.checkBox_FillUp.Location = new System.Drawing.Point(6, 356);
            this.checkBox_FillUp.Name = "checkBox_FillUp";
            this.checkBox_FillUp.Size = new System.Drawing.Size(61, 25);
            this.checkBox_FillUp.TabIndex = 94;
            this.checkBox_FillUp.Text = "填充";
            this.checkBox_FillUp.UseVisualStyleBackColor = true;
            this.checkBox_FillUp.CheckedChanged += new System.EventHandler(this.checkBox_FillUp_CheckedChanged);
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(139, 55);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 56;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(132, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(176, 29);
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
            this.comboBox_InputRegionStep.Location = new System.Drawing.Point(139, 79);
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
            // BlobShape
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "BlobShape";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Value)).EndInit();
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
        private System.Windows.Forms.CheckBox checkBox_FillUp;
        private System.Windows.Forms.CheckBox checkBox_MaxArea;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.CheckBox checkBox_Union;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.RadioButton radioButton_Compactness;
        private System.Windows.Forms.RadioButton radioButton_Convexity;
        private System.Windows.Forms.Label label_Value;
        private System.Windows.Forms.NumericUpDown numericUpDown_Value;
        private System.Windows.Forms.RadioButton radioButton_Rectangularity;
        private System.Windows.Forms.RadioButton radioButton_Roundness;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
    }
}
