namespace VToolLib
{
    partial class BinaryImage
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
            this.tabControlImagePreProc = new System.Windows.Forms.TabControl();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.comboBox_RegionStep = new System.Windows.Forms.ComboBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.textBox_ListenPort = new System.Windows.Forms.TextBox();
            this.checkBox_WhiteFlag = new System.Windows.Forms.CheckBox();
            this.tabControlImagePreProc.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlImagePreProc
            // 
            this.tabControlImagePreProc.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlImagePreProc.Controls.Add(this.tabPageSetting);
            this.tabControlImagePreProc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlImagePreProc.Location = new System.Drawing.Point(0, 0);
            this.tabControlImagePreProc.Multiline = true;
            this.tabControlImagePreProc.Name = "tabControlImagePreProc";
            this.tabControlImagePreProc.SelectedIndex = 0;
            this.tabControlImagePreProc.Size = new System.Drawing.Size(350, 650);
            this.tabControlImagePreProc.TabIndex = 1;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSetting.Controls.Add(this.checkBox_WhiteFlag);
            this.tabPageSetting.Controls.Add(this.label_InputRegionStep);
            this.tabPageSetting.Controls.Add(this.comboBox_RegionStep);
            this.tabPageSetting.Controls.Add(this.checkBox_NGJump);
            this.tabPageSetting.Controls.Add(this.label_JumpStep);
            this.tabPageSetting.Controls.Add(this.comboBox_StepJump);
            this.tabPageSetting.Controls.Add(this.textBox_Rename);
            this.tabPageSetting.Controls.Add(this.checkBox_Rename);
            this.tabPageSetting.Controls.Add(this.label_Rename);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep);
            this.tabPageSetting.Controls.Add(this.label_InputImageStep);
            this.tabPageSetting.Location = new System.Drawing.Point(32, 4);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(314, 642);
            this.tabPageSetting.TabIndex = 0;
            this.tabPageSetting.Text = "Setting";
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(141, 80);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 138;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_RegionStep
            // 
            this.comboBox_RegionStep.FormattingEnabled = true;
            this.comboBox_RegionStep.Location = new System.Drawing.Point(141, 104);
            this.comboBox_RegionStep.Name = "comboBox_RegionStep";
            this.comboBox_RegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep.TabIndex = 137;
            this.comboBox_RegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegion_SelectedIndexChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(8, 194);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(8, 135);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(8, 159);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedValueChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(138, 32);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(130, 29);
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
            this.comboBox_InputStep.Location = new System.Drawing.Point(8, 103);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 4;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 80);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 3;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_ListenPort
            // 
            this.textBox_ListenPort.Location = new System.Drawing.Point(6, 61);
            this.textBox_ListenPort.Name = "textBox_ListenPort";
            this.textBox_ListenPort.ReadOnly = true;
            this.textBox_ListenPort.Size = new System.Drawing.Size(121, 21);
            this.textBox_ListenPort.TabIndex = 51;
            // 
            // checkBox_WhiteFlag
            // 
            this.checkBox_WhiteFlag.AutoSize = true;
            this.checkBox_WhiteFlag.Location = new System.Drawing.Point(173, 194);
            this.checkBox_WhiteFlag.Name = "checkBox_WhiteFlag";
            this.checkBox_WhiteFlag.Size = new System.Drawing.Size(61, 25);
            this.checkBox_WhiteFlag.TabIndex = 139;
            this.checkBox_WhiteFlag.Text = "白图";
            this.checkBox_WhiteFlag.UseVisualStyleBackColor = true;
            this.checkBox_WhiteFlag.CheckedChanged += new System.EventHandler(this.checkBox_WhiteFlag_CheckedChanged);
            // 
            // BinaryImage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlImagePreProc);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "BinaryImage";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.ImagePreProc_Load);
            this.tabControlImagePreProc.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.tabPageSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlImagePreProc;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.GroupBox groupBox_ServerSet;
        private System.Windows.Forms.Label label_ListenPort;
        private System.Windows.Forms.Label label_ClientIP;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Button button_ClientIP;
        private System.Windows.Forms.TextBox textBox_ListenPort;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.ComboBox comboBox_RegionStep;
        private System.Windows.Forms.CheckBox checkBox_WhiteFlag;
    }
}
