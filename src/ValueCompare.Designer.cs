namespace VToolLib
{

    partial class ValueCompare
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
            this.tabControlFindLineCircle = new System.Windows.Forms.TabControl();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.groupBox_ValueType = new System.Windows.Forms.GroupBox();
            this.radioButton_Angle = new System.Windows.Forms.RadioButton();
            this.radioButton_Radius = new System.Windows.Forms.RadioButton();
            this.radioButton_Area = new System.Windows.Forms.RadioButton();
            this.radioButton_Y = new System.Windows.Forms.RadioButton();
            this.radioButton_X = new System.Windows.Forms.RadioButton();
            this.radioButton_Value = new System.Windows.Forms.RadioButton();
            this.numericUpDown_MaxValue = new System.Windows.Forms.NumericUpDown();
            this.label_MaxValue = new System.Windows.Forms.Label();
            this.label_MinValue = new System.Windows.Forms.Label();
            this.numericUpDown_MinValue = new System.Windows.Forms.NumericUpDown();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_InputStep = new System.Windows.Forms.Label();
            this.textBox_ListenPort = new System.Windows.Forms.TextBox();
            this.tabControlFindLineCircle.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            this.groupBox_ValueType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).BeginInit();
            this.SuspendLayout();
            this.tabControlFindLineCircle.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlFindLineCircle.Controls.Add(this.tabPageSetting);
            this.tabControlFindLineCircle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlFindLineCircle.Location = new System.Drawing.Point(0, 0);
            this.tabControlFindLineCircle.Multiline = true;
            this.tabControlFindLineCircle.Name = "tabControlFindLineCircle";
            this.tabControlFindLineCircle.SelectedIndex = 0;
            this.tabControlFindLineCircle.Size = new System.Drawing.Size(350, 650);
            this.tabControlFindLineCircle.TabIndex = 1;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSetting.Controls.Add(this.checkBox_NGJump);
            this.tabPageSetting.Controls.Add(this.label_JumpStep);
            this.tabPageSetting.Controls.Add(this.comboBox_StepJump);
            this.tabPageSetting.Controls.Add(this.groupBox_ValueType);
            this.tabPageSetting.Controls.Add(this.numericUpDown_MaxValue);
            this.tabPageSetting.Controls.Add(this.label_MaxValue);
            this.tabPageSetting.Controls.Add(this.label_MinValue);
            this.tabPageSetting.Controls.Add(this.numericUpDown_MinValue);
            this.tabPageSetting.Controls.Add(this.textBox_Rename);
            this.tabPageSetting.Controls.Add(this.checkBox_Rename);
            this.tabPageSetting.Controls.Add(this.label_Rename);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep);
            this.tabPageSetting.Controls.Add(this.label_InputStep);
            this.tabPageSetting.Location = new System.Drawing.Point(32, 4);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(314, 642);
            this.tabPageSetting.TabIndex = 0;
            this.tabPageSetting.Text = "Setting";
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(174, 153);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 125;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 127);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 151);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // groupBox_ValueType
            // 
            this.groupBox_ValueType.Controls.Add(this.radioButton_Angle);
            this.groupBox_ValueType.Controls.Add(this.radioButton_Radius);
            this.groupBox_ValueType.Controls.Add(this.radioButton_Area);
            this.groupBox_ValueType.Controls.Add(this.radioButton_Y);
            this.groupBox_ValueType.Controls.Add(this.radioButton_X);
            this.groupBox_ValueType.Controls.Add(this.radioButton_Value);
            this.groupBox_ValueType.Location = new System.Drawing.Point(6, 186);
            this.groupBox_ValueType.Name = "groupBox_ValueType";
            this.groupBox_ValueType.Size = new System.Drawing.Size(302, 157);
            this.groupBox_ValueType.TabIndex = 108;
            this.groupBox_ValueType.TabStop = false;
            this.groupBox_ValueType.Text = "值类型";
            // 
            // radioButton_Angle
            // 
            this.radioButton_Angle.AutoSize = true;
            this.radioButton_Angle.Location = new System.Drawing.Point(164, 59);
            this.radioButton_Angle.Name = "radioButton_Angle";
            this.radioButton_Angle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Angle.TabIndex = 5;
            this.radioButton_Angle.TabStop = true;
            this.radioButton_Angle.Text = "角度";
            this.radioButton_Angle.UseVisualStyleBackColor = true;
            this.radioButton_Angle.CheckedChanged += new System.EventHandler(this.radioButton_ValueType_CheckedChanged);
            // 
            // radioButton_Radius
            // 
            this.radioButton_Radius.AutoSize = true;
            this.radioButton_Radius.Location = new System.Drawing.Point(164, 28);
            this.radioButton_Radius.Name = "radioButton_Radius";
            this.radioButton_Radius.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Radius.TabIndex = 4;
            this.radioButton_Radius.TabStop = true;
            this.radioButton_Radius.Text = "半径";
            this.radioButton_Radius.UseVisualStyleBackColor = true;
            this.radioButton_Radius.CheckedChanged += new System.EventHandler(this.radioButton_ValueType_CheckedChanged);
            // 
            // radioButton_Area
            // 
            this.radioButton_Area.AutoSize = true;
            this.radioButton_Area.Location = new System.Drawing.Point(6, 121);
            this.radioButton_Area.Name = "radioButton_Area";
            this.radioButton_Area.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Area.TabIndex = 3;
            this.radioButton_Area.TabStop = true;
            this.radioButton_Area.Text = "面积";
            this.radioButton_Area.UseVisualStyleBackColor = true;
            this.radioButton_Area.CheckedChanged += new System.EventHandler(this.radioButton_ValueType_CheckedChanged);
            // 
            // radioButton_Y
            // 
            this.radioButton_Y.AutoSize = true;
            this.radioButton_Y.Location = new System.Drawing.Point(6, 90);
            this.radioButton_Y.Name = "radioButton_Y";
            this.radioButton_Y.Size = new System.Drawing.Size(38, 25);
            this.radioButton_Y.TabIndex = 2;
            this.radioButton_Y.TabStop = true;
            this.radioButton_Y.Text = "Y";
            this.radioButton_Y.UseVisualStyleBackColor = true;
            this.radioButton_Y.CheckedChanged += new System.EventHandler(this.radioButton_ValueType_CheckedChanged);
            // 
            // radioButton_X
            // 
            this.radioButton_X.AutoSize = true;
            this.radioButton_X.Location = new System.Drawing.Point(6, 59);
            this.radioButton_X.Name = "radioButton_X";
            this.radioButton_X.Size = new System.Drawing.Size(38, 25);
            this.radioButton_X.TabIndex = 1;
            this.radioButton_X.TabStop = true;
            this.radioButton_X.Text = "X";
            this.radioButton_X.UseVisualStyleBackColor = true;
            this.radioButton_X.CheckedChanged += new System.EventHandler(this.radioButton_ValueType_CheckedChanged);
            // 
            // radioButton_Value
            // 
            this.radioButton_Value.AutoSize = true;
            this.radioButton_Value.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Value.Name = "radioButton_Value";
            this.radioButton_Value.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Value.TabIndex = 0;
            this.radioButton_Value.TabStop = true;
            this.radioButton_Value.Text = "值";
            this.radioButton_Value.UseVisualStyleBackColor = true;
            this.radioButton_Value.CheckedChanged += new System.EventHandler(this.radioButton_ValueType_CheckedChanged);
            // 
            // numericUpDown_MaxValue
            // 
            this.numericUpDown_MaxValue.DecimalPlaces = 2;
            this.numericUpDown_MaxValue.Location = new System.Drawing.Point(170, 378);
            this.numericUpDown_MaxValue.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_MaxValue.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_MaxValue.Name = "numericUpDown_MaxValue";
            this.numericUpDown_MaxValue.Size = new System.Drawing.Size(128, 29);
            this.numericUpDown_MaxValue.TabIndex = 107;
            this.numericUpDown_MaxValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MaxValue.ValueChanged += new System.EventHandler(this.numericUpDown_MaxValue_ValueChanged);
            // 
            // label_MaxValue
            // 
            this.label_MaxValue.Location = new System.Drawing.Point(170, 346);
            this.label_MaxValue.Name = "label_MaxValue";
            this.label_MaxValue.Size = new System.Drawing.Size(128, 29);
            this.label_MaxValue.TabIndex = 106;
            this.label_MaxValue.Text = "最大值";
            this.label_MaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MinValue
            // 
            this.label_MinValue.Location = new System.Drawing.Point(6, 346);
            this.label_MinValue.Name = "label_MinValue";
            this.label_MinValue.Size = new System.Drawing.Size(128, 29);
            this.label_MinValue.TabIndex = 105;
            this.label_MinValue.Text = "最小值";
            this.label_MinValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_MinValue
            // 
            this.numericUpDown_MinValue.DecimalPlaces = 2;
            this.numericUpDown_MinValue.Location = new System.Drawing.Point(6, 378);
            this.numericUpDown_MinValue.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_MinValue.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_MinValue.Name = "numericUpDown_MinValue";
            this.numericUpDown_MinValue.Size = new System.Drawing.Size(128, 29);
            this.numericUpDown_MinValue.TabIndex = 104;
            this.numericUpDown_MinValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MinValue.ValueChanged += new System.EventHandler(this.numericUpDown_MinValue_ValueChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(113, 32);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(195, 29);
            this.textBox_Rename.TabIndex = 26;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(16, 34);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 25;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(364, 31);
            this.label_Rename.TabIndex = 24;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 95);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 4;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // label_InputStep
            // 
            this.label_InputStep.Location = new System.Drawing.Point(6, 71);
            this.label_InputStep.Name = "label_InputStep";
            this.label_InputStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputStep.TabIndex = 3;
            this.label_InputStep.Text = "输入步骤";
            this.label_InputStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_ListenPort
            // 
            this.textBox_ListenPort.Location = new System.Drawing.Point(6, 61);
            this.textBox_ListenPort.Name = "textBox_ListenPort";
            this.textBox_ListenPort.ReadOnly = true;
            this.textBox_ListenPort.Size = new System.Drawing.Size(121, 21);
            this.textBox_ListenPort.TabIndex = 51;
            // 
            // ValueCompare
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlFindLineCircle);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ValueCompare";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.ValueCompare_Load);
            this.tabControlFindLineCircle.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.tabPageSetting.PerformLayout();
            this.groupBox_ValueType.ResumeLayout(false);
            this.groupBox_ValueType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlFindLineCircle;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.Label label_InputStep;
        private System.Windows.Forms.GroupBox groupBox_ServerSet;
        private System.Windows.Forms.Label label_ListenPort;
        private System.Windows.Forms.Label label_ClientIP;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;

        private System.Windows.Forms.Button button_ClientIP;

        private System.Windows.Forms.TextBox textBox_ListenPort;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox groupBox_ValueType;
        private System.Windows.Forms.RadioButton radioButton_Area;
        private System.Windows.Forms.RadioButton radioButton_Y;
        private System.Windows.Forms.RadioButton radioButton_X;
        private System.Windows.Forms.RadioButton radioButton_Value;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxValue;
        private System.Windows.Forms.Label label_MaxValue;
        private System.Windows.Forms.Label label_MinValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinValue;
        private System.Windows.Forms.RadioButton radioButton_Radius;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.RadioButton radioButton_Angle;
    }
}
