namespace VToolLib
{
    partial class LoadReg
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
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.comboBox_RegionStep = new System.Windows.Forms.ComboBox();
            this.groupBox_RegionSet = new System.Windows.Forms.GroupBox();
            this.button_SaveRegion = new System.Windows.Forms.Button();
            this.button_UsedCurrentRegion = new System.Windows.Forms.Button();
            this.button_LoadImage = new System.Windows.Forms.Button();
            this.label_AngleOffset = new System.Windows.Forms.Label();
            this.numericUpDown_CurrentAngle = new System.Windows.Forms.NumericUpDown();
            this.label_RegionYOffset = new System.Windows.Forms.Label();
            this.button_LoadRegion = new System.Windows.Forms.Button();
            this.numericUpDown_RegCenterY = new System.Windows.Forms.NumericUpDown();
            this.label_RegionXOffset = new System.Windows.Forms.Label();
            this.numericUpDown_RegCenterX = new System.Windows.Forms.NumericUpDown();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_RegionSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CurrentAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegCenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegCenterX)).BeginInit();
            this.tabControl_Defect.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage_Set
            // 
            this.tabPage_Set.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep);
            this.tabPage_Set.Controls.Add(this.groupBox_RegionSet);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(170, 113);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 140;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_RegionStep
            // 
            this.comboBox_RegionStep.FormattingEnabled = true;
            this.comboBox_RegionStep.Location = new System.Drawing.Point(170, 137);
            this.comboBox_RegionStep.Name = "comboBox_RegionStep";
            this.comboBox_RegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep.TabIndex = 139;
            this.comboBox_RegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_RegionStep_SelectedIndexChanged);
            // 
            // groupBox_RegionSet
            // 
            this.groupBox_RegionSet.Controls.Add(this.button_SaveRegion);
            this.groupBox_RegionSet.Controls.Add(this.button_UsedCurrentRegion);
            this.groupBox_RegionSet.Controls.Add(this.button_LoadImage);
            this.groupBox_RegionSet.Controls.Add(this.label_AngleOffset);
            this.groupBox_RegionSet.Controls.Add(this.numericUpDown_CurrentAngle);
            this.groupBox_RegionSet.Controls.Add(this.label_RegionYOffset);
            this.groupBox_RegionSet.Controls.Add(this.button_LoadRegion);
            this.groupBox_RegionSet.Controls.Add(this.numericUpDown_RegCenterY);
            this.groupBox_RegionSet.Controls.Add(this.label_RegionXOffset);
            this.groupBox_RegionSet.Controls.Add(this.numericUpDown_RegCenterX);
            this.groupBox_RegionSet.Location = new System.Drawing.Point(6, 172);
            this.groupBox_RegionSet.Name = "groupBox_RegionSet";
            this.groupBox_RegionSet.Size = new System.Drawing.Size(302, 257);
            this.groupBox_RegionSet.TabIndex = 138;
            this.groupBox_RegionSet.TabStop = false;
            this.groupBox_RegionSet.Text = "区域设置";
            // 
            // button_SaveRegion
            // 
            this.button_SaveRegion.Location = new System.Drawing.Point(164, 206);
            this.button_SaveRegion.Name = "button_SaveRegion";
            this.button_SaveRegion.Size = new System.Drawing.Size(127, 36);
            this.button_SaveRegion.TabIndex = 106;
            this.button_SaveRegion.Text = "保存区域";
            this.button_SaveRegion.UseVisualStyleBackColor = true;
            this.button_SaveRegion.Click += new System.EventHandler(this.button_SaveRegion_Click);
            // 
            // button_UsedCurrentRegion
            // 
            this.button_UsedCurrentRegion.Location = new System.Drawing.Point(164, 42);
            this.button_UsedCurrentRegion.Name = "button_UsedCurrentRegion";
            this.button_UsedCurrentRegion.Size = new System.Drawing.Size(127, 36);
            this.button_UsedCurrentRegion.TabIndex = 105;
            this.button_UsedCurrentRegion.Text = "使用当前区域";
            this.button_UsedCurrentRegion.UseVisualStyleBackColor = true;
            this.button_UsedCurrentRegion.Click += new System.EventHandler(this.button_UsedCurrentRegion_Click);
            // 
            // button_LoadImage
            // 
            this.button_LoadImage.Location = new System.Drawing.Point(6, 164);
            this.button_LoadImage.Name = "button_LoadImage";
            this.button_LoadImage.Size = new System.Drawing.Size(127, 36);
            this.button_LoadImage.TabIndex = 104;
            this.button_LoadImage.Text = "加载图像";
            this.button_LoadImage.UseVisualStyleBackColor = true;
            this.button_LoadImage.Click += new System.EventHandler(this.button_LoadImage_Click);
            // 
            // label_AngleOffset
            // 
            this.label_AngleOffset.Location = new System.Drawing.Point(6, 25);
            this.label_AngleOffset.Name = "label_AngleOffset";
            this.label_AngleOffset.Size = new System.Drawing.Size(121, 21);
            this.label_AngleOffset.TabIndex = 103;
            this.label_AngleOffset.Text = "当前角度";
            this.label_AngleOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CurrentAngle
            // 
            this.numericUpDown_CurrentAngle.DecimalPlaces = 2;
            this.numericUpDown_CurrentAngle.Location = new System.Drawing.Point(6, 49);
            this.numericUpDown_CurrentAngle.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_CurrentAngle.Minimum = new decimal(new int[] { 360, 0, 0, -2147483648 });
            this.numericUpDown_CurrentAngle.Name = "numericUpDown_CurrentAngle";
            this.numericUpDown_CurrentAngle.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CurrentAngle.TabIndex = 102;
            this.numericUpDown_CurrentAngle.ValueChanged += new System.EventHandler(this.numericUpDown_CurrentAngle_ValueChanged);
            // 
            // label_RegionYOffset
            // 
            this.label_RegionYOffset.Location = new System.Drawing.Point(164, 91);
            this.label_RegionYOffset.Name = "label_RegionYOffset";
            this.label_RegionYOffset.Size = new System.Drawing.Size(127, 21);
            this.label_RegionYOffset.TabIndex = 97;
            this.label_RegionYOffset.Text = "中心Y修正";
            this.label_RegionYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_LoadRegion
            // 
            this.button_LoadRegion.Location = new System.Drawing.Point(164, 164);
            this.button_LoadRegion.Name = "button_LoadRegion";
            this.button_LoadRegion.Size = new System.Drawing.Size(127, 36);
            this.button_LoadRegion.TabIndex = 90;
            this.button_LoadRegion.Text = "加载区域";
            this.button_LoadRegion.UseVisualStyleBackColor = true;
            this.button_LoadRegion.Click += new System.EventHandler(this.button_LoadRegion_Click);
            // 
            // numericUpDown_RegCenterY
            // 
            this.numericUpDown_RegCenterY.Location = new System.Drawing.Point(164, 115);
            this.numericUpDown_RegCenterY.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_RegCenterY.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.numericUpDown_RegCenterY.Name = "numericUpDown_RegCenterY";
            this.numericUpDown_RegCenterY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_RegCenterY.TabIndex = 96;
            this.numericUpDown_RegCenterY.ValueChanged += new System.EventHandler(this.numericUpDown_RegCenterY_ValueChanged);
            // 
            // label_RegionXOffset
            // 
            this.label_RegionXOffset.Location = new System.Drawing.Point(6, 91);
            this.label_RegionXOffset.Name = "label_RegionXOffset";
            this.label_RegionXOffset.Size = new System.Drawing.Size(127, 21);
            this.label_RegionXOffset.TabIndex = 95;
            this.label_RegionXOffset.Text = "中心X修正";
            this.label_RegionXOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_RegCenterX
            // 
            this.numericUpDown_RegCenterX.Location = new System.Drawing.Point(6, 115);
            this.numericUpDown_RegCenterX.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_RegCenterX.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.numericUpDown_RegCenterX.Name = "numericUpDown_RegCenterX";
            this.numericUpDown_RegCenterX.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_RegCenterX.TabIndex = 94;
            this.numericUpDown_RegCenterX.ValueChanged += new System.EventHandler(this.numericUpDown_RegCenterX_ValueChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 466);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 435);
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
            this.comboBox_StepJump.Location = new System.Drawing.Point(12, 137);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(170, 57);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 100;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(170, 81);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 99;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(113, 4);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(195, 29);
            this.textBox_Rename.TabIndex = 40;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(15, 6);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 39;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(12, 57);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 34;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(12, 81);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(126, 29);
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
            // LoadReg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "LoadReg";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_RegionSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CurrentAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegCenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegCenterX)).EndInit();
            this.tabControl_Defect.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.GroupBox groupBox_RegionSet;
        private System.Windows.Forms.Label label_AngleOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_CurrentAngle;
        private System.Windows.Forms.Label label_RegionYOffset;
        private System.Windows.Forms.Button button_LoadRegion;
        private System.Windows.Forms.NumericUpDown numericUpDown_RegCenterY;
        private System.Windows.Forms.Label label_RegionXOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_RegCenterX;
        private System.Windows.Forms.Button button_LoadImage;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.ComboBox comboBox_RegionStep;
        private System.Windows.Forms.Button button_UsedCurrentRegion;
        private System.Windows.Forms.Button button_SaveRegion;
    }
}
