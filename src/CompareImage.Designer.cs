namespace VToolLib
{
    partial class CompareImage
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.button_GenBase = new System.Windows.Forms.Button();
            this.button_UseCurrentImage = new System.Windows.Forms.Button();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.groupBox_ROISet = new System.Windows.Forms.GroupBox();
            this.numericUpDown_EndPhi = new System.Windows.Forms.NumericUpDown();
            this.label_StartPhi = new System.Windows.Forms.Label();
            this.label_EndPhi = new System.Windows.Forms.Label();
            this.numericUpDown_StartPhi = new System.Windows.Forms.NumericUpDown();
            this.label_CenterYOffset = new System.Windows.Forms.Label();
            this.numericUpDown_AnnulusWidth = new System.Windows.Forms.NumericUpDown();
            this.label_RadiusModify = new System.Windows.Forms.Label();
            this.numericUpDown_CenterY = new System.Windows.Forms.NumericUpDown();
            this.label_AnnulusWidth = new System.Windows.Forms.Label();
            this.label_CenterXOffset = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.label_ROIType = new System.Windows.Forms.Label();
            this.button_DrawROI = new System.Windows.Forms.Button();
            this.numericUpDown_CenterX = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ROIType = new System.Windows.Forms.ComboBox();
            this.button_LoadBaseImage = new System.Windows.Forms.Button();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputAlignStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_LocationPoint = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.radioButton_Gray = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelAll = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelB = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelG = new System.Windows.Forms.RadioButton();
            this.radioButton_ChannelR = new System.Windows.Forms.RadioButton();
            this.checkBox_Positive = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Open = new System.Windows.Forms.NumericUpDown();
            this.label_Open = new System.Windows.Forms.Label();
            this.checkBox_MonoImage = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.checkBox_Normal = new System.Windows.Forms.CheckBox();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_AreaMax = new System.Windows.Forms.Label();
            this.label_GraySelect = new System.Windows.Forms.Label();
            this.comboBox_Light = new System.Windows.Forms.ComboBox();
            this.numericUpDown_GrayRange = new System.Windows.Forms.NumericUpDown();
            this.label_GrayRange = new System.Windows.Forms.Label();
            this.numericUpDown_DynOffset = new System.Windows.Forms.NumericUpDown();
            this.label_DynThresh = new System.Windows.Forms.Label();
            this.numericUpDown_Smooth = new System.Windows.Forms.NumericUpDown();
            this.label_MeanValue = new System.Windows.Forms.Label();
            this.numericUpDown_AreaMax = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AreaMin = new System.Windows.Forms.NumericUpDown();
            this.label_AreaMin = new System.Windows.Forms.Label();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_ROISet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).BeginInit();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Open)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GrayRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMin)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_Defect
            // 
            this.tabControl_Defect.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl_Defect.Controls.Add(this.tabPage_Set);
            this.tabControl_Defect.Controls.Add(this.tabPageParam);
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
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.button_GenBase);
            this.tabPage_Set.Controls.Add(this.button_UseCurrentImage);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.groupBox_ROISet);
            this.tabPage_Set.Controls.Add(this.button_LoadBaseImage);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputAlignStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_LocationPoint);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(8, 354);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 140;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(8, 378);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 139;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(8, 444);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 138;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(8, 413);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 137;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // button_GenBase
            // 
            this.button_GenBase.Location = new System.Drawing.Point(160, 455);
            this.button_GenBase.Name = "button_GenBase";
            this.button_GenBase.Size = new System.Drawing.Size(127, 36);
            this.button_GenBase.TabIndex = 100;
            this.button_GenBase.Text = "生成基准";
            this.button_GenBase.UseVisualStyleBackColor = true;
            this.button_GenBase.Click += new System.EventHandler(this.button_GenBase_Click);
            // 
            // button_UseCurrentImage
            // 
            this.button_UseCurrentImage.Location = new System.Drawing.Point(160, 413);
            this.button_UseCurrentImage.Name = "button_UseCurrentImage";
            this.button_UseCurrentImage.Size = new System.Drawing.Size(127, 36);
            this.button_UseCurrentImage.TabIndex = 99;
            this.button_UseCurrentImage.Text = "使用当前图片";
            this.button_UseCurrentImage.UseVisualStyleBackColor = true;
            this.button_UseCurrentImage.Click += new System.EventHandler(this.button_UseCurrentImage_Click);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(160, 354);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 98;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(160, 378);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 97;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // groupBox_ROISet
            // 
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_EndPhi);
            this.groupBox_ROISet.Controls.Add(this.label_StartPhi);
            this.groupBox_ROISet.Controls.Add(this.label_EndPhi);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_StartPhi);
            this.groupBox_ROISet.Controls.Add(this.label_CenterYOffset);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_RadiusModify);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterY);
            this.groupBox_ROISet.Controls.Add(this.label_AnnulusWidth);
            this.groupBox_ROISet.Controls.Add(this.label_CenterXOffset);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_Radius);
            this.groupBox_ROISet.Controls.Add(this.label_ROIType);
            this.groupBox_ROISet.Controls.Add(this.button_DrawROI);
            this.groupBox_ROISet.Controls.Add(this.numericUpDown_CenterX);
            this.groupBox_ROISet.Controls.Add(this.comboBox_ROIType);
            this.groupBox_ROISet.Location = new System.Drawing.Point(6, 41);
            this.groupBox_ROISet.Name = "groupBox_ROISet";
            this.groupBox_ROISet.Size = new System.Drawing.Size(302, 254);
            this.groupBox_ROISet.TabIndex = 96;
            this.groupBox_ROISet.TabStop = false;
            this.groupBox_ROISet.Text = "ROI设置";
            // 
            // numericUpDown_EndPhi
            // 
            this.numericUpDown_EndPhi.Location = new System.Drawing.Point(150, 217);
            this.numericUpDown_EndPhi.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_EndPhi.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EndPhi.Name = "numericUpDown_EndPhi";
            this.numericUpDown_EndPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_EndPhi.TabIndex = 62;
            this.numericUpDown_EndPhi.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EndPhi.ValueChanged += new System.EventHandler(this.numericUpDown_EndPhi_ValueChanged);
            // 
            // label_StartPhi
            // 
            this.label_StartPhi.Location = new System.Drawing.Point(6, 193);
            this.label_StartPhi.Name = "label_StartPhi";
            this.label_StartPhi.Size = new System.Drawing.Size(127, 21);
            this.label_StartPhi.TabIndex = 64;
            this.label_StartPhi.Text = "起始角度";
            this.label_StartPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EndPhi
            // 
            this.label_EndPhi.Location = new System.Drawing.Point(150, 193);
            this.label_EndPhi.Name = "label_EndPhi";
            this.label_EndPhi.Size = new System.Drawing.Size(127, 21);
            this.label_EndPhi.TabIndex = 63;
            this.label_EndPhi.Text = "结束角度";
            this.label_EndPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartPhi
            // 
            this.numericUpDown_StartPhi.Location = new System.Drawing.Point(6, 217);
            this.numericUpDown_StartPhi.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_StartPhi.Minimum = new decimal(new int[] { 360, 0, 0, -2147483648 });
            this.numericUpDown_StartPhi.Name = "numericUpDown_StartPhi";
            this.numericUpDown_StartPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_StartPhi.TabIndex = 61;
            this.numericUpDown_StartPhi.ValueChanged += new System.EventHandler(this.numericUpDown_StartPhi_ValueChanged);
            // 
            // label_CenterYOffset
            // 
            this.label_CenterYOffset.Location = new System.Drawing.Point(150, 81);
            this.label_CenterYOffset.Name = "label_CenterYOffset";
            this.label_CenterYOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterYOffset.TabIndex = 59;
            this.label_CenterYOffset.Text = "中心Y修正";
            this.label_CenterYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_AnnulusWidth
            // 
            this.numericUpDown_AnnulusWidth.Location = new System.Drawing.Point(150, 161);
            this.numericUpDown_AnnulusWidth.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_AnnulusWidth.Name = "numericUpDown_AnnulusWidth";
            this.numericUpDown_AnnulusWidth.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_AnnulusWidth.TabIndex = 48;
            this.numericUpDown_AnnulusWidth.ValueChanged += new System.EventHandler(this.numericUpDown_AnnulusWidth_ValueChanged);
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
            this.numericUpDown_CenterY.Location = new System.Drawing.Point(150, 105);
            this.numericUpDown_CenterY.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_CenterY.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
            this.numericUpDown_CenterY.Name = "numericUpDown_CenterY";
            this.numericUpDown_CenterY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterY.TabIndex = 43;
            this.numericUpDown_CenterY.ValueChanged += new System.EventHandler(this.numericUpDown_CenterY_ValueChanged);
            // 
            // label_AnnulusWidth
            // 
            this.label_AnnulusWidth.Location = new System.Drawing.Point(150, 137);
            this.label_AnnulusWidth.Name = "label_AnnulusWidth";
            this.label_AnnulusWidth.Size = new System.Drawing.Size(127, 21);
            this.label_AnnulusWidth.TabIndex = 55;
            this.label_AnnulusWidth.Text = "环形厚度";
            this.label_AnnulusWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.numericUpDown_Radius.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            this.numericUpDown_Radius.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Radius.TabIndex = 45;
            this.numericUpDown_Radius.ValueChanged += new System.EventHandler(this.numericUpDown_Radius_ValueChanged);
            // 
            // label_ROIType
            // 
            this.label_ROIType.Location = new System.Drawing.Point(6, 25);
            this.label_ROIType.Name = "label_ROIType";
            this.label_ROIType.Size = new System.Drawing.Size(127, 21);
            this.label_ROIType.TabIndex = 54;
            this.label_ROIType.Text = "ROI 类型";
            this.label_ROIType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_DrawROI
            // 
            this.button_DrawROI.Location = new System.Drawing.Point(150, 40);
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
            this.numericUpDown_CenterX.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_CenterX.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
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
            // button_LoadBaseImage
            // 
            this.button_LoadBaseImage.Location = new System.Drawing.Point(160, 497);
            this.button_LoadBaseImage.Name = "button_LoadBaseImage";
            this.button_LoadBaseImage.Size = new System.Drawing.Size(127, 36);
            this.button_LoadBaseImage.TabIndex = 95;
            this.button_LoadBaseImage.Text = "加载基准图片";
            this.button_LoadBaseImage.UseVisualStyleBackColor = true;
            this.button_LoadBaseImage.Visible = false;
            this.button_LoadBaseImage.Click += new System.EventHandler(this.button_LoadBaseImage_Click);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 298);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputAlignStep
            // 
            this.label_InputAlignStep.Location = new System.Drawing.Point(160, 298);
            this.label_InputAlignStep.Name = "label_InputAlignStep";
            this.label_InputAlignStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputAlignStep.TabIndex = 57;
            this.label_InputAlignStep.Text = "输入定位步骤";
            this.label_InputAlignStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(132, 6);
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
            // comboBox_LocationPoint
            // 
            this.comboBox_LocationPoint.FormattingEnabled = true;
            this.comboBox_LocationPoint.Location = new System.Drawing.Point(160, 322);
            this.comboBox_LocationPoint.Name = "comboBox_LocationPoint";
            this.comboBox_LocationPoint.Size = new System.Drawing.Size(127, 29);
            this.comboBox_LocationPoint.TabIndex = 35;
            this.comboBox_LocationPoint.SelectedIndexChanged += new System.EventHandler(this.comboBox_LocationPoint_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(8, 322);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.radioButton_Gray);
            this.tabPageParam.Controls.Add(this.radioButton_ChannelAll);
            this.tabPageParam.Controls.Add(this.radioButton_ChannelB);
            this.tabPageParam.Controls.Add(this.radioButton_ChannelG);
            this.tabPageParam.Controls.Add(this.radioButton_ChannelR);
            this.tabPageParam.Controls.Add(this.checkBox_Positive);
            this.tabPageParam.Controls.Add(this.numericUpDown_Open);
            this.tabPageParam.Controls.Add(this.label_Open);
            this.tabPageParam.Controls.Add(this.checkBox_MonoImage);
            this.tabPageParam.Controls.Add(this.numericUpDown_Threshold);
            this.tabPageParam.Controls.Add(this.label_Threshold);
            this.tabPageParam.Controls.Add(this.checkBox_Normal);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Controls.Add(this.label_AreaMax);
            this.tabPageParam.Controls.Add(this.label_GraySelect);
            this.tabPageParam.Controls.Add(this.comboBox_Light);
            this.tabPageParam.Controls.Add(this.numericUpDown_GrayRange);
            this.tabPageParam.Controls.Add(this.label_GrayRange);
            this.tabPageParam.Controls.Add(this.numericUpDown_DynOffset);
            this.tabPageParam.Controls.Add(this.label_DynThresh);
            this.tabPageParam.Controls.Add(this.numericUpDown_Smooth);
            this.tabPageParam.Controls.Add(this.label_MeanValue);
            this.tabPageParam.Controls.Add(this.numericUpDown_AreaMax);
            this.tabPageParam.Controls.Add(this.numericUpDown_AreaMin);
            this.tabPageParam.Controls.Add(this.label_AreaMin);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 611);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // radioButton_Gray
            // 
            this.radioButton_Gray.AutoSize = true;
            this.radioButton_Gray.Location = new System.Drawing.Point(160, 37);
            this.radioButton_Gray.Name = "radioButton_Gray";
            this.radioButton_Gray.Size = new System.Drawing.Size(131, 25);
            this.radioButton_Gray.TabIndex = 116;
            this.radioButton_Gray.TabStop = true;
            this.radioButton_Gray.Text = "Channel Gray";
            this.radioButton_Gray.UseVisualStyleBackColor = true;
            this.radioButton_Gray.CheckedChanged += new System.EventHandler(this.radioButton_ChannelAll_CheckedChanged);
            // 
            // radioButton_ChannelAll
            // 
            this.radioButton_ChannelAll.AutoSize = true;
            this.radioButton_ChannelAll.Location = new System.Drawing.Point(160, 6);
            this.radioButton_ChannelAll.Name = "radioButton_ChannelAll";
            this.radioButton_ChannelAll.Size = new System.Drawing.Size(115, 25);
            this.radioButton_ChannelAll.TabIndex = 115;
            this.radioButton_ChannelAll.Text = "Channel All";
            this.radioButton_ChannelAll.UseVisualStyleBackColor = true;
            this.radioButton_ChannelAll.CheckedChanged += new System.EventHandler(this.radioButton_ChannelAll_CheckedChanged);
            // 
            // radioButton_ChannelB
            // 
            this.radioButton_ChannelB.AutoSize = true;
            this.radioButton_ChannelB.Location = new System.Drawing.Point(6, 68);
            this.radioButton_ChannelB.Name = "radioButton_ChannelB";
            this.radioButton_ChannelB.Size = new System.Drawing.Size(106, 25);
            this.radioButton_ChannelB.TabIndex = 114;
            this.radioButton_ChannelB.Text = "Channel B";
            this.radioButton_ChannelB.UseVisualStyleBackColor = true;
            this.radioButton_ChannelB.CheckedChanged += new System.EventHandler(this.radioButton_ChannelAll_CheckedChanged);
            // 
            // radioButton_ChannelG
            // 
            this.radioButton_ChannelG.AutoSize = true;
            this.radioButton_ChannelG.Location = new System.Drawing.Point(6, 37);
            this.radioButton_ChannelG.Name = "radioButton_ChannelG";
            this.radioButton_ChannelG.Size = new System.Drawing.Size(108, 25);
            this.radioButton_ChannelG.TabIndex = 113;
            this.radioButton_ChannelG.Text = "Channel G";
            this.radioButton_ChannelG.UseVisualStyleBackColor = true;
            this.radioButton_ChannelG.CheckedChanged += new System.EventHandler(this.radioButton_ChannelAll_CheckedChanged);
            // 
            // radioButton_ChannelR
            // 
            this.radioButton_ChannelR.AutoSize = true;
            this.radioButton_ChannelR.Checked = true;
            this.radioButton_ChannelR.Location = new System.Drawing.Point(6, 6);
            this.radioButton_ChannelR.Name = "radioButton_ChannelR";
            this.radioButton_ChannelR.Size = new System.Drawing.Size(106, 25);
            this.radioButton_ChannelR.TabIndex = 112;
            this.radioButton_ChannelR.TabStop = true;
            this.radioButton_ChannelR.Text = "Channel R";
            this.radioButton_ChannelR.UseVisualStyleBackColor = true;
            this.radioButton_ChannelR.CheckedChanged += new System.EventHandler(this.radioButton_ChannelAll_CheckedChanged);
            // 
            // checkBox_Positive
            // 
            this.checkBox_Positive.AutoSize = true;
            this.checkBox_Positive.Location = new System.Drawing.Point(6, 330);
            this.checkBox_Positive.Name = "checkBox_Positive";
            this.checkBox_Positive.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Positive.TabIndex = 111;
            this.checkBox_Positive.Text = "正向";
            this.checkBox_Positive.UseVisualStyleBackColor = true;
            this.checkBox_Positive.CheckedChanged += new System.EventHandler(this.checkBox_Positive_CheckedChanged);
            // 
            // numericUpDown_Open
            // 
            this.numericUpDown_Open.DecimalPlaces = 2;
            this.numericUpDown_Open.Location = new System.Drawing.Point(160, 320);
            this.numericUpDown_Open.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.numericUpDown_Open.Name = "numericUpDown_Open";
            this.numericUpDown_Open.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Open.TabIndex = 110;
            this.numericUpDown_Open.ValueChanged += new System.EventHandler(this.numericUpDown_Open_ValueChanged);
            // 
            // label_Open
            // 
            this.label_Open.Location = new System.Drawing.Point(160, 296);
            this.label_Open.Name = "label_Open";
            this.label_Open.Size = new System.Drawing.Size(117, 21);
            this.label_Open.TabIndex = 109;
            this.label_Open.Text = "开运算";
            this.label_Open.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_MonoImage
            // 
            this.checkBox_MonoImage.AutoSize = true;
            this.checkBox_MonoImage.Location = new System.Drawing.Point(6, 299);
            this.checkBox_MonoImage.Name = "checkBox_MonoImage";
            this.checkBox_MonoImage.Size = new System.Drawing.Size(77, 25);
            this.checkBox_MonoImage.TabIndex = 108;
            this.checkBox_MonoImage.Text = "单色图";
            this.checkBox_MonoImage.UseVisualStyleBackColor = true;
            this.checkBox_MonoImage.CheckedChanged += new System.EventHandler(this.checkBox_ColorImage_CheckedChanged);
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(6, 208);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Threshold.TabIndex = 107;
            this.numericUpDown_Threshold.ValueChanged += new System.EventHandler(this.numericUpDown_Threshold_ValueChanged);
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(6, 184);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(117, 21);
            this.label_Threshold.TabIndex = 106;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_Normal
            // 
            this.checkBox_Normal.AutoSize = true;
            this.checkBox_Normal.Location = new System.Drawing.Point(6, 99);
            this.checkBox_Normal.Name = "checkBox_Normal";
            this.checkBox_Normal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Normal.TabIndex = 105;
            this.checkBox_Normal.Text = "普通";
            this.checkBox_Normal.UseVisualStyleBackColor = true;
            this.checkBox_Normal.CheckedChanged += new System.EventHandler(this.checkBox_Normal_CheckedChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 361);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 99);
            this.richTextBox_ToolResInfo.TabIndex = 100;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_AreaMax
            // 
            this.label_AreaMax.Location = new System.Drawing.Point(160, 240);
            this.label_AreaMax.Name = "label_AreaMax";
            this.label_AreaMax.Size = new System.Drawing.Size(117, 21);
            this.label_AreaMax.TabIndex = 83;
            this.label_AreaMax.Text = "最大面积";
            this.label_AreaMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_GraySelect
            // 
            this.label_GraySelect.Location = new System.Drawing.Point(160, 72);
            this.label_GraySelect.Name = "label_GraySelect";
            this.label_GraySelect.Size = new System.Drawing.Size(117, 21);
            this.label_GraySelect.TabIndex = 82;
            this.label_GraySelect.Text = "黑白选择";
            this.label_GraySelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_Light
            // 
            this.comboBox_Light.FormattingEnabled = true;
            this.comboBox_Light.Items.AddRange(new object[] {
            "白色",
            "黑色"});
            this.comboBox_Light.Location = new System.Drawing.Point(160, 96);
            this.comboBox_Light.Name = "comboBox_Light";
            this.comboBox_Light.Size = new System.Drawing.Size(117, 29);
            this.comboBox_Light.TabIndex = 80;
            this.comboBox_Light.SelectedIndexChanged += new System.EventHandler(this.comboBox_Light_SelectedIndexChanged);
            // 
            // numericUpDown_GrayRange
            // 
            this.numericUpDown_GrayRange.Location = new System.Drawing.Point(160, 208);
            this.numericUpDown_GrayRange.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_GrayRange.Name = "numericUpDown_GrayRange";
            this.numericUpDown_GrayRange.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_GrayRange.TabIndex = 75;
            this.numericUpDown_GrayRange.ValueChanged += new System.EventHandler(this.numericUpDown_GrayRange_ValueChanged);
            // 
            // label_GrayRange
            // 
            this.label_GrayRange.Location = new System.Drawing.Point(160, 184);
            this.label_GrayRange.Name = "label_GrayRange";
            this.label_GrayRange.Size = new System.Drawing.Size(117, 21);
            this.label_GrayRange.TabIndex = 74;
            this.label_GrayRange.Text = "灰度范围";
            this.label_GrayRange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_DynOffset
            // 
            this.numericUpDown_DynOffset.Location = new System.Drawing.Point(160, 152);
            this.numericUpDown_DynOffset.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_DynOffset.Name = "numericUpDown_DynOffset";
            this.numericUpDown_DynOffset.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_DynOffset.TabIndex = 73;
            this.numericUpDown_DynOffset.ValueChanged += new System.EventHandler(this.numericUpDown_DynOffset_ValueChanged);
            // 
            // label_DynThresh
            // 
            this.label_DynThresh.Location = new System.Drawing.Point(159, 128);
            this.label_DynThresh.Name = "label_DynThresh";
            this.label_DynThresh.Size = new System.Drawing.Size(118, 21);
            this.label_DynThresh.TabIndex = 72;
            this.label_DynThresh.Text = "动态偏置";
            this.label_DynThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Smooth
            // 
            this.numericUpDown_Smooth.Location = new System.Drawing.Point(6, 152);
            this.numericUpDown_Smooth.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_Smooth.Name = "numericUpDown_Smooth";
            this.numericUpDown_Smooth.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Smooth.TabIndex = 71;
            this.numericUpDown_Smooth.ValueChanged += new System.EventHandler(this.numericUpDown_Smooth_ValueChanged);
            // 
            // label_MeanValue
            // 
            this.label_MeanValue.Location = new System.Drawing.Point(6, 128);
            this.label_MeanValue.Name = "label_MeanValue";
            this.label_MeanValue.Size = new System.Drawing.Size(117, 21);
            this.label_MeanValue.TabIndex = 70;
            this.label_MeanValue.Text = "平滑值";
            this.label_MeanValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_AreaMax
            // 
            this.numericUpDown_AreaMax.Location = new System.Drawing.Point(160, 264);
            this.numericUpDown_AreaMax.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.numericUpDown_AreaMax.Name = "numericUpDown_AreaMax";
            this.numericUpDown_AreaMax.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_AreaMax.TabIndex = 64;
            this.numericUpDown_AreaMax.ValueChanged += new System.EventHandler(this.numericUpDown_AreaMax_ValueChanged);
            // 
            // numericUpDown_AreaMin
            // 
            this.numericUpDown_AreaMin.Location = new System.Drawing.Point(6, 264);
            this.numericUpDown_AreaMin.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.numericUpDown_AreaMin.Name = "numericUpDown_AreaMin";
            this.numericUpDown_AreaMin.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_AreaMin.TabIndex = 63;
            this.numericUpDown_AreaMin.ValueChanged += new System.EventHandler(this.numericUpDown_AreaMin_ValueChanged);
            // 
            // label_AreaMin
            // 
            this.label_AreaMin.Location = new System.Drawing.Point(6, 240);
            this.label_AreaMin.Name = "label_AreaMin";
            this.label_AreaMin.Size = new System.Drawing.Size(117, 21);
            this.label_AreaMin.TabIndex = 62;
            this.label_AreaMin.Text = "最小面积";
            this.label_AreaMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // CompareImage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "CompareImage";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_ROISet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EndPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).EndInit();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Open)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GrayRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMin)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.Label label_AreaMax;
        private System.Windows.Forms.Label label_GraySelect;
        private System.Windows.Forms.ComboBox comboBox_Light;
        private System.Windows.Forms.NumericUpDown numericUpDown_GrayRange;
        private System.Windows.Forms.Label label_GrayRange;
        private System.Windows.Forms.NumericUpDown numericUpDown_DynOffset;
        private System.Windows.Forms.Label label_DynThresh;
        private System.Windows.Forms.NumericUpDown numericUpDown_Smooth;
        private System.Windows.Forms.Label label_MeanValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_AreaMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_AreaMin;
        private System.Windows.Forms.Label label_AreaMin;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_LocationPoint;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputAlignStep;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Button button_LoadBaseImage;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.GroupBox groupBox_ROISet;
        private System.Windows.Forms.NumericUpDown numericUpDown_EndPhi;
        private System.Windows.Forms.Label label_StartPhi;
        private System.Windows.Forms.Label label_EndPhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartPhi;
        private System.Windows.Forms.Label label_CenterYOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_AnnulusWidth;
        private System.Windows.Forms.Label label_RadiusModify;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterY;
        private System.Windows.Forms.Label label_AnnulusWidth;
        private System.Windows.Forms.Label label_CenterXOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        private System.Windows.Forms.Label label_ROIType;
        private System.Windows.Forms.Button button_DrawROI;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterX;
        private System.Windows.Forms.ComboBox comboBox_ROIType;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;
        private System.Windows.Forms.Button button_UseCurrentImage;
        private System.Windows.Forms.CheckBox checkBox_MonoImage;
        private System.Windows.Forms.NumericUpDown numericUpDown_Open;
        private System.Windows.Forms.Label label_Open;
        private System.Windows.Forms.CheckBox checkBox_Positive;
        private System.Windows.Forms.Button button_GenBase;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.RadioButton radioButton_Gray;
        private System.Windows.Forms.RadioButton radioButton_ChannelAll;
        private System.Windows.Forms.RadioButton radioButton_ChannelB;
        private System.Windows.Forms.RadioButton radioButton_ChannelG;
        private System.Windows.Forms.RadioButton radioButton_ChannelR;
    }
}
