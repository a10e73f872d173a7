namespace VToolLib
{
    partial class RegionLine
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
            this.numericUpDown_YOffset = new System.Windows.Forms.NumericUpDown();
            this.label_YOffset = new System.Windows.Forms.Label();
            this.numericUpDown_XOffset = new System.Windows.Forms.NumericUpDown();
            this.label_XOffset = new System.Windows.Forms.Label();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.comboBox_RegionStep = new System.Windows.Forms.ComboBox();
            this.checkBox_SmallEnable = new System.Windows.Forms.CheckBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.groupBox_ShapeTrans = new System.Windows.Forms.GroupBox();
            this.radioButton_VectorRect = new System.Windows.Forms.RadioButton();
            this.radioButton_Rectangle = new System.Windows.Forms.RadioButton();
            this.groupBox_ShapeSmallest = new System.Windows.Forms.GroupBox();
            this.radioButton_SmallVectorRect = new System.Windows.Forms.RadioButton();
            this.radioButton_SmallRect = new System.Windows.Forms.RadioButton();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.groupBox_VSelect = new System.Windows.Forms.GroupBox();
            this.radioButton_Right = new System.Windows.Forms.RadioButton();
            this.radioButton_VMiddle = new System.Windows.Forms.RadioButton();
            this.radioButton_Left = new System.Windows.Forms.RadioButton();
            this.radioButton_Vertical = new System.Windows.Forms.RadioButton();
            this.radioButton_Horizontal = new System.Windows.Forms.RadioButton();
            this.groupBox_HSelect = new System.Windows.Forms.GroupBox();
            this.radioButton_Down = new System.Windows.Forms.RadioButton();
            this.radioButton_HMiddle = new System.Windows.Forms.RadioButton();
            this.radioButton_Up = new System.Windows.Forms.RadioButton();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XOffset)).BeginInit();
            this.groupBox_ShapeTrans.SuspendLayout();
            this.groupBox_ShapeSmallest.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            this.groupBox_VSelect.SuspendLayout();
            this.groupBox_HSelect.SuspendLayout();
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
            this.tabPage_Set.Controls.Add(this.numericUpDown_YOffset);
            this.tabPage_Set.Controls.Add(this.label_YOffset);
            this.tabPage_Set.Controls.Add(this.numericUpDown_XOffset);
            this.tabPage_Set.Controls.Add(this.label_XOffset);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.checkBox_FindNG);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep);
            this.tabPage_Set.Controls.Add(this.checkBox_SmallEnable);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.groupBox_ShapeTrans);
            this.tabPage_Set.Controls.Add(this.groupBox_ShapeSmallest);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // numericUpDown_YOffset
            // 
            this.numericUpDown_YOffset.Location = new System.Drawing.Point(170, 368);
            this.numericUpDown_YOffset.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_YOffset.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_YOffset.Name = "numericUpDown_YOffset";
            this.numericUpDown_YOffset.Size = new System.Drawing.Size(115, 29);
            this.numericUpDown_YOffset.TabIndex = 143;
            this.numericUpDown_YOffset.ValueChanged += new System.EventHandler(this.numericUpDown_YOffset_ValueChanged);
            // 
            // label_YOffset
            // 
            this.label_YOffset.Location = new System.Drawing.Point(170, 344);
            this.label_YOffset.Name = "label_YOffset";
            this.label_YOffset.Size = new System.Drawing.Size(115, 21);
            this.label_YOffset.TabIndex = 142;
            this.label_YOffset.Text = "Y偏置";
            this.label_YOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_XOffset
            // 
            this.numericUpDown_XOffset.Location = new System.Drawing.Point(6, 368);
            this.numericUpDown_XOffset.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_XOffset.Minimum = new decimal(new int[] {
            999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_XOffset.Name = "numericUpDown_XOffset";
            this.numericUpDown_XOffset.Size = new System.Drawing.Size(115, 29);
            this.numericUpDown_XOffset.TabIndex = 141;
            this.numericUpDown_XOffset.ValueChanged += new System.EventHandler(this.numericUpDown_XOffset_ValueChanged);
            // 
            // label_XOffset
            // 
            this.label_XOffset.Location = new System.Drawing.Point(6, 344);
            this.label_XOffset.Name = "label_XOffset";
            this.label_XOffset.Size = new System.Drawing.Size(115, 21);
            this.label_XOffset.TabIndex = 140;
            this.label_XOffset.Text = "X偏置";
            this.label_XOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 444);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(162, 130);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(6, 413);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 123;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 104);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 122;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 128);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 121;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(8, 48);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 118;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(158, 48);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 119;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_RegionStep
            // 
            this.comboBox_RegionStep.FormattingEnabled = true;
            this.comboBox_RegionStep.Location = new System.Drawing.Point(158, 72);
            this.comboBox_RegionStep.Name = "comboBox_RegionStep";
            this.comboBox_RegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep.TabIndex = 117;
            this.comboBox_RegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegion_SelectedIndexChanged);
            // 
            // checkBox_SmallEnable
            // 
            this.checkBox_SmallEnable.AutoSize = true;
            this.checkBox_SmallEnable.Location = new System.Drawing.Point(6, 163);
            this.checkBox_SmallEnable.Name = "checkBox_SmallEnable";
            this.checkBox_SmallEnable.Size = new System.Drawing.Size(93, 25);
            this.checkBox_SmallEnable.TabIndex = 5;
            this.checkBox_SmallEnable.Text = "外接使能";
            this.checkBox_SmallEnable.UseVisualStyleBackColor = true;
            this.checkBox_SmallEnable.CheckedChanged += new System.EventHandler(this.checkBox_SmallestEnable_CheckedChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(8, 72);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 116;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
            // 
            // groupBox_ShapeTrans
            // 
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_VectorRect);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_Rectangle);
            this.groupBox_ShapeTrans.Location = new System.Drawing.Point(6, 205);
            this.groupBox_ShapeTrans.Name = "groupBox_ShapeTrans";
            this.groupBox_ShapeTrans.Size = new System.Drawing.Size(302, 64);
            this.groupBox_ShapeTrans.TabIndex = 68;
            this.groupBox_ShapeTrans.TabStop = false;
            this.groupBox_ShapeTrans.Text = "外形转换";
            // 
            // radioButton_VectorRect
            // 
            this.radioButton_VectorRect.AutoSize = true;
            this.radioButton_VectorRect.Location = new System.Drawing.Point(159, 28);
            this.radioButton_VectorRect.Name = "radioButton_VectorRect";
            this.radioButton_VectorRect.Size = new System.Drawing.Size(92, 25);
            this.radioButton_VectorRect.TabIndex = 3;
            this.radioButton_VectorRect.TabStop = true;
            this.radioButton_VectorRect.Text = "矢量方形";
            this.radioButton_VectorRect.UseVisualStyleBackColor = true;
            this.radioButton_VectorRect.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_Rectangle
            // 
            this.radioButton_Rectangle.AutoSize = true;
            this.radioButton_Rectangle.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Rectangle.Name = "radioButton_Rectangle";
            this.radioButton_Rectangle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Rectangle.TabIndex = 1;
            this.radioButton_Rectangle.TabStop = true;
            this.radioButton_Rectangle.Text = "方形";
            this.radioButton_Rectangle.UseVisualStyleBackColor = true;
            this.radioButton_Rectangle.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // groupBox_ShapeSmallest
            // 
            this.groupBox_ShapeSmallest.Controls.Add(this.radioButton_SmallVectorRect);
            this.groupBox_ShapeSmallest.Controls.Add(this.radioButton_SmallRect);
            this.groupBox_ShapeSmallest.Location = new System.Drawing.Point(6, 275);
            this.groupBox_ShapeSmallest.Name = "groupBox_ShapeSmallest";
            this.groupBox_ShapeSmallest.Size = new System.Drawing.Size(302, 66);
            this.groupBox_ShapeSmallest.TabIndex = 57;
            this.groupBox_ShapeSmallest.TabStop = false;
            this.groupBox_ShapeSmallest.Text = "外接形状";
            // 
            // radioButton_SmallVectorRect
            // 
            this.radioButton_SmallVectorRect.AutoSize = true;
            this.radioButton_SmallVectorRect.Location = new System.Drawing.Point(159, 28);
            this.radioButton_SmallVectorRect.Name = "radioButton_SmallVectorRect";
            this.radioButton_SmallVectorRect.Size = new System.Drawing.Size(124, 25);
            this.radioButton_SmallVectorRect.TabIndex = 2;
            this.radioButton_SmallVectorRect.TabStop = true;
            this.radioButton_SmallVectorRect.Text = "外接矢量方形";
            this.radioButton_SmallVectorRect.UseVisualStyleBackColor = true;
            this.radioButton_SmallVectorRect.CheckedChanged += new System.EventHandler(this.radioButton_Smallest_CheckedChanged);
            // 
            // radioButton_SmallRect
            // 
            this.radioButton_SmallRect.AutoSize = true;
            this.radioButton_SmallRect.Location = new System.Drawing.Point(6, 28);
            this.radioButton_SmallRect.Name = "radioButton_SmallRect";
            this.radioButton_SmallRect.Size = new System.Drawing.Size(92, 25);
            this.radioButton_SmallRect.TabIndex = 1;
            this.radioButton_SmallRect.TabStop = true;
            this.radioButton_SmallRect.Text = "外接方形";
            this.radioButton_SmallRect.UseVisualStyleBackColor = true;
            this.radioButton_SmallRect.CheckedChanged += new System.EventHandler(this.radioButton_Smallest_CheckedChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(106, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(202, 29);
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
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.groupBox_VSelect);
            this.tabPageParam.Controls.Add(this.radioButton_Vertical);
            this.tabPageParam.Controls.Add(this.radioButton_Horizontal);
            this.tabPageParam.Controls.Add(this.groupBox_HSelect);
            this.tabPageParam.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPageParam.Location = new System.Drawing.Point(22, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(324, 761);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // groupBox_VSelect
            // 
            this.groupBox_VSelect.Controls.Add(this.radioButton_Right);
            this.groupBox_VSelect.Controls.Add(this.radioButton_VMiddle);
            this.groupBox_VSelect.Controls.Add(this.radioButton_Left);
            this.groupBox_VSelect.Location = new System.Drawing.Point(161, 72);
            this.groupBox_VSelect.Name = "groupBox_VSelect";
            this.groupBox_VSelect.Size = new System.Drawing.Size(147, 134);
            this.groupBox_VSelect.TabIndex = 114;
            this.groupBox_VSelect.TabStop = false;
            this.groupBox_VSelect.Text = "垂直线选择";
            // 
            // radioButton_Right
            // 
            this.radioButton_Right.AutoSize = true;
            this.radioButton_Right.Location = new System.Drawing.Point(6, 90);
            this.radioButton_Right.Name = "radioButton_Right";
            this.radioButton_Right.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Right.TabIndex = 4;
            this.radioButton_Right.TabStop = true;
            this.radioButton_Right.Text = "右";
            this.radioButton_Right.UseVisualStyleBackColor = true;
            this.radioButton_Right.CheckedChanged += new System.EventHandler(this.radioButton_VLineSelect_CheckedChanged);
            // 
            // radioButton_VMiddle
            // 
            this.radioButton_VMiddle.AutoSize = true;
            this.radioButton_VMiddle.Location = new System.Drawing.Point(6, 59);
            this.radioButton_VMiddle.Name = "radioButton_VMiddle";
            this.radioButton_VMiddle.Size = new System.Drawing.Size(44, 25);
            this.radioButton_VMiddle.TabIndex = 3;
            this.radioButton_VMiddle.TabStop = true;
            this.radioButton_VMiddle.Text = "中";
            this.radioButton_VMiddle.UseVisualStyleBackColor = true;
            this.radioButton_VMiddle.CheckedChanged += new System.EventHandler(this.radioButton_VLineSelect_CheckedChanged);
            // 
            // radioButton_Left
            // 
            this.radioButton_Left.AutoSize = true;
            this.radioButton_Left.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Left.Name = "radioButton_Left";
            this.radioButton_Left.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Left.TabIndex = 1;
            this.radioButton_Left.TabStop = true;
            this.radioButton_Left.Text = "左";
            this.radioButton_Left.UseVisualStyleBackColor = true;
            this.radioButton_Left.CheckedChanged += new System.EventHandler(this.radioButton_VLineSelect_CheckedChanged);
            // 
            // radioButton_Vertical
            // 
            this.radioButton_Vertical.AutoSize = true;
            this.radioButton_Vertical.Location = new System.Drawing.Point(161, 16);
            this.radioButton_Vertical.Name = "radioButton_Vertical";
            this.radioButton_Vertical.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Vertical.TabIndex = 113;
            this.radioButton_Vertical.TabStop = true;
            this.radioButton_Vertical.Text = "垂直";
            this.radioButton_Vertical.UseVisualStyleBackColor = true;
            this.radioButton_Vertical.CheckedChanged += new System.EventHandler(this.radioButton_Horizontal_CheckedChanged);
            // 
            // radioButton_Horizontal
            // 
            this.radioButton_Horizontal.AutoSize = true;
            this.radioButton_Horizontal.Location = new System.Drawing.Point(6, 16);
            this.radioButton_Horizontal.Name = "radioButton_Horizontal";
            this.radioButton_Horizontal.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Horizontal.TabIndex = 112;
            this.radioButton_Horizontal.TabStop = true;
            this.radioButton_Horizontal.Text = "水平";
            this.radioButton_Horizontal.UseVisualStyleBackColor = true;
            this.radioButton_Horizontal.CheckedChanged += new System.EventHandler(this.radioButton_Horizontal_CheckedChanged);
            // 
            // groupBox_HSelect
            // 
            this.groupBox_HSelect.Controls.Add(this.radioButton_Down);
            this.groupBox_HSelect.Controls.Add(this.radioButton_HMiddle);
            this.groupBox_HSelect.Controls.Add(this.radioButton_Up);
            this.groupBox_HSelect.Location = new System.Drawing.Point(6, 72);
            this.groupBox_HSelect.Name = "groupBox_HSelect";
            this.groupBox_HSelect.Size = new System.Drawing.Size(149, 134);
            this.groupBox_HSelect.TabIndex = 111;
            this.groupBox_HSelect.TabStop = false;
            this.groupBox_HSelect.Text = "水平线选择";
            // 
            // radioButton_Down
            // 
            this.radioButton_Down.AutoSize = true;
            this.radioButton_Down.Location = new System.Drawing.Point(6, 90);
            this.radioButton_Down.Name = "radioButton_Down";
            this.radioButton_Down.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Down.TabIndex = 4;
            this.radioButton_Down.TabStop = true;
            this.radioButton_Down.Text = "下";
            this.radioButton_Down.UseVisualStyleBackColor = true;
            this.radioButton_Down.CheckedChanged += new System.EventHandler(this.radioButton_HLineSelect_CheckedChanged);
            // 
            // radioButton_HMiddle
            // 
            this.radioButton_HMiddle.AutoSize = true;
            this.radioButton_HMiddle.Location = new System.Drawing.Point(6, 59);
            this.radioButton_HMiddle.Name = "radioButton_HMiddle";
            this.radioButton_HMiddle.Size = new System.Drawing.Size(44, 25);
            this.radioButton_HMiddle.TabIndex = 3;
            this.radioButton_HMiddle.TabStop = true;
            this.radioButton_HMiddle.Text = "中";
            this.radioButton_HMiddle.UseVisualStyleBackColor = true;
            this.radioButton_HMiddle.CheckedChanged += new System.EventHandler(this.radioButton_HLineSelect_CheckedChanged);
            // 
            // radioButton_Up
            // 
            this.radioButton_Up.AutoSize = true;
            this.radioButton_Up.Location = new System.Drawing.Point(6, 28);
            this.radioButton_Up.Name = "radioButton_Up";
            this.radioButton_Up.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Up.TabIndex = 1;
            this.radioButton_Up.TabStop = true;
            this.radioButton_Up.Text = "上";
            this.radioButton_Up.UseVisualStyleBackColor = true;
            this.radioButton_Up.CheckedChanged += new System.EventHandler(this.radioButton_HLineSelect_CheckedChanged);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 212);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 279);
            this.richTextBox_ToolResInfo.TabIndex = 110;
            this.richTextBox_ToolResInfo.Text = "";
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
            // RegionLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "RegionLine";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_XOffset)).EndInit();
            this.groupBox_ShapeTrans.ResumeLayout(false);
            this.groupBox_ShapeTrans.PerformLayout();
            this.groupBox_ShapeSmallest.ResumeLayout(false);
            this.groupBox_ShapeSmallest.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            this.groupBox_VSelect.ResumeLayout(false);
            this.groupBox_VSelect.PerformLayout();
            this.groupBox_HSelect.ResumeLayout(false);
            this.groupBox_HSelect.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.GroupBox groupBox_ShapeSmallest;
        private System.Windows.Forms.RadioButton radioButton_SmallRect;
        private System.Windows.Forms.GroupBox groupBox_ShapeTrans;
        private System.Windows.Forms.RadioButton radioButton_VectorRect;
        private System.Windows.Forms.RadioButton radioButton_Rectangle;
        private System.Windows.Forms.RadioButton radioButton_SmallVectorRect;
        private System.Windows.Forms.CheckBox checkBox_SmallEnable;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.ComboBox comboBox_RegionStep;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.GroupBox groupBox_VSelect;
        private System.Windows.Forms.RadioButton radioButton_Right;
        private System.Windows.Forms.RadioButton radioButton_VMiddle;
        private System.Windows.Forms.RadioButton radioButton_Left;
        private System.Windows.Forms.RadioButton radioButton_Vertical;
        private System.Windows.Forms.RadioButton radioButton_Horizontal;
        private System.Windows.Forms.GroupBox groupBox_HSelect;
        private System.Windows.Forms.RadioButton radioButton_Down;
        private System.Windows.Forms.RadioButton radioButton_HMiddle;
        private System.Windows.Forms.RadioButton radioButton_Up;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.NumericUpDown numericUpDown_YOffset;
        private System.Windows.Forms.Label label_YOffset;
        private System.Windows.Forms.NumericUpDown numericUpDown_XOffset;
        private System.Windows.Forms.Label label_XOffset;
    }
}
