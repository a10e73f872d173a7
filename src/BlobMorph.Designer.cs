namespace VToolLib
{
    partial class BlobMorph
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_Radius = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Operator = new System.Windows.Forms.GroupBox();
            this.radioButton_Close = new System.Windows.Forms.RadioButton();
            this.radioButton_Open = new System.Windows.Forms.RadioButton();
            this.radioButton_Dilation = new System.Windows.Forms.RadioButton();
            this.radioButton_Erosion = new System.Windows.Forms.RadioButton();
            this.label_Vertical = new System.Windows.Forms.Label();
            this.groupBox_Feature = new System.Windows.Forms.GroupBox();
            this.radioButton_Rect = new System.Windows.Forms.RadioButton();
            this.radioButton_Circle = new System.Windows.Forms.RadioButton();
            this.numericUpDown_Height = new System.Windows.Forms.NumericUpDown();
            this.label_Horizontal = new System.Windows.Forms.Label();
            this.numericUpDown_Width = new System.Windows.Forms.NumericUpDown();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.comboBox_InputImageStep = new System.Windows.Forms.ComboBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.checkBox_Union = new System.Windows.Forms.CheckBox();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.checkBox_MaxValue = new System.Windows.Forms.CheckBox();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputRegionStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            this.groupBox_Operator.SuspendLayout();
            this.groupBox_Feature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.label_Radius);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Radius);
            this.tabPage_Set.Controls.Add(this.groupBox_Operator);
            this.tabPage_Set.Controls.Add(this.label_Vertical);
            this.tabPage_Set.Controls.Add(this.groupBox_Feature);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Height);
            this.tabPage_Set.Controls.Add(this.label_Horizontal);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Width);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputImageStep);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.checkBox_Union);
            this.tabPage_Set.Controls.Add(this.checkBox_FindNG);
            this.tabPage_Set.Controls.Add(this.checkBox_MaxValue);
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
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 540);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 83);
            this.richTextBox_ToolResInfo.TabIndex = 144;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_Radius
            // 
            this.label_Radius.Location = new System.Drawing.Point(6, 363);
            this.label_Radius.Name = "label_Radius";
            this.label_Radius.Size = new System.Drawing.Size(117, 21);
            this.label_Radius.TabIndex = 142;
            this.label_Radius.Text = "半径值";
            this.label_Radius.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Radius
            // 
            this.numericUpDown_Radius.Location = new System.Drawing.Point(6, 387);
            this.numericUpDown_Radius.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            this.numericUpDown_Radius.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Radius.TabIndex = 143;
            this.numericUpDown_Radius.ValueChanged += new System.EventHandler(this.numericUpDown_Radius_ValueChanged);
            // 
            // groupBox_Operator
            // 
            this.groupBox_Operator.Controls.Add(this.radioButton_Close);
            this.groupBox_Operator.Controls.Add(this.radioButton_Open);
            this.groupBox_Operator.Controls.Add(this.radioButton_Dilation);
            this.groupBox_Operator.Controls.Add(this.radioButton_Erosion);
            this.groupBox_Operator.Location = new System.Drawing.Point(6, 262);
            this.groupBox_Operator.Name = "groupBox_Operator";
            this.groupBox_Operator.Size = new System.Drawing.Size(302, 98);
            this.groupBox_Operator.TabIndex = 141;
            this.groupBox_Operator.TabStop = false;
            this.groupBox_Operator.Text = "操作";
            // 
            // radioButton_Close
            // 
            this.radioButton_Close.AutoSize = true;
            this.radioButton_Close.Location = new System.Drawing.Point(172, 59);
            this.radioButton_Close.Name = "radioButton_Close";
            this.radioButton_Close.Size = new System.Drawing.Size(76, 25);
            this.radioButton_Close.TabIndex = 3;
            this.radioButton_Close.TabStop = true;
            this.radioButton_Close.Text = "闭运算";
            this.radioButton_Close.UseVisualStyleBackColor = true;
            this.radioButton_Close.CheckedChanged += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // radioButton_Open
            // 
            this.radioButton_Open.AutoSize = true;
            this.radioButton_Open.Location = new System.Drawing.Point(6, 59);
            this.radioButton_Open.Name = "radioButton_Open";
            this.radioButton_Open.Size = new System.Drawing.Size(76, 25);
            this.radioButton_Open.TabIndex = 2;
            this.radioButton_Open.TabStop = true;
            this.radioButton_Open.Text = "开运算";
            this.radioButton_Open.UseVisualStyleBackColor = true;
            this.radioButton_Open.CheckedChanged += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // radioButton_Dilation
            // 
            this.radioButton_Dilation.AutoSize = true;
            this.radioButton_Dilation.Location = new System.Drawing.Point(172, 28);
            this.radioButton_Dilation.Name = "radioButton_Dilation";
            this.radioButton_Dilation.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Dilation.TabIndex = 1;
            this.radioButton_Dilation.TabStop = true;
            this.radioButton_Dilation.Text = "膨胀";
            this.radioButton_Dilation.UseVisualStyleBackColor = true;
            this.radioButton_Dilation.CheckedChanged += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // radioButton_Erosion
            // 
            this.radioButton_Erosion.AutoSize = true;
            this.radioButton_Erosion.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Erosion.Name = "radioButton_Erosion";
            this.radioButton_Erosion.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Erosion.TabIndex = 0;
            this.radioButton_Erosion.TabStop = true;
            this.radioButton_Erosion.Text = "腐蚀";
            this.radioButton_Erosion.UseVisualStyleBackColor = true;
            this.radioButton_Erosion.CheckedChanged += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // label_Vertical
            // 
            this.label_Vertical.Location = new System.Drawing.Point(174, 419);
            this.label_Vertical.Name = "label_Vertical";
            this.label_Vertical.Size = new System.Drawing.Size(117, 21);
            this.label_Vertical.TabIndex = 139;
            this.label_Vertical.Text = "纵向";
            this.label_Vertical.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_Feature
            // 
            this.groupBox_Feature.Controls.Add(this.radioButton_Rect);
            this.groupBox_Feature.Controls.Add(this.radioButton_Circle);
            this.groupBox_Feature.Location = new System.Drawing.Point(6, 186);
            this.groupBox_Feature.Name = "groupBox_Feature";
            this.groupBox_Feature.Size = new System.Drawing.Size(302, 70);
            this.groupBox_Feature.TabIndex = 136;
            this.groupBox_Feature.TabStop = false;
            this.groupBox_Feature.Text = "特征";
            // 
            // radioButton_Rect
            // 
            this.radioButton_Rect.AutoSize = true;
            this.radioButton_Rect.Location = new System.Drawing.Point(172, 28);
            this.radioButton_Rect.Name = "radioButton_Rect";
            this.radioButton_Rect.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Rect.TabIndex = 1;
            this.radioButton_Rect.TabStop = true;
            this.radioButton_Rect.Text = "方形";
            this.radioButton_Rect.UseVisualStyleBackColor = true;
            this.radioButton_Rect.CheckedChanged += new System.EventHandler(this.radioButton_Feature_CheckedChanged);
            // 
            // radioButton_Circle
            // 
            this.radioButton_Circle.AutoSize = true;
            this.radioButton_Circle.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Circle.Name = "radioButton_Circle";
            this.radioButton_Circle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Circle.TabIndex = 0;
            this.radioButton_Circle.TabStop = true;
            this.radioButton_Circle.Text = "圆形";
            this.radioButton_Circle.UseVisualStyleBackColor = true;
            this.radioButton_Circle.CheckedChanged += new System.EventHandler(this.radioButton_Feature_CheckedChanged);
            // 
            // numericUpDown_Height
            // 
            this.numericUpDown_Height.Location = new System.Drawing.Point(174, 443);
            this.numericUpDown_Height.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Height.Name = "numericUpDown_Height";
            this.numericUpDown_Height.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Height.TabIndex = 140;
            this.numericUpDown_Height.ValueChanged += new System.EventHandler(this.numericUpDown_Height_ValueChanged);
            // 
            // label_Horizontal
            // 
            this.label_Horizontal.Location = new System.Drawing.Point(6, 419);
            this.label_Horizontal.Name = "label_Horizontal";
            this.label_Horizontal.Size = new System.Drawing.Size(117, 21);
            this.label_Horizontal.TabIndex = 137;
            this.label_Horizontal.Text = "横向";
            this.label_Horizontal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Width
            // 
            this.numericUpDown_Width.Location = new System.Drawing.Point(6, 443);
            this.numericUpDown_Width.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Width.Name = "numericUpDown_Width";
            this.numericUpDown_Width.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Width.TabIndex = 138;
            this.numericUpDown_Width.ValueChanged += new System.EventHandler(this.numericUpDown_Width_ValueChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(174, 509);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 135;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 55);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 134;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputImageStep
            // 
            this.comboBox_InputImageStep.FormattingEnabled = true;
            this.comboBox_InputImageStep.Location = new System.Drawing.Point(6, 79);
            this.comboBox_InputImageStep.Name = "comboBox_InputImageStep";
            this.comboBox_InputImageStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputImageStep.TabIndex = 133;
            this.comboBox_InputImageStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputImageStep_SelectedIndexChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(143, 135);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 111);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 135);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // checkBox_Union
            // 
            this.checkBox_Union.AutoSize = true;
            this.checkBox_Union.Location = new System.Drawing.Point(6, 509);
            this.checkBox_Union.Name = "checkBox_Union";
            this.checkBox_Union.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Union.TabIndex = 114;
            this.checkBox_Union.Text = "联合";
            this.checkBox_Union.UseVisualStyleBackColor = true;
            this.checkBox_Union.CheckedChanged += new System.EventHandler(this.checkBox_Union_CheckedChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(174, 478);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 113;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            this.checkBox_FindNG.CheckedChanged += new System.EventHandler(this.checkBox_FindNG_CheckedChanged);
            // 
            // checkBox_MaxValue
            // 
            this.checkBox_MaxValue.AutoSize = true;
            this.checkBox_MaxValue.Location = new System.Drawing.Point(6, 478);
            this.checkBox_MaxValue.Name = "checkBox_MaxValue";
            this.checkBox_MaxValue.Size = new System.Drawing.Size(93, 25);
            this.checkBox_MaxValue.TabIndex = 112;
            this.checkBox_MaxValue.Text = "最大面积";
            this.checkBox_MaxValue.UseVisualStyleBackColor = true;
            this.checkBox_MaxValue.CheckedChanged += new System.EventHandler(this.checkBox_MaxValue_CheckedChanged);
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
            this.textBox_Rename.Location = new System.Drawing.Point(99, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(189, 29);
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
            // BlobMorph
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "BlobMorph";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            this.groupBox_Operator.ResumeLayout(false);
            this.groupBox_Operator.PerformLayout();
            this.groupBox_Feature.ResumeLayout(false);
            this.groupBox_Feature.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).EndInit();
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
        private System.Windows.Forms.CheckBox checkBox_MaxValue;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.CheckBox checkBox_Union;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.ComboBox comboBox_InputImageStep;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.Label label_Radius;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        private System.Windows.Forms.GroupBox groupBox_Operator;
        private System.Windows.Forms.RadioButton radioButton_Close;
        private System.Windows.Forms.RadioButton radioButton_Open;
        private System.Windows.Forms.RadioButton radioButton_Dilation;
        private System.Windows.Forms.RadioButton radioButton_Erosion;
        private System.Windows.Forms.Label label_Vertical;
        private System.Windows.Forms.GroupBox groupBox_Feature;
        private System.Windows.Forms.RadioButton radioButton_Rect;
        private System.Windows.Forms.RadioButton radioButton_Circle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Height;
        private System.Windows.Forms.Label label_Horizontal;
        private System.Windows.Forms.NumericUpDown numericUpDown_Width;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
    }
}
