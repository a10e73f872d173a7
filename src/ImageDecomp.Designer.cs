namespace VToolLib
{
    partial class ImageDecomp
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
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.radioButton_ChS = new System.Windows.Forms.RadioButton();
            this.radioButton_ChV = new System.Windows.Forms.RadioButton();
            this.radioButton_ChH = new System.Windows.Forms.RadioButton();
            this.radioButton_Gray = new System.Windows.Forms.RadioButton();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.radioButton_ChannelAll = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelB = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelG = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelR = new System.Windows.Forms.RadioButton();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.checkBox_LuminImage = new System.Windows.Forms.CheckBox();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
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
            this.tabPage_Set.Controls.Add(this.checkBox_LuminImage);
            this.tabPage_Set.Controls.Add(this.radioButton_ChS);
            this.tabPage_Set.Controls.Add(this.radioButton_ChV);
            this.tabPage_Set.Controls.Add(this.radioButton_ChH);
            this.tabPage_Set.Controls.Add(this.radioButton_Gray);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.radioButton_ChannelAll);
            this.tabPage_Set.Controls.Add(this.radioButton_ChannelB);
            this.tabPage_Set.Controls.Add(this.radioButton_ChannelG);
            this.tabPage_Set.Controls.Add(this.radioButton_ChannelR);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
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
            // radioButton_ChS
            // 
            this.radioButton_ChS.AutoSize = true;
            this.radioButton_ChS.Location = new System.Drawing.Point(175, 231);
            this.radioButton_ChS.Name = "radioButton_ChS";
            this.radioButton_ChS.Size = new System.Drawing.Size(105, 25);
            this.radioButton_ChS.TabIndex = 140;
            this.radioButton_ChS.Text = "Channel S";
            this.radioButton_ChS.UseVisualStyleBackColor = true;
            this.radioButton_ChS.CheckedChanged += new System.EventHandler(this.radioButton_ChS_CheckedChanged);
            // 
            // radioButton_ChV
            // 
            this.radioButton_ChV.AutoSize = true;
            this.radioButton_ChV.Location = new System.Drawing.Point(175, 262);
            this.radioButton_ChV.Name = "radioButton_ChV";
            this.radioButton_ChV.Size = new System.Drawing.Size(107, 25);
            this.radioButton_ChV.TabIndex = 139;
            this.radioButton_ChV.Text = "Channel V";
            this.radioButton_ChV.UseVisualStyleBackColor = true;
            this.radioButton_ChV.CheckedChanged += new System.EventHandler(this.radioButton_ChV_CheckedChanged);
            // 
            // radioButton_ChH
            // 
            this.radioButton_ChH.AutoSize = true;
            this.radioButton_ChH.Location = new System.Drawing.Point(175, 200);
            this.radioButton_ChH.Name = "radioButton_ChH";
            this.radioButton_ChH.Size = new System.Drawing.Size(108, 25);
            this.radioButton_ChH.TabIndex = 138;
            this.radioButton_ChH.Text = "Channel H";
            this.radioButton_ChH.UseVisualStyleBackColor = true;
            this.radioButton_ChH.CheckedChanged += new System.EventHandler(this.radioButton_ChH_CheckedChanged);
            // 
            // radioButton_Gray
            // 
            this.radioButton_Gray.AutoSize = true;
            this.radioButton_Gray.Location = new System.Drawing.Point(175, 169);
            this.radioButton_Gray.Name = "radioButton_Gray";
            this.radioButton_Gray.Size = new System.Drawing.Size(131, 25);
            this.radioButton_Gray.TabIndex = 137;
            this.radioButton_Gray.Text = "Channel Gray";
            this.radioButton_Gray.UseVisualStyleBackColor = true;
            this.radioButton_Gray.CheckedChanged += new System.EventHandler(this.radioButton_Gray_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(11, 172);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(11, 113);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(11, 137);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // radioButton_ChannelAll
            // 
            this.radioButton_ChannelAll.AutoSize = true;
            this.radioButton_ChannelAll.Location = new System.Drawing.Point(175, 138);
            this.radioButton_ChannelAll.Name = "radioButton_ChannelAll";
            this.radioButton_ChannelAll.Size = new System.Drawing.Size(115, 25);
            this.radioButton_ChannelAll.TabIndex = 45;
            this.radioButton_ChannelAll.Text = "Channel All";
            this.radioButton_ChannelAll.UseVisualStyleBackColor = true;
            this.radioButton_ChannelAll.CheckedChanged += new System.EventHandler(this.radioButton_ChannelAll_CheckedChanged);
            // 
            // radioButton_ChannelB
            // 
            this.radioButton_ChannelB.AutoSize = true;
            this.radioButton_ChannelB.Location = new System.Drawing.Point(175, 107);
            this.radioButton_ChannelB.Name = "radioButton_ChannelB";
            this.radioButton_ChannelB.Size = new System.Drawing.Size(106, 25);
            this.radioButton_ChannelB.TabIndex = 44;
            this.radioButton_ChannelB.Text = "Channel B";
            this.radioButton_ChannelB.UseVisualStyleBackColor = true;
            this.radioButton_ChannelB.CheckedChanged += new System.EventHandler(this.radioButton_ChannelB_CheckedChanged);
            // 
            // radioButton_ChannelG
            // 
            this.radioButton_ChannelG.AutoSize = true;
            this.radioButton_ChannelG.Location = new System.Drawing.Point(175, 76);
            this.radioButton_ChannelG.Name = "radioButton_ChannelG";
            this.radioButton_ChannelG.Size = new System.Drawing.Size(108, 25);
            this.radioButton_ChannelG.TabIndex = 43;
            this.radioButton_ChannelG.Text = "Channel G";
            this.radioButton_ChannelG.UseVisualStyleBackColor = true;
            this.radioButton_ChannelG.CheckedChanged += new System.EventHandler(this.radioButton_ChannelG_CheckedChanged);
            // 
            // radioButton_ChannelR
            // 
            this.radioButton_ChannelR.AutoSize = true;
            this.radioButton_ChannelR.Checked = true;
            this.radioButton_ChannelR.Location = new System.Drawing.Point(175, 45);
            this.radioButton_ChannelR.Name = "radioButton_ChannelR";
            this.radioButton_ChannelR.Size = new System.Drawing.Size(106, 25);
            this.radioButton_ChannelR.TabIndex = 42;
            this.radioButton_ChannelR.TabStop = true;
            this.radioButton_ChannelR.Text = "Channel R";
            this.radioButton_ChannelR.UseVisualStyleBackColor = true;
            this.radioButton_ChannelR.CheckedChanged += new System.EventHandler(this.radioButton_ChannelR_CheckedChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(11, 47);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 41;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.checkBox_Rename.Location = new System.Drawing.Point(14, 8);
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
            this.comboBox_InputStep.Location = new System.Drawing.Point(11, 71);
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
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_LuminImage
            // 
            this.checkBox_LuminImage.AutoSize = true;
            this.checkBox_LuminImage.Location = new System.Drawing.Point(11, 262);
            this.checkBox_LuminImage.Name = "checkBox_LuminImage";
            this.checkBox_LuminImage.Size = new System.Drawing.Size(98, 25);
            this.checkBox_LuminImage.TabIndex = 141;
            this.checkBox_LuminImage.Text = "3D亮度图";
            this.checkBox_LuminImage.UseVisualStyleBackColor = true;
            this.checkBox_LuminImage.CheckedChanged += new System.EventHandler(this.checkBox_LuminImage_CheckedChanged);
            // 
            // ImageDecomp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ImageDecomp";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.ImageDecomp_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.RadioButton radioButton_ChannelB;
        private System.Windows.Forms.RadioButton radioButton_ChannelG;
        private System.Windows.Forms.RadioButton radioButton_ChannelR;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.RadioButton radioButton_ChannelAll;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.RadioButton radioButton_Gray;
        private System.Windows.Forms.RadioButton radioButton_ChS;
        private System.Windows.Forms.RadioButton radioButton_ChV;
        private System.Windows.Forms.RadioButton radioButton_ChH;
        private System.Windows.Forms.CheckBox checkBox_LuminImage;
    }
}
