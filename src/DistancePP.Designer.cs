namespace VToolLib
{
    partial class DistancePP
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            tabControl_Defect = new System.Windows.Forms.TabControl();
            tabPage_Set = new System.Windows.Forms.TabPage();
            checkBox_Negative = new System.Windows.Forms.CheckBox();
            checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            checkBox_NGJump = new System.Windows.Forms.CheckBox();
            label_JumpStep = new System.Windows.Forms.Label();
            comboBox_StepJump = new System.Windows.Forms.ComboBox();
            label_InputPoint2 = new System.Windows.Forms.Label();
            comboBox_InputPoint2 = new System.Windows.Forms.ComboBox();
            textBox_Rename = new System.Windows.Forms.TextBox();
            checkBox_Rename = new System.Windows.Forms.CheckBox();
            label_InputPoint1 = new System.Windows.Forms.Label();
            comboBox_InputPoint1 = new System.Windows.Forms.ComboBox();
            tabPageParam = new System.Windows.Forms.TabPage();
            numericUpDown_Offset = new System.Windows.Forms.NumericUpDown();
            groupBox_DisType = new System.Windows.Forms.GroupBox();
            radioButton_HX = new System.Windows.Forms.RadioButton();
            radioButton_VY = new System.Windows.Forms.RadioButton();
            radioButton_PP = new System.Windows.Forms.RadioButton();
            label_Offset = new System.Windows.Forms.Label();
            richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            numericUpDown_PixelSize = new System.Windows.Forms.NumericUpDown();
            label_PixelSize = new System.Windows.Forms.Label();
            numericUpDown_MaxValue = new System.Windows.Forms.NumericUpDown();
            label_MaxValue = new System.Windows.Forms.Label();
            numericUpDown_MinValue = new System.Windows.Forms.NumericUpDown();
            label_MinValue = new System.Windows.Forms.Label();
            label_Rename = new System.Windows.Forms.Label();
            tabControl_Defect.SuspendLayout();
            tabPage_Set.SuspendLayout();
            tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_Offset).BeginInit();
            groupBox_DisType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_PixelSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_MaxValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_MinValue).BeginInit();
            SuspendLayout();
            // 
            // tabControl_Defect
            // 
            tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            tabControl_Defect.Controls.Add(tabPage_Set);
            tabControl_Defect.Controls.Add(tabPageParam);
            tabControl_Defect.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl_Defect.Location = new System.Drawing.Point(0, 31);
            tabControl_Defect.Multiline = true;
            tabControl_Defect.Name = "tabControl_Defect";
            tabControl_Defect.SelectedIndex = 0;
            tabControl_Defect.Size = new System.Drawing.Size(350, 619);
            tabControl_Defect.TabIndex = 21;
            // 
            // tabPage_Set
            // 
            tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            tabPage_Set.Controls.Add(checkBox_Negative);
            tabPage_Set.Controls.Add(checkBox_ShowResult);
            tabPage_Set.Controls.Add(checkBox_NGJump);
            tabPage_Set.Controls.Add(label_JumpStep);
            tabPage_Set.Controls.Add(comboBox_StepJump);
            tabPage_Set.Controls.Add(label_InputPoint2);
            tabPage_Set.Controls.Add(comboBox_InputPoint2);
            tabPage_Set.Controls.Add(textBox_Rename);
            tabPage_Set.Controls.Add(checkBox_Rename);
            tabPage_Set.Controls.Add(label_InputPoint1);
            tabPage_Set.Controls.Add(comboBox_InputPoint1);
            tabPage_Set.Location = new System.Drawing.Point(32, 4);
            tabPage_Set.Name = "tabPage_Set";
            tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            tabPage_Set.Size = new System.Drawing.Size(314, 611);
            tabPage_Set.TabIndex = 0;
            tabPage_Set.Text = "Settings";
            // 
            // checkBox_Negative
            // 
            checkBox_Negative.AutoSize = true;
            checkBox_Negative.Location = new System.Drawing.Point(236, 177);
            checkBox_Negative.Name = "checkBox_Negative";
            checkBox_Negative.Size = new System.Drawing.Size(61, 25);
            checkBox_Negative.TabIndex = 137;
            checkBox_Negative.Text = "负号";
            checkBox_Negative.UseVisualStyleBackColor = true;
            checkBox_Negative.CheckedChanged += new System.EventHandler(checkBox_Negtive_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            checkBox_ShowResult.AutoSize = true;
            checkBox_ShowResult.Location = new System.Drawing.Point(9, 208);
            checkBox_ShowResult.Name = "checkBox_ShowResult";
            checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            checkBox_ShowResult.TabIndex = 136;
            checkBox_ShowResult.Text = "显示结果";
            checkBox_ShowResult.UseVisualStyleBackColor = true;
            checkBox_ShowResult.CheckedChanged += new System.EventHandler(checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            checkBox_NGJump.AutoSize = true;
            checkBox_NGJump.Location = new System.Drawing.Point(9, 177);
            checkBox_NGJump.Name = "checkBox_NGJump";
            checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            checkBox_NGJump.TabIndex = 131;
            checkBox_NGJump.Text = "NGJump";
            checkBox_NGJump.UseVisualStyleBackColor = true;
            checkBox_NGJump.CheckedChanged += new System.EventHandler(checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            label_JumpStep.Location = new System.Drawing.Point(9, 118);
            label_JumpStep.Name = "label_JumpStep";
            label_JumpStep.Size = new System.Drawing.Size(127, 21);
            label_JumpStep.TabIndex = 129;
            label_JumpStep.Text = "跳转步骤";
            label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            comboBox_StepJump.FormattingEnabled = true;
            comboBox_StepJump.Location = new System.Drawing.Point(9, 142);
            comboBox_StepJump.Name = "comboBox_StepJump";
            comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            comboBox_StepJump.TabIndex = 128;
            comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputPoint2
            // 
            label_InputPoint2.Location = new System.Drawing.Point(170, 62);
            label_InputPoint2.Name = "label_InputPoint2";
            label_InputPoint2.Size = new System.Drawing.Size(127, 21);
            label_InputPoint2.TabIndex = 42;
            label_InputPoint2.Text = "输入点2";
            label_InputPoint2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint2
            // 
            comboBox_InputPoint2.FormattingEnabled = true;
            comboBox_InputPoint2.Location = new System.Drawing.Point(170, 86);
            comboBox_InputPoint2.Name = "comboBox_InputPoint2";
            comboBox_InputPoint2.Size = new System.Drawing.Size(127, 29);
            comboBox_InputPoint2.TabIndex = 41;
            comboBox_InputPoint2.SelectedIndexChanged += new System.EventHandler(comboBox_InputPoint2_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            textBox_Rename.Location = new System.Drawing.Point(120, 6);
            textBox_Rename.Name = "textBox_Rename";
            textBox_Rename.Size = new System.Drawing.Size(188, 29);
            textBox_Rename.TabIndex = 40;
            //
            // checkBox_Rename
            //
            checkBox_Rename.AutoSize = true;
            checkBox_Rename.Location = new System.Drawing.Point(13, 8);
            checkBox_Rename.Name = "checkBox_Rename";
            checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            checkBox_Rename.TabIndex = 39;
            checkBox_Rename.Text = "重命名";
            checkBox_Rename.UseVisualStyleBackColor = true;
            checkBox_Rename.CheckedChanged += new System.EventHandler(checkBox_Rename_CheckedChanged);
            // 
            // label_InputPoint1
            // 
            label_InputPoint1.Location = new System.Drawing.Point(12, 62);
            label_InputPoint1.Name = "label_InputPoint1";
            label_InputPoint1.Size = new System.Drawing.Size(121, 21);
            label_InputPoint1.TabIndex = 34;
            label_InputPoint1.Text = "输入点1";
            label_InputPoint1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint1
            // 
            comboBox_InputPoint1.FormattingEnabled = true;
            comboBox_InputPoint1.Location = new System.Drawing.Point(9, 86);
            comboBox_InputPoint1.Name = "comboBox_InputPoint1";
            comboBox_InputPoint1.Size = new System.Drawing.Size(127, 29);
            comboBox_InputPoint1.TabIndex = 33;
            comboBox_InputPoint1.SelectedIndexChanged += new System.EventHandler(comboBox_InputPoint1_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            tabPageParam.BackColor = System.Drawing.Color.Ivory;
            tabPageParam.Controls.Add(numericUpDown_Offset);
            tabPageParam.Controls.Add(groupBox_DisType);
            tabPageParam.Controls.Add(label_Offset);
            tabPageParam.Controls.Add(richTextBox_ToolResInfo);
            tabPageParam.Controls.Add(numericUpDown_PixelSize);
            tabPageParam.Controls.Add(label_PixelSize);
            tabPageParam.Controls.Add(numericUpDown_MaxValue);
            tabPageParam.Controls.Add(label_MaxValue);
            tabPageParam.Controls.Add(numericUpDown_MinValue);
            tabPageParam.Controls.Add(label_MinValue);
            tabPageParam.Location = new System.Drawing.Point(22, 4);
            tabPageParam.Name = "tabPageParam";
            tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            tabPageParam.Size = new System.Drawing.Size(324, 611);
            tabPageParam.TabIndex = 1;
            tabPageParam.Text = "Param";
            // 
            // numericUpDown_Offset
            // 
            numericUpDown_Offset.DecimalPlaces = 6;
            numericUpDown_Offset.Increment = new decimal(new int[] {1,0,0,196608});
            numericUpDown_Offset.Location = new System.Drawing.Point(181, 105);
            numericUpDown_Offset.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numericUpDown_Offset.Minimum = new decimal(new int[] { 99999, 0, 0, System.Int32.MinValue });
            numericUpDown_Offset.Name = "numericUpDown_Offset";
            numericUpDown_Offset.Size = new System.Drawing.Size(117, 29);
            numericUpDown_Offset.TabIndex = 110;
            numericUpDown_Offset.ValueChanged += new System.EventHandler(numericUpDown_Offset_ValueChanged);
            // 
            // groupBox_DisType
            // 
            groupBox_DisType.Controls.Add(radioButton_HX);
            groupBox_DisType.Controls.Add(radioButton_VY);
            groupBox_DisType.Controls.Add(radioButton_PP);
            groupBox_DisType.Location = new System.Drawing.Point(6, 140);
            groupBox_DisType.Name = "groupBox_DisType";
            groupBox_DisType.Size = new System.Drawing.Size(302, 138);
            groupBox_DisType.TabIndex = 109;
            groupBox_DisType.TabStop = false;
            groupBox_DisType.Text = "距离类型";
            // 
            // radioButton_HX
            // 
            radioButton_HX.AutoSize = true;
            radioButton_HX.Location = new System.Drawing.Point(6, 66);
            radioButton_HX.Name = "radioButton_HX";
            radioButton_HX.Size = new System.Drawing.Size(70, 25);
            radioButton_HX.TabIndex = 107;
            radioButton_HX.TabStop = true;
            radioButton_HX.Text = "X方向";
            radioButton_HX.UseVisualStyleBackColor = true;
            radioButton_HX.Click += new System.EventHandler(radioButton_DistanceType_Click);
            // 
            // radioButton_VY
            // 
            radioButton_VY.AutoSize = true;
            radioButton_VY.Location = new System.Drawing.Point(6, 97);
            radioButton_VY.Name = "radioButton_VY";
            radioButton_VY.Size = new System.Drawing.Size(70, 25);
            radioButton_VY.TabIndex = 108;
            radioButton_VY.TabStop = true;
            radioButton_VY.Text = "Y方向";
            radioButton_VY.UseVisualStyleBackColor = true;
            radioButton_VY.Click += new System.EventHandler(radioButton_DistanceType_Click);
            // 
            // radioButton_PP
            // 
            radioButton_PP.AutoSize = true;
            radioButton_PP.Location = new System.Drawing.Point(6, 35);
            radioButton_PP.Name = "radioButton_PP";
            radioButton_PP.Size = new System.Drawing.Size(76, 25);
            radioButton_PP.TabIndex = 106;
            radioButton_PP.TabStop = true;
            radioButton_PP.Text = "点到点";
            radioButton_PP.UseVisualStyleBackColor = true;
            radioButton_PP.Click += new System.EventHandler(radioButton_DistanceType_Click);
            // 
            // label_Offset
            // 
            label_Offset.Location = new System.Drawing.Point(181, 81);
            label_Offset.Name = "label_Offset";
            label_Offset.Size = new System.Drawing.Size(117, 21);
            label_Offset.TabIndex = 109;
            label_Offset.Text = "偏置";
            label_Offset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // richTextBox_ToolResInfo
            // 
            richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 284);
            richTextBox_ToolResInfo.MaxLength = 8192;
            richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 213);
            richTextBox_ToolResInfo.TabIndex = 105;
            richTextBox_ToolResInfo.Text = "";
            // 
            // numericUpDown_PixelSize
            // 
            numericUpDown_PixelSize.DecimalPlaces = 3;
            numericUpDown_PixelSize.Location = new System.Drawing.Point(11, 105);
            numericUpDown_PixelSize.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numericUpDown_PixelSize.Name = "numericUpDown_PixelSize";
            numericUpDown_PixelSize.Size = new System.Drawing.Size(117, 29);
            numericUpDown_PixelSize.TabIndex = 102;
            numericUpDown_PixelSize.ValueChanged += new System.EventHandler(numericUpDown_PixelSize_ValueChanged);
            // 
            // label_PixelSize
            // 
            label_PixelSize.Location = new System.Drawing.Point(11, 81);
            label_PixelSize.Name = "label_PixelSize";
            label_PixelSize.Size = new System.Drawing.Size(117, 21);
            label_PixelSize.TabIndex = 101;
            label_PixelSize.Text = "像素尺寸";
            label_PixelSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MaxValue
            // 
            numericUpDown_MaxValue.DecimalPlaces = 2;
            numericUpDown_MaxValue.Location = new System.Drawing.Point(181, 39);
            numericUpDown_MaxValue.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numericUpDown_MaxValue.Minimum = new decimal(new int[] { 99999, 0, 0, System.Int32.MinValue });
            numericUpDown_MaxValue.Name = "numericUpDown_MaxValue";
            numericUpDown_MaxValue.Size = new System.Drawing.Size(117, 29);
            numericUpDown_MaxValue.TabIndex = 88;
            numericUpDown_MaxValue.ValueChanged += new System.EventHandler(numericUpDown_MaxValue_ValueChanged);
            // 
            // label_MaxValue
            // 
            label_MaxValue.Location = new System.Drawing.Point(181, 15);
            label_MaxValue.Name = "label_MaxValue";
            label_MaxValue.Size = new System.Drawing.Size(117, 21);
            label_MaxValue.TabIndex = 87;
            label_MaxValue.Text = "最大值";
            label_MaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_MaxValue.Click += new System.EventHandler(label_MaxValue_Click);
            // 
            // numericUpDown_MinValue
            // 
            numericUpDown_MinValue.DecimalPlaces = 2;
            numericUpDown_MinValue.Location = new System.Drawing.Point(11, 39);
            numericUpDown_MinValue.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            numericUpDown_MinValue.Minimum = new decimal(new int[] { 99999, 0, 0, System.Int32.MinValue });
            numericUpDown_MinValue.Name = "numericUpDown_MinValue";
            numericUpDown_MinValue.Size = new System.Drawing.Size(117, 29);
            numericUpDown_MinValue.TabIndex = 86;
            numericUpDown_MinValue.ValueChanged += new System.EventHandler(numericUpDown_MinValue_ValueChanged);
            // 
            // label_MinValue
            // 
            label_MinValue.Location = new System.Drawing.Point(11, 15);
            label_MinValue.Name = "label_MinValue";
            label_MinValue.Size = new System.Drawing.Size(117, 21);
            label_MinValue.TabIndex = 85;
            label_MinValue.Text = "最小值";
            label_MinValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_MinValue.Click += new System.EventHandler(label_MinValue_Click);
            // 
            // label_Rename
            // 
            label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Rename.Dock = System.Windows.Forms.DockStyle.Top;
            label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_Rename.Location = new System.Drawing.Point(0, 0);
            label_Rename.Name = "label_Rename";
            label_Rename.Size = new System.Drawing.Size(350, 31);
            label_Rename.TabIndex = 38;
            label_Rename.Text = "Create Job";
            label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DistancePP
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Controls.Add(tabControl_Defect);
            Controls.Add(label_Rename);
            Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            Name = "DistancePP";
            Size = new System.Drawing.Size(350, 650);
            Load += new System.EventHandler(DistancePP_Load);
            tabControl_Defect.ResumeLayout(false);
            tabPage_Set.ResumeLayout(false);
            tabPage_Set.PerformLayout();
            tabPageParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_Offset).EndInit();
            groupBox_DisType.ResumeLayout(false);
            groupBox_DisType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_PixelSize).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_MaxValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_MinValue).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputPoint1;
        private System.Windows.Forms.ComboBox comboBox_InputPoint1;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxValue;
        private System.Windows.Forms.Label label_MaxValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinValue;
        private System.Windows.Forms.Label label_MinValue;
        private System.Windows.Forms.Label label_InputPoint2;
        private System.Windows.Forms.ComboBox comboBox_InputPoint2;
        private System.Windows.Forms.NumericUpDown numericUpDown_PixelSize;
        private System.Windows.Forms.Label label_PixelSize;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.RadioButton radioButton_VY;
        private System.Windows.Forms.RadioButton radioButton_HX;
        private System.Windows.Forms.RadioButton radioButton_PP;
        private System.Windows.Forms.GroupBox groupBox_DisType;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.NumericUpDown numericUpDown_Offset;
        private System.Windows.Forms.Label label_Offset;
        private System.Windows.Forms.CheckBox checkBox_Negative;
    }
}
