namespace VToolLib
{
    partial class TransCoord
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_RealCalibStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputStep;
        private System.Windows.Forms.Label label_InputCalibStep;
        private System.Windows.Forms.RadioButton radioButton_Line;
        private System.Windows.Forms.RadioButton radioButton_Point;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.CheckBox checkBox_Scale;
        private System.Windows.Forms.NumericUpDown numericUpDown_ScaleValue;
        private System.Windows.Forms.Label label_Scale;
        private System.Windows.Forms.RadioButton radioButton_Circle;
        private System.Windows.Forms.Label label_SecondCalib;
        private System.Windows.Forms.ComboBox comboBox_SecondCalib;
        private System.Windows.Forms.CheckBox checkBox_SecondCalib;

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.radioButton_Circle = new System.Windows.Forms.RadioButton();
            this.numericUpDown_ScaleValue = new System.Windows.Forms.NumericUpDown();
            this.label_Scale = new System.Windows.Forms.Label();
            this.checkBox_Scale = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.radioButton_Line = new System.Windows.Forms.RadioButton();
            this.radioButton_Point = new System.Windows.Forms.RadioButton();
            this.label_InputStep = new System.Windows.Forms.Label();
            this.label_InputCalibStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_RealCalibStep = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.label_SecondCalib = new System.Windows.Forms.Label();
            this.comboBox_SecondCalib = new System.Windows.Forms.ComboBox();
            this.checkBox_SecondCalib = new System.Windows.Forms.CheckBox();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScaleValue)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.label_SecondCalib);
            this.tabPage_Set.Controls.Add(this.comboBox_SecondCalib);
            this.tabPage_Set.Controls.Add(this.checkBox_SecondCalib);
            this.tabPage_Set.Controls.Add(this.radioButton_Circle);
            this.tabPage_Set.Controls.Add(this.numericUpDown_ScaleValue);
            this.tabPage_Set.Controls.Add(this.label_Scale);
            this.tabPage_Set.Controls.Add(this.checkBox_Scale);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.radioButton_Line);
            this.tabPage_Set.Controls.Add(this.radioButton_Point);
            this.tabPage_Set.Controls.Add(this.label_InputStep);
            this.tabPage_Set.Controls.Add(this.label_InputCalibStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_RealCalibStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // radioButton_Circle
            // 
            this.radioButton_Circle.AutoSize = true;
            this.radioButton_Circle.Location = new System.Drawing.Point(6, 230);
            this.radioButton_Circle.Name = "radioButton_Circle";
            this.radioButton_Circle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Circle.TabIndex = 141;
            this.radioButton_Circle.TabStop = true;
            this.radioButton_Circle.Text = "半径";
            this.radioButton_Circle.UseVisualStyleBackColor = true;
            this.radioButton_Circle.Click += new System.EventHandler(this.radioButton_TransType_CheckedChanged);
            // 
            // numericUpDown_ScaleValue
            // 
            this.numericUpDown_ScaleValue.DecimalPlaces = 5;
            this.numericUpDown_ScaleValue.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_ScaleValue.Location = new System.Drawing.Point(172, 221);
            this.numericUpDown_ScaleValue.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_ScaleValue.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ScaleValue.Name = "numericUpDown_ScaleValue";
            this.numericUpDown_ScaleValue.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_ScaleValue.TabIndex = 140;
            this.numericUpDown_ScaleValue.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numericUpDown_ScaleValue.ValueChanged += new System.EventHandler(this.numericUpDown_ScaleValue_ValueChanged);
            // 
            // label_Scale
            // 
            this.label_Scale.Location = new System.Drawing.Point(172, 197);
            this.label_Scale.Name = "label_Scale";
            this.label_Scale.Size = new System.Drawing.Size(117, 21);
            this.label_Scale.TabIndex = 139;
            this.label_Scale.Text = "缩放值";
            this.label_Scale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_Scale
            // 
            this.checkBox_Scale.AutoSize = true;
            this.checkBox_Scale.Location = new System.Drawing.Point(172, 174);
            this.checkBox_Scale.Name = "checkBox_Scale";
            this.checkBox_Scale.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Scale.TabIndex = 138;
            this.checkBox_Scale.Text = "缩放率";
            this.checkBox_Scale.UseVisualStyleBackColor = true;
            this.checkBox_Scale.CheckedChanged += new System.EventHandler(this.checkBox_Scale_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 261);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 137;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 292);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 165);
            this.richTextBox_ToolResInfo.TabIndex = 113;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // radioButton_Line
            // 
            this.radioButton_Line.AutoSize = true;
            this.radioButton_Line.Location = new System.Drawing.Point(6, 202);
            this.radioButton_Line.Name = "radioButton_Line";
            this.radioButton_Line.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Line.TabIndex = 59;
            this.radioButton_Line.TabStop = true;
            this.radioButton_Line.Text = "线";
            this.radioButton_Line.UseVisualStyleBackColor = true;
            this.radioButton_Line.Click += new System.EventHandler(this.radioButton_TransType_CheckedChanged);
            // 
            // radioButton_Point
            // 
            this.radioButton_Point.AutoSize = true;
            this.radioButton_Point.Location = new System.Drawing.Point(6, 171);
            this.radioButton_Point.Name = "radioButton_Point";
            this.radioButton_Point.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Point.TabIndex = 58;
            this.radioButton_Point.TabStop = true;
            this.radioButton_Point.Text = "点";
            this.radioButton_Point.UseVisualStyleBackColor = true;
            this.radioButton_Point.Click += new System.EventHandler(this.radioButton_TransType_CheckedChanged);
            // 
            // label_InputStep
            // 
            this.label_InputStep.Location = new System.Drawing.Point(6, 59);
            this.label_InputStep.Name = "label_InputStep";
            this.label_InputStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputStep.TabIndex = 56;
            this.label_InputStep.Text = "输入区域步骤1";
            this.label_InputStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputCalibStep
            // 
            this.label_InputCalibStep.Location = new System.Drawing.Point(172, 59);
            this.label_InputCalibStep.Name = "label_InputCalibStep";
            this.label_InputCalibStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputCalibStep.TabIndex = 57;
            this.label_InputCalibStep.Text = "输入区域步骤2";
            this.label_InputCalibStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.checkBox_Rename.Location = new System.Drawing.Point(10, 8);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // comboBox_RealCalibStep
            // 
            this.comboBox_RealCalibStep.FormattingEnabled = true;
            this.comboBox_RealCalibStep.Location = new System.Drawing.Point(172, 83);
            this.comboBox_RealCalibStep.Name = "comboBox_RealCalibStep";
            this.comboBox_RealCalibStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RealCalibStep.TabIndex = 35;
            this.comboBox_RealCalibStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRealCalibStep_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 83);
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
            // label_SecondCalib
            // 
            this.label_SecondCalib.Location = new System.Drawing.Point(172, 115);
            this.label_SecondCalib.Name = "label_SecondCalib";
            this.label_SecondCalib.Size = new System.Drawing.Size(127, 21);
            this.label_SecondCalib.TabIndex = 150;
            this.label_SecondCalib.Text = "输入标定步骤2";
            this.label_SecondCalib.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_SecondCalib
            // 
            this.comboBox_SecondCalib.FormattingEnabled = true;
            this.comboBox_SecondCalib.Location = new System.Drawing.Point(172, 139);
            this.comboBox_SecondCalib.Name = "comboBox_SecondCalib";
            this.comboBox_SecondCalib.Size = new System.Drawing.Size(127, 29);
            this.comboBox_SecondCalib.TabIndex = 149;
            this.comboBox_SecondCalib.SelectedIndexChanged += new System.EventHandler(this.comboBox_SecondCalib_SelectedIndexChanged);
            // 
            // checkBox_SecondCalib
            // 
            this.checkBox_SecondCalib.AutoSize = true;
            this.checkBox_SecondCalib.Location = new System.Drawing.Point(6, 140);
            this.checkBox_SecondCalib.Name = "checkBox_SecondCalib";
            this.checkBox_SecondCalib.Size = new System.Drawing.Size(93, 25);
            this.checkBox_SecondCalib.TabIndex = 148;
            this.checkBox_SecondCalib.Text = "二次映射";
            this.checkBox_SecondCalib.UseVisualStyleBackColor = true;
            this.checkBox_SecondCalib.CheckedChanged += new System.EventHandler(this.checkBox_SecondCalib_CheckedChanged);
            // 
            // TransCoord
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "TransCoord";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScaleValue)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
