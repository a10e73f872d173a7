namespace VToolLib
{
    partial class MatchingAlignment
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
            this.tabControl_ModelMatching = new System.Windows.Forms.TabControl();
            this.tabPage_Setting = new System.Windows.Forms.TabPage();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputAlignStep = new System.Windows.Forms.Label();
            this.comboBox_LocationPoint = new System.Windows.Forms.ComboBox();
            this.groupBox_ROISet = new System.Windows.Forms.GroupBox();
            this.label_ROIType = new System.Windows.Forms.Label();
            this.label_StartPhi = new System.Windows.Forms.Label();
            this.label_EndPhi = new System.Windows.Forms.Label();
            this.label_CenterYOffset = new System.Windows.Forms.Label();
            this.label_RadiusModify = new System.Windows.Forms.Label();
            this.label_AnnulusWidth = new System.Windows.Forms.Label();
            this.label_CenterXOffset = new System.Windows.Forms.Label();
            this.numericUpDown_EndPhi = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_StartPhi = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AnnulusWidth = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CenterY = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.button_DrawROI = new System.Windows.Forms.Button();
            this.numericUpDown_CenterX = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ROIType = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.tabPage_CreateParam = new System.Windows.Forms.TabPage();
            this.numericUpDown_ExtendAngel = new System.Windows.Forms.NumericUpDown();
            this.label_ExtendAngel = new System.Windows.Forms.Label();
            this.numericUpDown_StartAngel = new System.Windows.Forms.NumericUpDown();
            this.label_ContrastHigh = new System.Windows.Forms.Label();
            this.label_StartAngel = new System.Windows.Forms.Label();
            this.label_CreateLevel = new System.Windows.Forms.Label();
            this.numericUpDown_CreateLevel = new System.Windows.Forms.NumericUpDown();
            this.checkBox_PreCreate = new System.Windows.Forms.CheckBox();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.groupBox_ModelType = new System.Windows.Forms.GroupBox();
            this.radioButtonNCC = new System.Windows.Forms.RadioButton();
            this.radioButtonShapeScale = new System.Windows.Forms.RadioButton();
            this.radioButtonShape = new System.Windows.Forms.RadioButton();
            this.groupBox_ModelROI = new System.Windows.Forms.GroupBox();
            this.radioButtonVectorRect = new System.Windows.Forms.RadioButton();
            this.radioButtonCircle = new System.Windows.Forms.RadioButton();
            this.radioButtonRectangle = new System.Windows.Forms.RadioButton();
            this.button_Create = new System.Windows.Forms.Button();
            this.button_UpdateModel = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label_CompSize = new System.Windows.Forms.Label();
            this.label_ContrastLow = new System.Windows.Forms.Label();
            this.label_CoSize = new System.Windows.Forms.Label();
            this.label_CHigh = new System.Windows.Forms.Label();
            this.label_CLow = new System.Windows.Forms.Label();
            this.trackBar_CompSize = new System.Windows.Forms.TrackBar();
            this.trackBar_ContrastHigh = new System.Windows.Forms.TrackBar();
            this.trackBar_ContrastLow = new System.Windows.Forms.TrackBar();
            this.tabPage_FindParam = new System.Windows.Forms.TabPage();
            this.checkBox_AngelDeg = new System.Windows.Forms.CheckBox();
            this.checkBox_AbsAngel = new System.Windows.Forms.CheckBox();
            this.numericUpDown_FindTimeout = new System.Windows.Forms.NumericUpDown();
            this.label_FindTimout = new System.Windows.Forms.Label();
            this.numericUpDown_Greediness = new System.Windows.Forms.NumericUpDown();
            this.label_Greediness = new System.Windows.Forms.Label();
            this.numericUpDown_FindScore = new System.Windows.Forms.NumericUpDown();
            this.label_ModelScore = new System.Windows.Forms.Label();
            this.numericUpDown_FindExtendAngel = new System.Windows.Forms.NumericUpDown();
            this.label_FindExtendAngel = new System.Windows.Forms.Label();
            this.numericUpDown_FindStartAngel = new System.Windows.Forms.NumericUpDown();
            this.label_FindStartAngel = new System.Windows.Forms.Label();
            this.label_FindLevel = new System.Windows.Forms.Label();
            this.numericUpDown_FindLevel = new System.Windows.Forms.NumericUpDown();
            this.richTextBox_ToolResInfo1 = new System.Windows.Forms.RichTextBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.checkBox_UseMask = new System.Windows.Forms.CheckBox();
            this.numericUpDown_MaskWidth = new System.Windows.Forms.NumericUpDown();
            this.label_MaskWidth = new System.Windows.Forms.Label();
            this.tabControl_ModelMatching.SuspendLayout();
            this.tabPage_Setting.SuspendLayout();
            this.groupBox_ROISet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).BeginInit();
            this.tabPage_CreateParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExtendAngel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartAngel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CreateLevel)).BeginInit();
            this.groupBox_ModelType.SuspendLayout();
            this.groupBox_ModelROI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_CompSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ContrastHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ContrastLow)).BeginInit();
            this.tabPage_FindParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Greediness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindExtendAngel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindStartAngel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaskWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_ModelMatching
            // 
            this.tabControl_ModelMatching.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_ModelMatching.Controls.Add(this.tabPage_Setting);
            this.tabControl_ModelMatching.Controls.Add(this.tabPage_CreateParam);
            this.tabControl_ModelMatching.Controls.Add(this.tabPage_FindParam);
            this.tabControl_ModelMatching.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_ModelMatching.Location = new System.Drawing.Point(0, 31);
            this.tabControl_ModelMatching.Multiline = true;
            this.tabControl_ModelMatching.Name = "tabControl_ModelMatching";
            this.tabControl_ModelMatching.SelectedIndex = 0;
            this.tabControl_ModelMatching.Size = new System.Drawing.Size(350, 619);
            this.tabControl_ModelMatching.TabIndex = 1;
            // 
            // tabPage_Setting
            // 
            this.tabPage_Setting.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_Setting.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Setting.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Setting.Controls.Add(this.label_JumpStep);
            this.tabPage_Setting.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Setting.Controls.Add(this.label_InputImageStep);
            this.tabPage_Setting.Controls.Add(this.label_InputAlignStep);
            this.tabPage_Setting.Controls.Add(this.comboBox_LocationPoint);
            this.tabPage_Setting.Controls.Add(this.groupBox_ROISet);
            this.tabPage_Setting.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Setting.Controls.Add(this.textBox_Rename);
            this.tabPage_Setting.Controls.Add(this.checkBox_Rename);
            this.tabPage_Setting.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Setting.Name = "tabPage_Setting";
            this.tabPage_Setting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Setting.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Setting.TabIndex = 0;
            this.tabPage_Setting.Text = "Setting";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(12, 456);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(12, 425);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(12, 366);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(12, 390);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 306);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 63;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputAlignStep
            // 
            this.label_InputAlignStep.Location = new System.Drawing.Point(153, 306);
            this.label_InputAlignStep.Name = "label_InputAlignStep";
            this.label_InputAlignStep.Size = new System.Drawing.Size(144, 21);
            this.label_InputAlignStep.TabIndex = 64;
            this.label_InputAlignStep.Text = "输入定位中心步骤";
            this.label_InputAlignStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_LocationPoint
            // 
            this.comboBox_LocationPoint.FormattingEnabled = true;
            this.comboBox_LocationPoint.Location = new System.Drawing.Point(160, 334);
            this.comboBox_LocationPoint.Name = "comboBox_LocationPoint";
            this.comboBox_LocationPoint.Size = new System.Drawing.Size(127, 29);
            this.comboBox_LocationPoint.TabIndex = 62;
            this.comboBox_LocationPoint.SelectedIndexChanged += new System.EventHandler(this.comboBox_LocationPoint_SelectedIndexChanged);
            // 
            // groupBox_ROISet
            // 
            this.groupBox_ROISet.Controls.Add(this.label_ROIType);
            this.groupBox_ROISet.Controls.Add(this.label_StartPhi);
            this.groupBox_ROISet.Controls.Add(this.label_EndPhi);
            this.groupBox_ROISet.Controls.Add(this.label_CenterYOffset);
            this.groupBox_ROISet.Controls.Add(this.label_RadiusModify);
            this.groupBox_ROISet.Controls.Add(this.label_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_CenterXOffset);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_EndPhi);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_StartPhi);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterY);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_Radius);
            this.groupBox_ROISet.Controls.Add(this.button_DrawROI);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterX);
            this.groupBox_ROISet.Controls.Add(this.comboBox_ROIType);
            this.groupBox_ROISet.Location = new System.Drawing.Point(6, 41);
            this.groupBox_ROISet.Name = "groupBox_ROISet";
            this.groupBox_ROISet.Size = new System.Drawing.Size(302, 262);
            this.groupBox_ROISet.TabIndex = 61;
            this.groupBox_ROISet.TabStop = false;
            this.groupBox_ROISet.Text = "ROI设置";
            // 
            // label_ROIType
            // 
            this.label_ROIType.Location = new System.Drawing.Point(6, 25);
            this.label_ROIType.Name = "label_ROIType";
            this.label_ROIType.Size = new System.Drawing.Size(127, 21);
            this.label_ROIType.TabIndex = 60;
            this.label_ROIType.Text = "ROI 类型";
            this.label_ROIType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_StartPhi
            // 
            this.label_StartPhi.Location = new System.Drawing.Point(6, 193);
            this.label_StartPhi.Name = "label_StartPhi";
            this.label_StartPhi.Size = new System.Drawing.Size(127, 21);
            this.label_StartPhi.TabIndex = 72;
            this.label_StartPhi.Text = "起始角度";
            this.label_StartPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EndPhi
            // 
            this.label_EndPhi.Location = new System.Drawing.Point(154, 193);
            this.label_EndPhi.Name = "label_EndPhi";
            this.label_EndPhi.Size = new System.Drawing.Size(127, 21);
            this.label_EndPhi.TabIndex = 71;
            this.label_EndPhi.Text = "结束角度";
            this.label_EndPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_CenterYOffset
            // 
            this.label_CenterYOffset.Location = new System.Drawing.Point(154, 81);
            this.label_CenterYOffset.Name = "label_CenterYOffset";
            this.label_CenterYOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterYOffset.TabIndex = 69;
            this.label_CenterYOffset.Text = "中心Y修正";
            this.label_CenterYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RadiusModify
            // 
            this.label_RadiusModify.Location = new System.Drawing.Point(6, 137);
            this.label_RadiusModify.Name = "label_RadiusModify";
            this.label_RadiusModify.Size = new System.Drawing.Size(127, 21);
            this.label_RadiusModify.TabIndex = 70;
            this.label_RadiusModify.Text = "直径修正";
            this.label_RadiusModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_AnnulusWidth
            // 
            this.label_AnnulusWidth.Location = new System.Drawing.Point(154, 137);
            this.label_AnnulusWidth.Name = "label_AnnulusWidth";
            this.label_AnnulusWidth.Size = new System.Drawing.Size(127, 21);
            this.label_AnnulusWidth.TabIndex = 67;
            this.label_AnnulusWidth.Text = "环形厚度";
            this.label_AnnulusWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_CenterXOffset
            // 
            this.label_CenterXOffset.Location = new System.Drawing.Point(6, 81);
            this.label_CenterXOffset.Name = "label_CenterXOffset";
            this.label_CenterXOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterXOffset.TabIndex = 68;
            this.label_CenterXOffset.Text = "中心X修正";
            this.label_CenterXOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_EndPhi
            // 
            this.numericUpDown_EndPhi.Location = new System.Drawing.Point(154, 217);
            this.numericUpDown_EndPhi.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_EndPhi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_EndPhi.Name = "numericUpDown_EndPhi";
            this.numericUpDown_EndPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_EndPhi.TabIndex = 66;
            this.numericUpDown_EndPhi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_EndPhi.ValueChanged += new System.EventHandler(this.numericUpDown_EndPhi_ValueChanged);
            // 
            // numericUpDown_StartPhi
            // 
            this.numericUpDown_StartPhi.Location = new System.Drawing.Point(6, 217);
            this.numericUpDown_StartPhi.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_StartPhi.Name = "numericUpDown_StartPhi";
            this.numericUpDown_StartPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_StartPhi.TabIndex = 65;
            this.numericUpDown_StartPhi.ValueChanged += new System.EventHandler(this.numericUpDown_StartPhi_ValueChanged);
            // 
            // numericUpDown_AnnulusWidth
            // 
            this.numericUpDown_AnnulusWidth.Location = new System.Drawing.Point(154, 161);
            this.numericUpDown_AnnulusWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_AnnulusWidth.Name = "numericUpDown_AnnulusWidth";
            this.numericUpDown_AnnulusWidth.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_AnnulusWidth.TabIndex = 48;
            this.numericUpDown_AnnulusWidth.ValueChanged += new System.EventHandler(this.numericUpDown_AnnulusWidth_ValueChanged);
            // 
            // numericUpDown_CenterY
            // 
            this.numericUpDown_CenterY.Location = new System.Drawing.Point(154, 105);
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
            // button_DrawROI
            // 
            this.button_DrawROI.Location = new System.Drawing.Point(154, 40);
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
            "Circle",
            "Annulus"});
            this.comboBox_ROIType.Location = new System.Drawing.Point(6, 49);
            this.comboBox_ROIType.Name = "comboBox_ROIType";
            this.comboBox_ROIType.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ROIType.TabIndex = 14;
            this.comboBox_ROIType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ROIType_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(12, 334);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 60;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(122, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(186, 29);
            this.textBox_Rename.TabIndex = 29;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(9, 6);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 28;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // tabPage_CreateParam
            // 
            this.tabPage_CreateParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_CreateParam.Controls.Add(this.numericUpDown_MaskWidth);
            this.tabPage_CreateParam.Controls.Add(this.label_MaskWidth);
            this.tabPage_CreateParam.Controls.Add(this.checkBox_UseMask);
            this.tabPage_CreateParam.Controls.Add(this.numericUpDown_ExtendAngel);
            this.tabPage_CreateParam.Controls.Add(this.label_ExtendAngel);
            this.tabPage_CreateParam.Controls.Add(this.numericUpDown_StartAngel);
            this.tabPage_CreateParam.Controls.Add(this.label_ContrastHigh);
            this.tabPage_CreateParam.Controls.Add(this.label_StartAngel);
            this.tabPage_CreateParam.Controls.Add(this.label_CreateLevel);
            this.tabPage_CreateParam.Controls.Add(this.numericUpDown_CreateLevel);
            this.tabPage_CreateParam.Controls.Add(this.checkBox_PreCreate);
            this.tabPage_CreateParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_CreateParam.Controls.Add(this.groupBox_ModelType);
            this.tabPage_CreateParam.Controls.Add(this.groupBox_ModelROI);
            this.tabPage_CreateParam.Controls.Add(this.button_Create);
            this.tabPage_CreateParam.Controls.Add(this.button_UpdateModel);
            this.tabPage_CreateParam.Controls.Add(this.label12);
            this.tabPage_CreateParam.Controls.Add(this.label11);
            this.tabPage_CreateParam.Controls.Add(this.label10);
            this.tabPage_CreateParam.Controls.Add(this.label_CompSize);
            this.tabPage_CreateParam.Controls.Add(this.label_ContrastLow);
            this.tabPage_CreateParam.Controls.Add(this.label_CoSize);
            this.tabPage_CreateParam.Controls.Add(this.label_CHigh);
            this.tabPage_CreateParam.Controls.Add(this.label_CLow);
            this.tabPage_CreateParam.Controls.Add(this.trackBar_CompSize);
            this.tabPage_CreateParam.Controls.Add(this.trackBar_ContrastHigh);
            this.tabPage_CreateParam.Controls.Add(this.trackBar_ContrastLow);
            this.tabPage_CreateParam.Location = new System.Drawing.Point(32, 4);
            this.tabPage_CreateParam.Name = "tabPage_CreateParam";
            this.tabPage_CreateParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CreateParam.Size = new System.Drawing.Size(314, 611);
            this.tabPage_CreateParam.TabIndex = 1;
            this.tabPage_CreateParam.Text = "Parameter";
            // 
            // numericUpDown_ExtendAngel
            // 
            this.numericUpDown_ExtendAngel.DecimalPlaces = 2;
            this.numericUpDown_ExtendAngel.Location = new System.Drawing.Point(167, 381);
            this.numericUpDown_ExtendAngel.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_ExtendAngel.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_ExtendAngel.Name = "numericUpDown_ExtendAngel";
            this.numericUpDown_ExtendAngel.Size = new System.Drawing.Size(137, 29);
            this.numericUpDown_ExtendAngel.TabIndex = 136;
            this.numericUpDown_ExtendAngel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ExtendAngel.ValueChanged += new System.EventHandler(this.numericUpDown_ExtendAngel_ValueChanged);
            // 
            // label_ExtendAngel
            // 
            this.label_ExtendAngel.Location = new System.Drawing.Point(168, 357);
            this.label_ExtendAngel.Name = "label_ExtendAngel";
            this.label_ExtendAngel.Size = new System.Drawing.Size(137, 21);
            this.label_ExtendAngel.TabIndex = 137;
            this.label_ExtendAngel.Text = "扩展角度";
            this.label_ExtendAngel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartAngel
            // 
            this.numericUpDown_StartAngel.DecimalPlaces = 2;
            this.numericUpDown_StartAngel.Location = new System.Drawing.Point(12, 381);
            this.numericUpDown_StartAngel.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_StartAngel.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_StartAngel.Name = "numericUpDown_StartAngel";
            this.numericUpDown_StartAngel.Size = new System.Drawing.Size(136, 29);
            this.numericUpDown_StartAngel.TabIndex = 134;
            this.numericUpDown_StartAngel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_StartAngel.ValueChanged += new System.EventHandler(this.numericUpDown_StartAngel_ValueChanged);
            // 
            // label_ContrastHigh
            // 
            this.label_ContrastHigh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ContrastHigh.Location = new System.Drawing.Point(270, 205);
            this.label_ContrastHigh.Name = "label_ContrastHigh";
            this.label_ContrastHigh.Size = new System.Drawing.Size(38, 23);
            this.label_ContrastHigh.TabIndex = 19;
            this.label_ContrastHigh.Text = "   ";
            // 
            // label_StartAngel
            // 
            this.label_StartAngel.Location = new System.Drawing.Point(11, 357);
            this.label_StartAngel.Name = "label_StartAngel";
            this.label_StartAngel.Size = new System.Drawing.Size(137, 21);
            this.label_StartAngel.TabIndex = 135;
            this.label_StartAngel.Text = "开始角度";
            this.label_StartAngel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_CreateLevel
            // 
            this.label_CreateLevel.Location = new System.Drawing.Point(167, 413);
            this.label_CreateLevel.Name = "label_CreateLevel";
            this.label_CreateLevel.Size = new System.Drawing.Size(136, 21);
            this.label_CreateLevel.TabIndex = 129;
            this.label_CreateLevel.Text = "创建级别";
            this.label_CreateLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CreateLevel
            // 
            this.numericUpDown_CreateLevel.Location = new System.Drawing.Point(167, 437);
            this.numericUpDown_CreateLevel.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_CreateLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_CreateLevel.Name = "numericUpDown_CreateLevel";
            this.numericUpDown_CreateLevel.Size = new System.Drawing.Size(138, 29);
            this.numericUpDown_CreateLevel.TabIndex = 128;
            this.numericUpDown_CreateLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_CreateLevel.ValueChanged += new System.EventHandler(this.numericUpDown_CreateLevel_ValueChanged);
            // 
            // checkBox_PreCreate
            // 
            this.checkBox_PreCreate.AutoSize = true;
            this.checkBox_PreCreate.Location = new System.Drawing.Point(12, 281);
            this.checkBox_PreCreate.Name = "checkBox_PreCreate";
            this.checkBox_PreCreate.Size = new System.Drawing.Size(77, 25);
            this.checkBox_PreCreate.TabIndex = 125;
            this.checkBox_PreCreate.Text = "预创建";
            this.checkBox_PreCreate.UseVisualStyleBackColor = true;
            this.checkBox_PreCreate.CheckedChanged += new System.EventHandler(this.checkBox_PreCreate_CheckedChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 472);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(299, 62);
            this.richTextBox_ToolResInfo.TabIndex = 117;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // groupBox_ModelType
            // 
            this.groupBox_ModelType.Controls.Add(this.radioButtonNCC);
            this.groupBox_ModelType.Controls.Add(this.radioButtonShapeScale);
            this.groupBox_ModelType.Controls.Add(this.radioButtonShape);
            this.groupBox_ModelType.Location = new System.Drawing.Point(6, 6);
            this.groupBox_ModelType.Name = "groupBox_ModelType";
            this.groupBox_ModelType.Size = new System.Drawing.Size(149, 128);
            this.groupBox_ModelType.TabIndex = 27;
            this.groupBox_ModelType.TabStop = false;
            this.groupBox_ModelType.Text = "ModelType";
            // 
            // radioButtonNCC
            // 
            this.radioButtonNCC.AutoSize = true;
            this.radioButtonNCC.Location = new System.Drawing.Point(6, 90);
            this.radioButtonNCC.Name = "radioButtonNCC";
            this.radioButtonNCC.Size = new System.Drawing.Size(76, 25);
            this.radioButtonNCC.TabIndex = 2;
            this.radioButtonNCC.TabStop = true;
            this.radioButtonNCC.Text = "相关性";
            this.radioButtonNCC.UseVisualStyleBackColor = true;
            this.radioButtonNCC.CheckedChanged += new System.EventHandler(this.radioButtonNCC_CheckedChanged);
            // 
            // radioButtonShapeScale
            // 
            this.radioButtonShapeScale.AutoSize = true;
            this.radioButtonShapeScale.Location = new System.Drawing.Point(6, 59);
            this.radioButtonShapeScale.Name = "radioButtonShapeScale";
            this.radioButtonShapeScale.Size = new System.Drawing.Size(108, 25);
            this.radioButtonShapeScale.TabIndex = 1;
            this.radioButtonShapeScale.TabStop = true;
            this.radioButtonShapeScale.Text = "形状加缩放";
            this.radioButtonShapeScale.UseVisualStyleBackColor = true;
            this.radioButtonShapeScale.CheckedChanged += new System.EventHandler(this.radioButtonShapeScale_CheckedChanged);
            // 
            // radioButtonShape
            // 
            this.radioButtonShape.AutoSize = true;
            this.radioButtonShape.Location = new System.Drawing.Point(6, 28);
            this.radioButtonShape.Name = "radioButtonShape";
            this.radioButtonShape.Size = new System.Drawing.Size(60, 25);
            this.radioButtonShape.TabIndex = 0;
            this.radioButtonShape.TabStop = true;
            this.radioButtonShape.Text = "形状";
            this.radioButtonShape.UseVisualStyleBackColor = true;
            this.radioButtonShape.CheckedChanged += new System.EventHandler(this.radioButtonShape_CheckedChanged);
            // 
            // groupBox_ModelROI
            // 
            this.groupBox_ModelROI.Controls.Add(this.radioButtonVectorRect);
            this.groupBox_ModelROI.Controls.Add(this.radioButtonCircle);
            this.groupBox_ModelROI.Controls.Add(this.radioButtonRectangle);
            this.groupBox_ModelROI.Location = new System.Drawing.Point(161, 6);
            this.groupBox_ModelROI.Name = "groupBox_ModelROI";
            this.groupBox_ModelROI.Size = new System.Drawing.Size(147, 128);
            this.groupBox_ModelROI.TabIndex = 26;
            this.groupBox_ModelROI.TabStop = false;
            this.groupBox_ModelROI.Text = "模板ROI";
            // 
            // radioButtonVectorRect
            // 
            this.radioButtonVectorRect.AutoSize = true;
            this.radioButtonVectorRect.Location = new System.Drawing.Point(6, 90);
            this.radioButtonVectorRect.Name = "radioButtonVectorRect";
            this.radioButtonVectorRect.Size = new System.Drawing.Size(92, 25);
            this.radioButtonVectorRect.TabIndex = 5;
            this.radioButtonVectorRect.TabStop = true;
            this.radioButtonVectorRect.Text = "矢量矩形";
            this.radioButtonVectorRect.UseVisualStyleBackColor = true;
            this.radioButtonVectorRect.CheckedChanged += new System.EventHandler(this.radioButtonVectorRectangle_CheckedChanged);
            // 
            // radioButtonCircle
            // 
            this.radioButtonCircle.AutoSize = true;
            this.radioButtonCircle.Location = new System.Drawing.Point(6, 59);
            this.radioButtonCircle.Name = "radioButtonCircle";
            this.radioButtonCircle.Size = new System.Drawing.Size(44, 25);
            this.radioButtonCircle.TabIndex = 4;
            this.radioButtonCircle.TabStop = true;
            this.radioButtonCircle.Text = "圆";
            this.radioButtonCircle.UseVisualStyleBackColor = true;
            this.radioButtonCircle.CheckedChanged += new System.EventHandler(this.radioButtonCircle_CheckedChanged);
            // 
            // radioButtonRectangle
            // 
            this.radioButtonRectangle.AutoSize = true;
            this.radioButtonRectangle.Location = new System.Drawing.Point(6, 28);
            this.radioButtonRectangle.Name = "radioButtonRectangle";
            this.radioButtonRectangle.Size = new System.Drawing.Size(60, 25);
            this.radioButtonRectangle.TabIndex = 3;
            this.radioButtonRectangle.TabStop = true;
            this.radioButtonRectangle.Text = "矩形";
            this.radioButtonRectangle.UseVisualStyleBackColor = true;
            this.radioButtonRectangle.CheckedChanged += new System.EventHandler(this.radioButtonRectangle_CheckedChanged);
            // 
            // button_Create
            // 
            this.button_Create.Location = new System.Drawing.Point(11, 312);
            this.button_Create.Name = "button_Create";
            this.button_Create.Size = new System.Drawing.Size(137, 42);
            this.button_Create.TabIndex = 25;
            this.button_Create.Text = "创建";
            this.button_Create.UseVisualStyleBackColor = true;
            this.button_Create.Click += new System.EventHandler(this.button_Create_Click);
            // 
            // button_UpdateModel
            // 
            this.button_UpdateModel.Location = new System.Drawing.Point(167, 312);
            this.button_UpdateModel.Name = "button_UpdateModel";
            this.button_UpdateModel.Size = new System.Drawing.Size(137, 42);
            this.button_UpdateModel.TabIndex = 24;
            this.button_UpdateModel.Text = "更新模板";
            this.button_UpdateModel.UseVisualStyleBackColor = true;
            this.button_UpdateModel.Click += new System.EventHandler(this.button_UpdateModel_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(206, 231);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 21);
            this.label12.TabIndex = 23;
            this.label12.Text = "1~500";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(206, 184);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 21);
            this.label11.TabIndex = 22;
            this.label11.Text = "1~255";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(206, 137);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 21);
            this.label10.TabIndex = 21;
            this.label10.Text = "1~255";
            // 
            // label_CompSize
            // 
            this.label_CompSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CompSize.Location = new System.Drawing.Point(270, 252);
            this.label_CompSize.Name = "label_CompSize";
            this.label_CompSize.Size = new System.Drawing.Size(38, 23);
            this.label_CompSize.TabIndex = 20;
            this.label_CompSize.Text = "   ";
            // 
            // label_ContrastLow
            // 
            this.label_ContrastLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_ContrastLow.Location = new System.Drawing.Point(270, 158);
            this.label_ContrastLow.Name = "label_ContrastLow";
            this.label_ContrastLow.Size = new System.Drawing.Size(38, 23);
            this.label_ContrastLow.TabIndex = 18;
            this.label_ContrastLow.Text = "   ";
            // 
            // label_CoSize
            // 
            this.label_CoSize.AutoSize = true;
            this.label_CoSize.Location = new System.Drawing.Point(7, 231);
            this.label_CoSize.Name = "label_CoSize";
            this.label_CoSize.Size = new System.Drawing.Size(106, 21);
            this.label_CoSize.TabIndex = 17;
            this.label_CoSize.Text = "最小组件尺寸";
            // 
            // label_CHigh
            // 
            this.label_CHigh.AutoSize = true;
            this.label_CHigh.Location = new System.Drawing.Point(7, 184);
            this.label_CHigh.Name = "label_CHigh";
            this.label_CHigh.Size = new System.Drawing.Size(74, 21);
            this.label_CHigh.TabIndex = 16;
            this.label_CHigh.Text = "对比度高";
            // 
            // label_CLow
            // 
            this.label_CLow.AutoSize = true;
            this.label_CLow.Location = new System.Drawing.Point(7, 137);
            this.label_CLow.Name = "label_CLow";
            this.label_CLow.Size = new System.Drawing.Size(74, 21);
            this.label_CLow.TabIndex = 15;
            this.label_CLow.Text = "对比度低";
            // 
            // trackBar_CompSize
            // 
            this.trackBar_CompSize.AutoSize = false;
            this.trackBar_CompSize.Location = new System.Drawing.Point(7, 255);
            this.trackBar_CompSize.Maximum = 500;
            this.trackBar_CompSize.Minimum = 1;
            this.trackBar_CompSize.Name = "trackBar_CompSize";
            this.trackBar_CompSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_CompSize.Size = new System.Drawing.Size(257, 20);
            this.trackBar_CompSize.TabIndex = 14;
            this.trackBar_CompSize.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_CompSize.Value = 1;
            this.trackBar_CompSize.ValueChanged += new System.EventHandler(this.trackBar_CompSize_ValueChanged);
            // 
            // trackBar_ContrastHigh
            // 
            this.trackBar_ContrastHigh.AutoSize = false;
            this.trackBar_ContrastHigh.Location = new System.Drawing.Point(7, 208);
            this.trackBar_ContrastHigh.Maximum = 255;
            this.trackBar_ContrastHigh.Minimum = 1;
            this.trackBar_ContrastHigh.Name = "trackBar_ContrastHigh";
            this.trackBar_ContrastHigh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_ContrastHigh.Size = new System.Drawing.Size(257, 20);
            this.trackBar_ContrastHigh.TabIndex = 13;
            this.trackBar_ContrastHigh.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_ContrastHigh.Value = 1;
            this.trackBar_ContrastHigh.ValueChanged += new System.EventHandler(this.trackBar_ContrastHigh_ValueChanged);
            // 
            // trackBar_ContrastLow
            // 
            this.trackBar_ContrastLow.AutoSize = false;
            this.trackBar_ContrastLow.Location = new System.Drawing.Point(7, 161);
            this.trackBar_ContrastLow.Maximum = 255;
            this.trackBar_ContrastLow.Minimum = 1;
            this.trackBar_ContrastLow.Name = "trackBar_ContrastLow";
            this.trackBar_ContrastLow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBar_ContrastLow.Size = new System.Drawing.Size(257, 20);
            this.trackBar_ContrastLow.TabIndex = 12;
            this.trackBar_ContrastLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_ContrastLow.Value = 1;
            this.trackBar_ContrastLow.ValueChanged += new System.EventHandler(this.trackBar_ContrastLow_ValueChanged);
            // 
            // tabPage_FindParam
            // 
            this.tabPage_FindParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPage_FindParam.Controls.Add(this.checkBox_AngelDeg);
            this.tabPage_FindParam.Controls.Add(this.checkBox_AbsAngel);
            this.tabPage_FindParam.Controls.Add(this.numericUpDown_FindTimeout);
            this.tabPage_FindParam.Controls.Add(this.label_FindTimout);
            this.tabPage_FindParam.Controls.Add(this.numericUpDown_Greediness);
            this.tabPage_FindParam.Controls.Add(this.label_Greediness);
            this.tabPage_FindParam.Controls.Add(this.numericUpDown_FindScore);
            this.tabPage_FindParam.Controls.Add(this.label_ModelScore);
            this.tabPage_FindParam.Controls.Add(this.numericUpDown_FindExtendAngel);
            this.tabPage_FindParam.Controls.Add(this.label_FindExtendAngel);
            this.tabPage_FindParam.Controls.Add(this.numericUpDown_FindStartAngel);
            this.tabPage_FindParam.Controls.Add(this.label_FindStartAngel);
            this.tabPage_FindParam.Controls.Add(this.label_FindLevel);
            this.tabPage_FindParam.Controls.Add(this.numericUpDown_FindLevel);
            this.tabPage_FindParam.Controls.Add(this.richTextBox_ToolResInfo1);
            this.tabPage_FindParam.Location = new System.Drawing.Point(32, 4);
            this.tabPage_FindParam.Name = "tabPage_FindParam";
            this.tabPage_FindParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_FindParam.Size = new System.Drawing.Size(314, 611);
            this.tabPage_FindParam.TabIndex = 3;
            this.tabPage_FindParam.Text = "Parameter";
            // 
            // checkBox_AngelDeg
            // 
            this.checkBox_AngelDeg.AutoSize = true;
            this.checkBox_AngelDeg.Location = new System.Drawing.Point(6, 174);
            this.checkBox_AngelDeg.Name = "checkBox_AngelDeg";
            this.checkBox_AngelDeg.Size = new System.Drawing.Size(61, 25);
            this.checkBox_AngelDeg.TabIndex = 145;
            this.checkBox_AngelDeg.Text = "角度";
            this.checkBox_AngelDeg.UseVisualStyleBackColor = true;
            this.checkBox_AngelDeg.CheckedChanged += new System.EventHandler(this.checkBox_AngelDeg_CheckedChanged);
            // 
            // checkBox_AbsAngel
            // 
            this.checkBox_AbsAngel.AutoSize = true;
            this.checkBox_AbsAngel.Location = new System.Drawing.Point(6, 205);
            this.checkBox_AbsAngel.Name = "checkBox_AbsAngel";
            this.checkBox_AbsAngel.Size = new System.Drawing.Size(109, 25);
            this.checkBox_AbsAngel.TabIndex = 144;
            this.checkBox_AbsAngel.Text = "角度绝对值";
            this.checkBox_AbsAngel.UseVisualStyleBackColor = true;
            this.checkBox_AbsAngel.CheckedChanged += new System.EventHandler(this.checkBox_AbsAngel_CheckedChanged);
            // 
            // numericUpDown_FindTimeout
            // 
            this.numericUpDown_FindTimeout.Location = new System.Drawing.Point(10, 139);
            this.numericUpDown_FindTimeout.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_FindTimeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindTimeout.Name = "numericUpDown_FindTimeout";
            this.numericUpDown_FindTimeout.Size = new System.Drawing.Size(136, 29);
            this.numericUpDown_FindTimeout.TabIndex = 142;
            this.numericUpDown_FindTimeout.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindTimeout.ValueChanged += new System.EventHandler(this.numericUpDown_FindTimeout_ValueChanged);
            // 
            // label_FindTimout
            // 
            this.label_FindTimout.Location = new System.Drawing.Point(11, 115);
            this.label_FindTimout.Name = "label_FindTimout";
            this.label_FindTimout.Size = new System.Drawing.Size(134, 21);
            this.label_FindTimout.TabIndex = 143;
            this.label_FindTimout.Text = "查找超时";
            this.label_FindTimout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Greediness
            // 
            this.numericUpDown_Greediness.DecimalPlaces = 2;
            this.numericUpDown_Greediness.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_Greediness.Location = new System.Drawing.Point(171, 83);
            this.numericUpDown_Greediness.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Greediness.Name = "numericUpDown_Greediness";
            this.numericUpDown_Greediness.Size = new System.Drawing.Size(137, 29);
            this.numericUpDown_Greediness.TabIndex = 140;
            this.numericUpDown_Greediness.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Greediness.ValueChanged += new System.EventHandler(this.numericUpDown_Greediness_ValueChanged);
            // 
            // label_Greediness
            // 
            this.label_Greediness.Location = new System.Drawing.Point(171, 59);
            this.label_Greediness.Name = "label_Greediness";
            this.label_Greediness.Size = new System.Drawing.Size(137, 21);
            this.label_Greediness.TabIndex = 141;
            this.label_Greediness.Text = "贪心度";
            this.label_Greediness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_FindScore
            // 
            this.numericUpDown_FindScore.DecimalPlaces = 2;
            this.numericUpDown_FindScore.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_FindScore.Location = new System.Drawing.Point(10, 83);
            this.numericUpDown_FindScore.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindScore.Name = "numericUpDown_FindScore";
            this.numericUpDown_FindScore.Size = new System.Drawing.Size(136, 29);
            this.numericUpDown_FindScore.TabIndex = 138;
            this.numericUpDown_FindScore.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindScore.ValueChanged += new System.EventHandler(this.numericUpDown_FindScore_ValueChanged);
            // 
            // label_ModelScore
            // 
            this.label_ModelScore.Location = new System.Drawing.Point(10, 59);
            this.label_ModelScore.Name = "label_ModelScore";
            this.label_ModelScore.Size = new System.Drawing.Size(137, 21);
            this.label_ModelScore.TabIndex = 139;
            this.label_ModelScore.Text = "模板分数";
            this.label_ModelScore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_FindExtendAngel
            // 
            this.numericUpDown_FindExtendAngel.DecimalPlaces = 2;
            this.numericUpDown_FindExtendAngel.Location = new System.Drawing.Point(171, 27);
            this.numericUpDown_FindExtendAngel.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_FindExtendAngel.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_FindExtendAngel.Name = "numericUpDown_FindExtendAngel";
            this.numericUpDown_FindExtendAngel.Size = new System.Drawing.Size(137, 29);
            this.numericUpDown_FindExtendAngel.TabIndex = 136;
            this.numericUpDown_FindExtendAngel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindExtendAngel.ValueChanged += new System.EventHandler(this.numericUpDown_FindExtendAngel_ValueChanged);
            // 
            // label_FindExtendAngel
            // 
            this.label_FindExtendAngel.Location = new System.Drawing.Point(171, 3);
            this.label_FindExtendAngel.Name = "label_FindExtendAngel";
            this.label_FindExtendAngel.Size = new System.Drawing.Size(137, 21);
            this.label_FindExtendAngel.TabIndex = 137;
            this.label_FindExtendAngel.Text = "扩展角度";
            this.label_FindExtendAngel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_FindStartAngel
            // 
            this.numericUpDown_FindStartAngel.DecimalPlaces = 2;
            this.numericUpDown_FindStartAngel.Location = new System.Drawing.Point(10, 27);
            this.numericUpDown_FindStartAngel.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_FindStartAngel.Minimum = new decimal(new int[] {
            360,
            0,
            0,
            -2147483648});
            this.numericUpDown_FindStartAngel.Name = "numericUpDown_FindStartAngel";
            this.numericUpDown_FindStartAngel.Size = new System.Drawing.Size(136, 29);
            this.numericUpDown_FindStartAngel.TabIndex = 134;
            this.numericUpDown_FindStartAngel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindStartAngel.ValueChanged += new System.EventHandler(this.numericUpDown_FindStartAngel_ValueChanged);
            // 
            // label_FindStartAngel
            // 
            this.label_FindStartAngel.Location = new System.Drawing.Point(9, 3);
            this.label_FindStartAngel.Name = "label_FindStartAngel";
            this.label_FindStartAngel.Size = new System.Drawing.Size(137, 21);
            this.label_FindStartAngel.TabIndex = 135;
            this.label_FindStartAngel.Text = "开始角度";
            this.label_FindStartAngel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FindLevel
            // 
            this.label_FindLevel.Location = new System.Drawing.Point(172, 115);
            this.label_FindLevel.Name = "label_FindLevel";
            this.label_FindLevel.Size = new System.Drawing.Size(136, 21);
            this.label_FindLevel.TabIndex = 129;
            this.label_FindLevel.Text = "查找级别";
            this.label_FindLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_FindLevel
            // 
            this.numericUpDown_FindLevel.Location = new System.Drawing.Point(171, 139);
            this.numericUpDown_FindLevel.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_FindLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_FindLevel.Name = "numericUpDown_FindLevel";
            this.numericUpDown_FindLevel.Size = new System.Drawing.Size(138, 29);
            this.numericUpDown_FindLevel.TabIndex = 128;
            this.numericUpDown_FindLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FindLevel.ValueChanged += new System.EventHandler(this.numericUpDown_FindLevel_ValueChanged);
            // 
            // richTextBox_ToolResInfo1
            // 
            this.richTextBox_ToolResInfo1.Location = new System.Drawing.Point(6, 247);
            this.richTextBox_ToolResInfo1.MaxLength = 8192;
            this.richTextBox_ToolResInfo1.Name = "richTextBox_ToolResInfo1";
            this.richTextBox_ToolResInfo1.Size = new System.Drawing.Size(302, 62);
            this.richTextBox_ToolResInfo1.TabIndex = 117;
            this.richTextBox_ToolResInfo1.Text = "";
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
            this.label_Rename.TabIndex = 27;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_UseMask
            // 
            this.checkBox_UseMask.AutoSize = true;
            this.checkBox_UseMask.Location = new System.Drawing.Point(167, 281);
            this.checkBox_UseMask.Name = "checkBox_UseMask";
            this.checkBox_UseMask.Size = new System.Drawing.Size(61, 25);
            this.checkBox_UseMask.TabIndex = 138;
            this.checkBox_UseMask.Text = "掩膜";
            this.checkBox_UseMask.UseVisualStyleBackColor = true;
            this.checkBox_UseMask.CheckedChanged += new System.EventHandler(this.checkBox_UseMask_CheckedChanged);
            // 
            // numericUpDown_MaskWidth
            // 
            this.numericUpDown_MaskWidth.Location = new System.Drawing.Point(12, 437);
            this.numericUpDown_MaskWidth.Name = "numericUpDown_MaskWidth";
            this.numericUpDown_MaskWidth.Size = new System.Drawing.Size(136, 29);
            this.numericUpDown_MaskWidth.TabIndex = 139;
            this.numericUpDown_MaskWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MaskWidth.ValueChanged += new System.EventHandler(this.numericUpDown_MaskWidth_ValueChanged);
            // 
            // label_MaskWidth
            // 
            this.label_MaskWidth.Location = new System.Drawing.Point(11, 413);
            this.label_MaskWidth.Name = "label_MaskWidth";
            this.label_MaskWidth.Size = new System.Drawing.Size(137, 21);
            this.label_MaskWidth.TabIndex = 140;
            this.label_MaskWidth.Text = "掩膜宽度";
            this.label_MaskWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MatchingAlignment
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_ModelMatching);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "MatchingAlignment";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.MatchingAlignment_Load);
            this.tabControl_ModelMatching.ResumeLayout(false);
            this.tabPage_Setting.ResumeLayout(false);
            this.tabPage_Setting.PerformLayout();
            this.groupBox_ROISet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).EndInit();
            this.tabPage_CreateParam.ResumeLayout(false);
            this.tabPage_CreateParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExtendAngel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartAngel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CreateLevel)).EndInit();
            this.groupBox_ModelType.ResumeLayout(false);
            this.groupBox_ModelType.PerformLayout();
            this.groupBox_ModelROI.ResumeLayout(false);
            this.groupBox_ModelROI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_CompSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ContrastHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_ContrastLow)).EndInit();
            this.tabPage_FindParam.ResumeLayout(false);
            this.tabPage_FindParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Greediness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindExtendAngel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindStartAngel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FindLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaskWidth)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl_ModelMatching;
        private System.Windows.Forms.TabPage tabPage_Setting;
        private System.Windows.Forms.TabPage tabPage_CreateParam;
        private System.Windows.Forms.Label label_CompSize;
        private System.Windows.Forms.Label label_ContrastHigh;
        private System.Windows.Forms.Label label_ContrastLow;
        private System.Windows.Forms.Label label_CoSize;
        private System.Windows.Forms.Label label_CHigh;
        private System.Windows.Forms.Label label_CLow;
        private System.Windows.Forms.TrackBar trackBar_CompSize;
        private System.Windows.Forms.TrackBar trackBar_ContrastHigh;
        private System.Windows.Forms.TrackBar trackBar_ContrastLow;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button_UpdateModel;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputAlignStep;
        private System.Windows.Forms.ComboBox comboBox_LocationPoint;
        private System.Windows.Forms.GroupBox groupBox_ROISet;
        private System.Windows.Forms.Label label_ROIType;
        private System.Windows.Forms.Label label_StartPhi;
        private System.Windows.Forms.Label label_EndPhi;
        private System.Windows.Forms.Label label_CenterYOffset;
        private System.Windows.Forms.Label label_RadiusModify;
        private System.Windows.Forms.Label label_AnnulusWidth;
        private System.Windows.Forms.Label label_CenterXOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_EndPhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartPhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_AnnulusWidth;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterY;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        private System.Windows.Forms.Button button_DrawROI;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterX;
        private System.Windows.Forms.ComboBox comboBox_ROIType;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.GroupBox groupBox_ModelType;
        private System.Windows.Forms.RadioButton radioButtonNCC;
        private System.Windows.Forms.RadioButton radioButtonShapeScale;
        private System.Windows.Forms.RadioButton radioButtonShape;
        private System.Windows.Forms.GroupBox groupBox_ModelROI;
        private System.Windows.Forms.RadioButton radioButtonCircle;
        private System.Windows.Forms.RadioButton radioButtonRectangle;
        private System.Windows.Forms.Button button_Create;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.RadioButton radioButtonVectorRect;
        private System.Windows.Forms.CheckBox checkBox_PreCreate;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.Label label_CreateLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_CreateLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExtendAngel;
        private System.Windows.Forms.Label label_ExtendAngel;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartAngel;
        private System.Windows.Forms.Label label_StartAngel;
        private System.Windows.Forms.TabPage tabPage_FindParam;
        private System.Windows.Forms.NumericUpDown numericUpDown_FindExtendAngel;
        private System.Windows.Forms.Label label_FindExtendAngel;
        private System.Windows.Forms.NumericUpDown numericUpDown_FindStartAngel;
        private System.Windows.Forms.Label label_FindStartAngel;
        private System.Windows.Forms.Label label_FindLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_FindLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_FindTimeout;
        private System.Windows.Forms.Label label_FindTimout;
        private System.Windows.Forms.NumericUpDown numericUpDown_Greediness;
        private System.Windows.Forms.Label label_Greediness;
        private System.Windows.Forms.NumericUpDown numericUpDown_FindScore;
        private System.Windows.Forms.Label label_ModelScore;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo1;
        private System.Windows.Forms.CheckBox checkBox_AbsAngel;
        private System.Windows.Forms.CheckBox checkBox_AngelDeg;
        private System.Windows.Forms.CheckBox checkBox_UseMask;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaskWidth;
        private System.Windows.Forms.Label label_MaskWidth;
    }
}
