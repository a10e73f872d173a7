namespace VToolLib
{
    partial class BlobProc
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
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputAlignStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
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
            this.comboBox_LocationPoint = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.checkBox_Union = new System.Windows.Forms.CheckBox();
            this.checkBox_MaxArea = new System.Windows.Forms.CheckBox();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_AreaMax = new System.Windows.Forms.Label();
            this.numericUpDown_AreaMax = new System.Windows.Forms.NumericUpDown();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.checkBox_Normal = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.comboBox_Light = new System.Windows.Forms.ComboBox();
            this.label_GraySelect = new System.Windows.Forms.Label();
            this.label_MeanValue = new System.Windows.Forms.Label();
            this.numericUpDown_Smooth = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DynOffset = new System.Windows.Forms.NumericUpDown();
            this.label_AreaMin = new System.Windows.Forms.Label();
            this.label_DynThresh = new System.Windows.Forms.Label();
            this.numericUpDown_AreaMin = new System.Windows.Forms.NumericUpDown();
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputAlignStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.groupBox_ROISet);
            this.tabPage_Set.Controls.Add(this.comboBox_LocationPoint);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(10, 452);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(10, 421);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(12, 362);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(12, 386);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(145, 362);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 100;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(145, 386);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 99;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(11, 306);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputAlignStep
            // 
            this.label_InputAlignStep.Location = new System.Drawing.Point(144, 306);
            this.label_InputAlignStep.Name = "label_InputAlignStep";
            this.label_InputAlignStep.Size = new System.Drawing.Size(138, 21);
            this.label_InputAlignStep.TabIndex = 57;
            this.label_InputAlignStep.Text = "输入定位中心步骤";
            this.label_InputAlignStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.groupBox_ROISet.Size = new System.Drawing.Size(302, 262);
            this.groupBox_ROISet.TabIndex = 37;
            this.groupBox_ROISet.TabStop = false;
            this.groupBox_ROISet.Text = "ROI设置";
            // 
            // numericUpDown_EndPhi
            // 
            this.numericUpDown_EndPhi.Location = new System.Drawing.Point(139, 217);
            this.numericUpDown_EndPhi.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_EndPhi.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EndPhi.Name = "numericUpDown_EndPhi";
            this.numericUpDown_EndPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_EndPhi.TabIndex = 66;
            this.numericUpDown_EndPhi.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_EndPhi.ValueChanged += new System.EventHandler(this.numericUpDown_EndPhi_ValueChanged);
            // 
            // label_StartPhi
            // 
            this.label_StartPhi.Location = new System.Drawing.Point(6, 193);
            this.label_StartPhi.Name = "label_StartPhi";
            this.label_StartPhi.Size = new System.Drawing.Size(127, 21);
            this.label_StartPhi.TabIndex = 68;
            this.label_StartPhi.Text = "起始角度";
            this.label_StartPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EndPhi
            // 
            this.label_EndPhi.Location = new System.Drawing.Point(139, 193);
            this.label_EndPhi.Name = "label_EndPhi";
            this.label_EndPhi.Size = new System.Drawing.Size(127, 21);
            this.label_EndPhi.TabIndex = 67;
            this.label_EndPhi.Text = "结束角度";
            this.label_EndPhi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartPhi
            // 
            this.numericUpDown_StartPhi.Location = new System.Drawing.Point(6, 217);
            this.numericUpDown_StartPhi.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.numericUpDown_StartPhi.Name = "numericUpDown_StartPhi";
            this.numericUpDown_StartPhi.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_StartPhi.TabIndex = 65;
            this.numericUpDown_StartPhi.ValueChanged += new System.EventHandler(this.numericUpDown_StartPhi_ValueChanged);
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
            // numericUpDown_AnnulusWidth
            // 
            this.numericUpDown_AnnulusWidth.Location = new System.Drawing.Point(139, 161);
            this.numericUpDown_AnnulusWidth.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.numericUpDown_AnnulusWidth.Name = "numericUpDown_AnnulusWidth";
            this.numericUpDown_AnnulusWidth.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_AnnulusWidth.TabIndex = 47;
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
            this.numericUpDown_CenterY.Location = new System.Drawing.Point(139, 105);
            this.numericUpDown_CenterY.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_CenterY.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
            this.numericUpDown_CenterY.Name = "numericUpDown_CenterY";
            this.numericUpDown_CenterY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterY.TabIndex = 43;
            this.numericUpDown_CenterY.ValueChanged += new System.EventHandler(this.numericUpDown_CenterY_ValueChanged);
            // 
            // label_AnnulusWidth
            // 
            this.label_AnnulusWidth.Location = new System.Drawing.Point(139, 137);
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
            // comboBox_LocationPoint
            // 
            this.comboBox_LocationPoint.FormattingEnabled = true;
            this.comboBox_LocationPoint.Location = new System.Drawing.Point(145, 330);
            this.comboBox_LocationPoint.Name = "comboBox_LocationPoint";
            this.comboBox_LocationPoint.Size = new System.Drawing.Size(127, 29);
            this.comboBox_LocationPoint.TabIndex = 35;
            this.comboBox_LocationPoint.SelectedIndexChanged += new System.EventHandler(this.comboBox_LocationPoint_SelectedIndexChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(12, 330);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.checkBox_Union);
            this.tabPageParam.Controls.Add(this.checkBox_MaxArea);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Controls.Add(this.label_AreaMax);
            this.tabPageParam.Controls.Add(this.numericUpDown_AreaMax);
            this.tabPageParam.Controls.Add(this.checkBox_FindNG);
            this.tabPageParam.Controls.Add(this.checkBox_Normal);
            this.tabPageParam.Controls.Add(this.numericUpDown_Threshold);
            this.tabPageParam.Controls.Add(this.label_Threshold);
            this.tabPageParam.Controls.Add(this.comboBox_Light);
            this.tabPageParam.Controls.Add(this.label_GraySelect);
            this.tabPageParam.Controls.Add(this.label_MeanValue);
            this.tabPageParam.Controls.Add(this.numericUpDown_Smooth);
            this.tabPageParam.Controls.Add(this.numericUpDown_DynOffset);
            this.tabPageParam.Controls.Add(this.label_AreaMin);
            this.tabPageParam.Controls.Add(this.label_DynThresh);
            this.tabPageParam.Controls.Add(this.numericUpDown_AreaMin);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 611);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // checkBox_Union
            // 
            this.checkBox_Union.AutoSize = true;
            this.checkBox_Union.Location = new System.Drawing.Point(6, 271);
            this.checkBox_Union.Name = "checkBox_Union";
            this.checkBox_Union.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Union.TabIndex = 116;
            this.checkBox_Union.Text = "联合";
            this.checkBox_Union.UseVisualStyleBackColor = true;
            this.checkBox_Union.CheckedChanged += new System.EventHandler(this.checkBox_Union_CheckedChanged);
            // 
            // checkBox_MaxArea
            // 
            this.checkBox_MaxArea.AutoSize = true;
            this.checkBox_MaxArea.Location = new System.Drawing.Point(6, 240);
            this.checkBox_MaxArea.Name = "checkBox_MaxArea";
            this.checkBox_MaxArea.Size = new System.Drawing.Size(93, 25);
            this.checkBox_MaxArea.TabIndex = 110;
            this.checkBox_MaxArea.Text = "最大面积";
            this.checkBox_MaxArea.UseVisualStyleBackColor = true;
            this.checkBox_MaxArea.CheckedChanged += new System.EventHandler(this.checkBox_MaxArea_CheckedChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 333);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 150);
            this.richTextBox_ToolResInfo.TabIndex = 109;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // label_AreaMax
            // 
            this.label_AreaMax.Location = new System.Drawing.Point(152, 181);
            this.label_AreaMax.Name = "label_AreaMax";
            this.label_AreaMax.Size = new System.Drawing.Size(117, 21);
            this.label_AreaMax.TabIndex = 92;
            this.label_AreaMax.Text = "最大面积";
            this.label_AreaMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_AreaMax
            // 
            this.numericUpDown_AreaMax.Location = new System.Drawing.Point(152, 205);
            this.numericUpDown_AreaMax.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.numericUpDown_AreaMax.Name = "numericUpDown_AreaMax";
            this.numericUpDown_AreaMax.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_AreaMax.TabIndex = 91;
            this.numericUpDown_AreaMax.ValueChanged += new System.EventHandler(this.numericUpDown_AreaMax_ValueChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(6, 302);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 90;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            this.checkBox_FindNG.CheckedChanged += new System.EventHandler(this.checkBox_FindNG_CheckedChanged);
            // 
            // checkBox_Normal
            // 
            this.checkBox_Normal.AutoSize = true;
            this.checkBox_Normal.Location = new System.Drawing.Point(156, 29);
            this.checkBox_Normal.Name = "checkBox_Normal";
            this.checkBox_Normal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Normal.TabIndex = 85;
            this.checkBox_Normal.Text = "普通";
            this.checkBox_Normal.UseVisualStyleBackColor = true;
            this.checkBox_Normal.CheckedChanged += new System.EventHandler(this.checkBox_Normal_CheckedChanged);
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(6, 145);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Threshold.TabIndex = 84;
            this.numericUpDown_Threshold.ValueChanged += new System.EventHandler(this.numericUpDown_Threshold_ValueChanged);
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(6, 121);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(117, 21);
            this.label_Threshold.TabIndex = 83;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_Light
            // 
            this.comboBox_Light.FormattingEnabled = true;
            this.comboBox_Light.Items.AddRange(new object[] {
            "白色",
            "黑色"});
            this.comboBox_Light.Location = new System.Drawing.Point(6, 27);
            this.comboBox_Light.Name = "comboBox_Light";
            this.comboBox_Light.Size = new System.Drawing.Size(115, 29);
            this.comboBox_Light.TabIndex = 80;
            this.comboBox_Light.SelectedIndexChanged += new System.EventHandler(this.comboBox_Light_SelectedIndexChanged);
            // 
            // label_GraySelect
            // 
            this.label_GraySelect.Location = new System.Drawing.Point(6, 3);
            this.label_GraySelect.Name = "label_GraySelect";
            this.label_GraySelect.Size = new System.Drawing.Size(115, 21);
            this.label_GraySelect.TabIndex = 82;
            this.label_GraySelect.Text = "黑白选择";
            this.label_GraySelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MeanValue
            // 
            this.label_MeanValue.Location = new System.Drawing.Point(6, 65);
            this.label_MeanValue.Name = "label_MeanValue";
            this.label_MeanValue.Size = new System.Drawing.Size(117, 21);
            this.label_MeanValue.TabIndex = 70;
            this.label_MeanValue.Text = "平滑值";
            this.label_MeanValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Smooth
            // 
            this.numericUpDown_Smooth.Location = new System.Drawing.Point(6, 89);
            this.numericUpDown_Smooth.Name = "numericUpDown_Smooth";
            this.numericUpDown_Smooth.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Smooth.TabIndex = 71;
            this.numericUpDown_Smooth.ValueChanged += new System.EventHandler(this.numericUpDown_Smooth_ValueChanged);
            // 
            // numericUpDown_DynOffset
            // 
            this.numericUpDown_DynOffset.Location = new System.Drawing.Point(152, 89);
            this.numericUpDown_DynOffset.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_DynOffset.Name = "numericUpDown_DynOffset";
            this.numericUpDown_DynOffset.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_DynOffset.TabIndex = 73;
            this.numericUpDown_DynOffset.ValueChanged += new System.EventHandler(this.numericUpDown_DynOffset_ValueChanged);
            // 
            // label_AreaMin
            // 
            this.label_AreaMin.Location = new System.Drawing.Point(6, 181);
            this.label_AreaMin.Name = "label_AreaMin";
            this.label_AreaMin.Size = new System.Drawing.Size(117, 21);
            this.label_AreaMin.TabIndex = 62;
            this.label_AreaMin.Text = "最小面积";
            this.label_AreaMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_DynThresh
            // 
            this.label_DynThresh.Location = new System.Drawing.Point(152, 65);
            this.label_DynThresh.Name = "label_DynThresh";
            this.label_DynThresh.Size = new System.Drawing.Size(117, 21);
            this.label_DynThresh.TabIndex = 72;
            this.label_DynThresh.Text = "动态偏置";
            this.label_DynThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_AreaMin
            // 
            this.numericUpDown_AreaMin.Location = new System.Drawing.Point(6, 205);
            this.numericUpDown_AreaMin.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.numericUpDown_AreaMin.Name = "numericUpDown_AreaMin";
            this.numericUpDown_AreaMin.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_AreaMin.TabIndex = 63;
            this.numericUpDown_AreaMin.ValueChanged += new System.EventHandler(this.numericUpDown_AreaMin_ValueChanged);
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
            // BlobProc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "BlobProc";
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaMin)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.Label label_GraySelect;
        private System.Windows.Forms.ComboBox comboBox_Light;
        private System.Windows.Forms.NumericUpDown numericUpDown_DynOffset;
        private System.Windows.Forms.Label label_DynThresh;
        private System.Windows.Forms.NumericUpDown numericUpDown_Smooth;
        private System.Windows.Forms.Label label_MeanValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_AreaMin;
        private System.Windows.Forms.Label label_AreaMin;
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
        private System.Windows.Forms.ComboBox comboBox_LocationPoint;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.NumericUpDown numericUpDown_AnnulusWidth;
        private System.Windows.Forms.Label label_CenterYOffset;
        private System.Windows.Forms.Label label_RadiusModify;
        private System.Windows.Forms.Label label_AnnulusWidth;
        private System.Windows.Forms.Label label_CenterXOffset;
        private System.Windows.Forms.Label label_ROIType;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputAlignStep;
        private System.Windows.Forms.NumericUpDown numericUpDown_EndPhi;
        private System.Windows.Forms.Label label_StartPhi;
        private System.Windows.Forms.Label label_EndPhi;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartPhi;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.Label label_AreaMax;
        private System.Windows.Forms.NumericUpDown numericUpDown_AreaMax;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.CheckBox checkBox_MaxArea;
        private System.Windows.Forms.CheckBox checkBox_Union;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
    }
}
