namespace VToolLib
{
    partial class FlatnessMeasure
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.label_HeightMin = new System.Windows.Forms.Label();
            this.numericUpDown_HeightMin = new System.Windows.Forms.NumericUpDown();
            this.label_InputDatumStep = new System.Windows.Forms.Label();
            this.comboBox_DatumStep = new System.Windows.Forms.ComboBox();
            this.checkBox_Flatness = new System.Windows.Forms.CheckBox();
            this.checkBox_LuminImage = new System.Windows.Forms.CheckBox();
            this.label_HeightMax = new System.Windows.Forms.Label();
            this.numericUpDown_HeightMax = new System.Windows.Forms.NumericUpDown();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_FlatnessMax = new System.Windows.Forms.Label();
            this.numericUpDown_Flatness = new System.Windows.Forms.NumericUpDown();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.groupBox_ROISet = new System.Windows.Forms.GroupBox();
            this.label_CenterYOffset = new System.Windows.Forms.Label();
            this.label_RadiusModify = new System.Windows.Forms.Label();
            this.numericUpDown_CenterY = new System.Windows.Forms.NumericUpDown();
            this.label_CenterXOffset = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.label_ROIType = new System.Windows.Forms.Label();
            this.button_DrawROI = new System.Windows.Forms.Button();
            this.numericUpDown_CenterX = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ROIType = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeightMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeightMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Flatness)).BeginInit();
            this.groupBox_ROISet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.label_HeightMin);
            this.tabPage_Set.Controls.Add(this.numericUpDown_HeightMin);
            this.tabPage_Set.Controls.Add(this.label_InputDatumStep);
            this.tabPage_Set.Controls.Add(this.comboBox_DatumStep);
            this.tabPage_Set.Controls.Add(this.checkBox_Flatness);
            this.tabPage_Set.Controls.Add(this.checkBox_LuminImage);
            this.tabPage_Set.Controls.Add(this.label_HeightMax);
            this.tabPage_Set.Controls.Add(this.numericUpDown_HeightMax);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.label_FlatnessMax);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Flatness);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.groupBox_ROISet);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // label_HeightMin
            // 
            this.label_HeightMin.Location = new System.Drawing.Point(142, 450);
            this.label_HeightMin.Name = "label_HeightMin";
            this.label_HeightMin.Size = new System.Drawing.Size(124, 21);
            this.label_HeightMin.TabIndex = 147;
            this.label_HeightMin.Text = "高度最小";
            this.label_HeightMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_HeightMin
            // 
            this.numericUpDown_HeightMin.DecimalPlaces = 3;
            this.numericUpDown_HeightMin.Location = new System.Drawing.Point(142, 474);
            this.numericUpDown_HeightMin.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDown_HeightMin.Name = "numericUpDown_HeightMin";
            this.numericUpDown_HeightMin.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_HeightMin.TabIndex = 146;
            this.numericUpDown_HeightMin.ValueChanged += new System.EventHandler(this.numericUpDown_HeightMin_ValueChanged);
            // 
            // label_InputDatumStep
            // 
            this.label_InputDatumStep.Location = new System.Drawing.Point(138, 300);
            this.label_InputDatumStep.Name = "label_InputDatumStep";
            this.label_InputDatumStep.Size = new System.Drawing.Size(138, 21);
            this.label_InputDatumStep.TabIndex = 145;
            this.label_InputDatumStep.Text = "输入基准面步骤";
            this.label_InputDatumStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_DatumStep
            // 
            this.comboBox_DatumStep.FormattingEnabled = true;
            this.comboBox_DatumStep.Location = new System.Drawing.Point(142, 324);
            this.comboBox_DatumStep.Name = "comboBox_DatumStep";
            this.comboBox_DatumStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_DatumStep.TabIndex = 144;
            this.comboBox_DatumStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_DatumStep_SelectedIndexChanged);
            // 
            // checkBox_Flatness
            // 
            this.checkBox_Flatness.AutoSize = true;
            this.checkBox_Flatness.Location = new System.Drawing.Point(142, 359);
            this.checkBox_Flatness.Name = "checkBox_Flatness";
            this.checkBox_Flatness.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Flatness.TabIndex = 143;
            this.checkBox_Flatness.Text = "平面度";
            this.checkBox_Flatness.UseVisualStyleBackColor = true;
            this.checkBox_Flatness.CheckedChanged += new System.EventHandler(this.checkBox_Flatness_CheckedChanged);
            // 
            // checkBox_LuminImage
            // 
            this.checkBox_LuminImage.AutoSize = true;
            this.checkBox_LuminImage.Location = new System.Drawing.Point(7, 360);
            this.checkBox_LuminImage.Name = "checkBox_LuminImage";
            this.checkBox_LuminImage.Size = new System.Drawing.Size(77, 25);
            this.checkBox_LuminImage.TabIndex = 142;
            this.checkBox_LuminImage.Text = "亮度图";
            this.checkBox_LuminImage.UseVisualStyleBackColor = true;
            this.checkBox_LuminImage.CheckedChanged += new System.EventHandler(this.checkBox_LuminImage_CheckedChanged);
            // 
            // label_HeightMax
            // 
            this.label_HeightMax.Location = new System.Drawing.Point(12, 450);
            this.label_HeightMax.Name = "label_HeightMax";
            this.label_HeightMax.Size = new System.Drawing.Size(124, 21);
            this.label_HeightMax.TabIndex = 141;
            this.label_HeightMax.Text = "高度最大";
            this.label_HeightMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_HeightMax
            // 
            this.numericUpDown_HeightMax.DecimalPlaces = 3;
            this.numericUpDown_HeightMax.Location = new System.Drawing.Point(9, 474);
            this.numericUpDown_HeightMax.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDown_HeightMax.Name = "numericUpDown_HeightMax";
            this.numericUpDown_HeightMax.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_HeightMax.TabIndex = 140;
            this.numericUpDown_HeightMax.ValueChanged += new System.EventHandler(this.numericUpDown_HeightMax_ValueChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 509);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 42);
            this.richTextBox_ToolResInfo.TabIndex = 139;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_FlatnessMax
            // 
            this.label_FlatnessMax.Location = new System.Drawing.Point(142, 387);
            this.label_FlatnessMax.Name = "label_FlatnessMax";
            this.label_FlatnessMax.Size = new System.Drawing.Size(124, 21);
            this.label_FlatnessMax.TabIndex = 138;
            this.label_FlatnessMax.Text = "最大平面度";
            this.label_FlatnessMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Flatness
            // 
            this.numericUpDown_Flatness.DecimalPlaces = 3;
            this.numericUpDown_Flatness.Location = new System.Drawing.Point(142, 411);
            this.numericUpDown_Flatness.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Flatness.Name = "numericUpDown_Flatness";
            this.numericUpDown_Flatness.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Flatness.TabIndex = 137;
            this.numericUpDown_Flatness.ValueChanged += new System.EventHandler(this.numericUpDown_Flatness_ValueChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(7, 422);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(7, 391);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(9, 300);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(9, 324);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(142, 244);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 100;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(142, 268);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 99;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 244);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // groupBox_ROISet
            // 
            this.groupBox_ROISet.Controls.Add(this.label_CenterYOffset);
            this.groupBox_ROISet.Controls.Add(this.label_RadiusModify);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterY);
            this.groupBox_ROISet.Controls.Add(this.label_CenterXOffset);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_Radius);
            this.groupBox_ROISet.Controls.Add(this.label_ROIType);
            this.groupBox_ROISet.Controls.Add(this.button_DrawROI);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterX);
            this.groupBox_ROISet.Controls.Add(this.comboBox_ROIType);
            this.groupBox_ROISet.Location = new System.Drawing.Point(6, 41);
            this.groupBox_ROISet.Name = "groupBox_ROISet";
            this.groupBox_ROISet.Size = new System.Drawing.Size(302, 200);
            this.groupBox_ROISet.TabIndex = 37;
            this.groupBox_ROISet.TabStop = false;
            this.groupBox_ROISet.Text = "ROI设置";
            // 
            // label_CenterYOffset
            // 
            this.label_CenterYOffset.Location = new System.Drawing.Point(139, 81);
            this.label_CenterYOffset.Name = "label_CenterYOffset";
            this.label_CenterYOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterYOffset.TabIndex = 59;
            this.label_CenterYOffset.Text = "中心Y修正";
            this.label_CenterYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RadiusModify
            // 
            this.label_RadiusModify.Location = new System.Drawing.Point(6, 137);
            this.label_RadiusModify.Name = "label_RadiusModify";
            this.label_RadiusModify.Size = new System.Drawing.Size(127, 21);
            this.label_RadiusModify.TabIndex = 60;
            this.label_RadiusModify.Text = "直径修正";
            this.label_RadiusModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CenterY
            // 
            this.numericUpDown_CenterY.Location = new System.Drawing.Point(139, 105);
            this.numericUpDown_CenterY.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDown_CenterY.Minimum = new decimal(new int[] {
            9000,
            0,
            0,
            -2147483648});
            this.numericUpDown_CenterY.Name = "numericUpDown_CenterY";
            this.numericUpDown_CenterY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterY.TabIndex = 43;
            this.numericUpDown_CenterY.ValueChanged += new System.EventHandler(this.numericUpDown_CenterY_ValueChanged);
            // 
            // label_CenterXOffset
            // 
            this.label_CenterXOffset.Location = new System.Drawing.Point(6, 81);
            this.label_CenterXOffset.Name = "label_CenterXOffset";
            this.label_CenterXOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterXOffset.TabIndex = 58;
            this.label_CenterXOffset.Text = "中心X修正";
            this.label_CenterXOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Radius
            // 
            this.numericUpDown_Radius.Location = new System.Drawing.Point(6, 161);
            this.numericUpDown_Radius.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            this.numericUpDown_Radius.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Radius.TabIndex = 45;
            this.numericUpDown_Radius.ValueChanged += new System.EventHandler(this.numericUpDown_Radius_ValueChanged);
            // 
            // label_ROIType
            // 
            this.label_ROIType.Location = new System.Drawing.Point(6, 25);
            this.label_ROIType.Name = "label_ROIType";
            this.label_ROIType.Size = new System.Drawing.Size(121, 21);
            this.label_ROIType.TabIndex = 54;
            this.label_ROIType.Text = "ROI 类型";
            this.label_ROIType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_DrawROI
            // 
            this.button_DrawROI.Location = new System.Drawing.Point(139, 40);
            this.button_DrawROI.Name = "button_DrawROI";
            this.button_DrawROI.Size = new System.Drawing.Size(127, 38);
            this.button_DrawROI.TabIndex = 17;
            this.button_DrawROI.Text = "设置ROI";
            this.button_DrawROI.UseVisualStyleBackColor = true;
            this.button_DrawROI.Click += new System.EventHandler(this.button_DrawROI_Click);
            // 
            // numericUpDown_CenterX
            // 
            this.numericUpDown_CenterX.Location = new System.Drawing.Point(6, 105);
            this.numericUpDown_CenterX.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDown_CenterX.Minimum = new decimal(new int[] {
            9000,
            0,
            0,
            -2147483648});
            this.numericUpDown_CenterX.Name = "numericUpDown_CenterX";
            this.numericUpDown_CenterX.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterX.TabIndex = 41;
            this.numericUpDown_CenterX.ValueChanged += new System.EventHandler(this.numericUpDown_CenterX_ValueChanged);
            // 
            // comboBox_ROIType
            // 
            this.comboBox_ROIType.FormattingEnabled = true;
            this.comboBox_ROIType.Items.AddRange(new object[] {
            "Rectangle",
            "Circle"});
            this.comboBox_ROIType.Location = new System.Drawing.Point(6, 49);
            this.comboBox_ROIType.Name = "comboBox_ROIType";
            this.comboBox_ROIType.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ROIType.TabIndex = 14;
            this.comboBox_ROIType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ROIType_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(9, 268);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.SystemColors.ControlDarkDark;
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
            // FlatnessMeasure
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FlatnessMeasure";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.Measure3D_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeightMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeightMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Flatness)).EndInit();
            this.groupBox_ROISet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.GroupBox groupBox_ROISet;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterY;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        private System.Windows.Forms.Button button_DrawROI;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterX;
        private System.Windows.Forms.ComboBox comboBox_ROIType;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_CenterYOffset;
        private System.Windows.Forms.Label label_RadiusModify;
        private System.Windows.Forms.Label label_CenterXOffset;
        private System.Windows.Forms.Label label_ROIType;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_FlatnessMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_Flatness;
        private System.Windows.Forms.Label label_HeightMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_HeightMax;
        private System.Windows.Forms.CheckBox checkBox_LuminImage;
        private System.Windows.Forms.CheckBox checkBox_Flatness;
        private System.Windows.Forms.Label label_HeightMin;
        private System.Windows.Forms.NumericUpDown numericUpDown_HeightMin;
        private System.Windows.Forms.Label label_InputDatumStep;
        private System.Windows.Forms.ComboBox comboBox_DatumStep;
    }
}
