namespace VToolLib
{
    partial class ImageMosaic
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
            this.checkBox_Horizontal = new System.Windows.Forms.CheckBox();
            this.checkBox_Normal = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep1 = new System.Windows.Forms.Label();
            this.label_InputImageStep2 = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_ImageStep2 = new System.Windows.Forms.ComboBox();
            this.comboBox_ImageStep1 = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.numericUpDown_H2 = new System.Windows.Forms.NumericUpDown();
            this.label_Height2 = new System.Windows.Forms.Label();
            this.numericUpDown_W2 = new System.Windows.Forms.NumericUpDown();
            this.label_Width2 = new System.Windows.Forms.Label();
            this.numericUpDown_Y2 = new System.Windows.Forms.NumericUpDown();
            this.label_OffsetY2 = new System.Windows.Forms.Label();
            this.numericUpDown_X2 = new System.Windows.Forms.NumericUpDown();
            this.label_OffsetX2 = new System.Windows.Forms.Label();
            this.numericUpDown_H1 = new System.Windows.Forms.NumericUpDown();
            this.label_Height1 = new System.Windows.Forms.Label();
            this.numericUpDown_W1 = new System.Windows.Forms.NumericUpDown();
            this.label_Width1 = new System.Windows.Forms.Label();
            this.numericUpDown_Y1 = new System.Windows.Forms.NumericUpDown();
            this.label_OffsetY1 = new System.Windows.Forms.Label();
            this.numericUpDown_X1 = new System.Windows.Forms.NumericUpDown();
            this.label_OffsetX1 = new System.Windows.Forms.Label();
            this.checkBox_ROI = new System.Windows.Forms.CheckBox();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.label_StartY2 = new System.Windows.Forms.Label();
            this.numericUpDown_StartY2 = new System.Windows.Forms.NumericUpDown();
            this.label_StartX2 = new System.Windows.Forms.Label();
            this.numericUpDown_StartX2 = new System.Windows.Forms.NumericUpDown();
            this.label_ImageHeight = new System.Windows.Forms.Label();
            this.numericUpDown_CameraHeight = new System.Windows.Forms.NumericUpDown();
            this.label_ImageWidth = new System.Windows.Forms.Label();
            this.numericUpDown_CameraWidth = new System.Windows.Forms.NumericUpDown();
            this.label_StartY1 = new System.Windows.Forms.Label();
            this.numericUpDown_StartY1 = new System.Windows.Forms.NumericUpDown();
            this.label_StartX1 = new System.Windows.Forms.Label();
            this.numericUpDown_StartX1 = new System.Windows.Forms.NumericUpDown();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_Param.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_W2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_X2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_W1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_X1)).BeginInit();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartX2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartX1)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.groupBox_Param);
            this.tabPage_Set.Controls.Add(this.checkBox_ROI);
            this.tabPage_Set.Controls.Add(this.checkBox_Horizontal);
            this.tabPage_Set.Controls.Add(this.checkBox_Normal);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep1);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep2);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_ImageStep2);
            this.tabPage_Set.Controls.Add(this.comboBox_ImageStep1);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_Horizontal
            // 
            this.checkBox_Horizontal.AutoSize = true;
            this.checkBox_Horizontal.Location = new System.Drawing.Point(158, 174);
            this.checkBox_Horizontal.Name = "checkBox_Horizontal";
            this.checkBox_Horizontal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Horizontal.TabIndex = 138;
            this.checkBox_Horizontal.Text = "水平";
            this.checkBox_Horizontal.UseVisualStyleBackColor = true;
            this.checkBox_Horizontal.CheckedChanged += new System.EventHandler(this.checkBox_Horizontal_CheckedChanged);
            // 
            // checkBox_Normal
            // 
            this.checkBox_Normal.AutoSize = true;
            this.checkBox_Normal.Location = new System.Drawing.Point(158, 139);
            this.checkBox_Normal.Name = "checkBox_Normal";
            this.checkBox_Normal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Normal.TabIndex = 137;
            this.checkBox_Normal.Text = "正常";
            this.checkBox_Normal.UseVisualStyleBackColor = true;
            this.checkBox_Normal.CheckedChanged += new System.EventHandler(this.checkBox_Normal_CheckedChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 174);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 136;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 115);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 135;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 139);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 134;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputImageStep1
            // 
            this.label_InputImageStep1.Location = new System.Drawing.Point(6, 59);
            this.label_InputImageStep1.Name = "label_InputImageStep1";
            this.label_InputImageStep1.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep1.TabIndex = 56;
            this.label_InputImageStep1.Text = "输入区域步骤1";
            this.label_InputImageStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputImageStep2
            // 
            this.label_InputImageStep2.Location = new System.Drawing.Point(154, 59);
            this.label_InputImageStep2.Name = "label_InputImageStep2";
            this.label_InputImageStep2.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep2.TabIndex = 57;
            this.label_InputImageStep2.Text = "输入区域步骤2";
            this.label_InputImageStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(122, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(186, 29);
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
            // comboBox_ImageStep2
            // 
            this.comboBox_ImageStep2.FormattingEnabled = true;
            this.comboBox_ImageStep2.Location = new System.Drawing.Point(154, 83);
            this.comboBox_ImageStep2.Name = "comboBox_ImageStep2";
            this.comboBox_ImageStep2.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ImageStep2.TabIndex = 35;
            this.comboBox_ImageStep2.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegionStep2_SelectedIndexChanged);
            // 
            // comboBox_ImageStep1
            // 
            this.comboBox_ImageStep1.FormattingEnabled = true;
            this.comboBox_ImageStep1.Location = new System.Drawing.Point(6, 83);
            this.comboBox_ImageStep1.Name = "comboBox_ImageStep1";
            this.comboBox_ImageStep1.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ImageStep1.TabIndex = 33;
            this.comboBox_ImageStep1.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegionStep1_SelectedIndexChanged);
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
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.numericUpDown_H2);
            this.groupBox_Param.Controls.Add(this.label_Height2);
            this.groupBox_Param.Controls.Add(this.numericUpDown_W2);
            this.groupBox_Param.Controls.Add(this.label_Width2);
            this.groupBox_Param.Controls.Add(this.numericUpDown_Y2);
            this.groupBox_Param.Controls.Add(this.label_OffsetY2);
            this.groupBox_Param.Controls.Add(this.numericUpDown_X2);
            this.groupBox_Param.Controls.Add(this.label_OffsetX2);
            this.groupBox_Param.Controls.Add(this.numericUpDown_H1);
            this.groupBox_Param.Controls.Add(this.label_Height1);
            this.groupBox_Param.Controls.Add(this.numericUpDown_W1);
            this.groupBox_Param.Controls.Add(this.label_Width1);
            this.groupBox_Param.Controls.Add(this.numericUpDown_Y1);
            this.groupBox_Param.Controls.Add(this.label_OffsetY1);
            this.groupBox_Param.Controls.Add(this.numericUpDown_X1);
            this.groupBox_Param.Controls.Add(this.label_OffsetX1);
            this.groupBox_Param.Location = new System.Drawing.Point(6, 236);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(302, 258);
            this.groupBox_Param.TabIndex = 142;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "拼接参数";
            // 
            // numericUpDown_H2
            // 
            this.numericUpDown_H2.Location = new System.Drawing.Point(144, 217);
            this.numericUpDown_H2.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_H2.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_H2.Name = "numericUpDown_H2";
            this.numericUpDown_H2.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_H2.TabIndex = 102;
            this.numericUpDown_H2.ValueChanged += new System.EventHandler(this.numericUpDown_H2_ValueChanged);
            // 
            // label_Height2
            // 
            this.label_Height2.Location = new System.Drawing.Point(144, 193);
            this.label_Height2.Name = "label_Height2";
            this.label_Height2.Size = new System.Drawing.Size(117, 21);
            this.label_Height2.TabIndex = 101;
            this.label_Height2.Text = "Y22";
            this.label_Height2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_W2
            // 
            this.numericUpDown_W2.Location = new System.Drawing.Point(144, 161);
            this.numericUpDown_W2.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_W2.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_W2.Name = "numericUpDown_W2";
            this.numericUpDown_W2.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_W2.TabIndex = 100;
            this.numericUpDown_W2.ValueChanged += new System.EventHandler(this.numericUpDown_W2_ValueChanged);
            // 
            // label_Width2
            // 
            this.label_Width2.Location = new System.Drawing.Point(144, 137);
            this.label_Width2.Name = "label_Width2";
            this.label_Width2.Size = new System.Drawing.Size(117, 21);
            this.label_Width2.TabIndex = 99;
            this.label_Width2.Text = "X22";
            this.label_Width2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Y2
            // 
            this.numericUpDown_Y2.Location = new System.Drawing.Point(144, 105);
            this.numericUpDown_Y2.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Y2.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_Y2.Name = "numericUpDown_Y2";
            this.numericUpDown_Y2.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Y2.TabIndex = 98;
            this.numericUpDown_Y2.ValueChanged += new System.EventHandler(this.numericUpDown_Y2_ValueChanged);
            // 
            // label_OffsetY2
            // 
            this.label_OffsetY2.Location = new System.Drawing.Point(144, 81);
            this.label_OffsetY2.Name = "label_OffsetY2";
            this.label_OffsetY2.Size = new System.Drawing.Size(117, 21);
            this.label_OffsetY2.TabIndex = 97;
            this.label_OffsetY2.Text = "Y21";
            this.label_OffsetY2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_X2
            // 
            this.numericUpDown_X2.Location = new System.Drawing.Point(144, 49);
            this.numericUpDown_X2.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_X2.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_X2.Name = "numericUpDown_X2";
            this.numericUpDown_X2.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_X2.TabIndex = 96;
            this.numericUpDown_X2.ValueChanged += new System.EventHandler(this.numericUpDown_X2_ValueChanged);
            // 
            // label_OffsetX2
            // 
            this.label_OffsetX2.Location = new System.Drawing.Point(144, 25);
            this.label_OffsetX2.Name = "label_OffsetX2";
            this.label_OffsetX2.Size = new System.Drawing.Size(117, 21);
            this.label_OffsetX2.TabIndex = 95;
            this.label_OffsetX2.Text = "X21";
            this.label_OffsetX2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_H1
            // 
            this.numericUpDown_H1.Location = new System.Drawing.Point(6, 217);
            this.numericUpDown_H1.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_H1.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_H1.Name = "numericUpDown_H1";
            this.numericUpDown_H1.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_H1.TabIndex = 94;
            this.numericUpDown_H1.ValueChanged += new System.EventHandler(this.numericUpDown_H1_ValueChanged);
            // 
            // label_Height1
            // 
            this.label_Height1.Location = new System.Drawing.Point(6, 193);
            this.label_Height1.Name = "label_Height1";
            this.label_Height1.Size = new System.Drawing.Size(117, 21);
            this.label_Height1.TabIndex = 93;
            this.label_Height1.Text = "Y12";
            this.label_Height1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_W1
            // 
            this.numericUpDown_W1.Location = new System.Drawing.Point(6, 161);
            this.numericUpDown_W1.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_W1.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_W1.Name = "numericUpDown_W1";
            this.numericUpDown_W1.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_W1.TabIndex = 92;
            this.numericUpDown_W1.ValueChanged += new System.EventHandler(this.numericUpDown_W1_ValueChanged);
            // 
            // label_Width1
            // 
            this.label_Width1.Location = new System.Drawing.Point(6, 137);
            this.label_Width1.Name = "label_Width1";
            this.label_Width1.Size = new System.Drawing.Size(117, 21);
            this.label_Width1.TabIndex = 91;
            this.label_Width1.Text = "X12";
            this.label_Width1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Y1
            // 
            this.numericUpDown_Y1.Location = new System.Drawing.Point(6, 105);
            this.numericUpDown_Y1.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Y1.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_Y1.Name = "numericUpDown_Y1";
            this.numericUpDown_Y1.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Y1.TabIndex = 90;
            this.numericUpDown_Y1.ValueChanged += new System.EventHandler(this.numericUpDown_Y1_ValueChanged);
            // 
            // label_OffsetY1
            // 
            this.label_OffsetY1.Location = new System.Drawing.Point(6, 81);
            this.label_OffsetY1.Name = "label_OffsetY1";
            this.label_OffsetY1.Size = new System.Drawing.Size(117, 21);
            this.label_OffsetY1.TabIndex = 89;
            this.label_OffsetY1.Text = "Y11";
            this.label_OffsetY1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_X1
            // 
            this.numericUpDown_X1.Location = new System.Drawing.Point(6, 49);
            this.numericUpDown_X1.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_X1.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
            this.numericUpDown_X1.Name = "numericUpDown_X1";
            this.numericUpDown_X1.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_X1.TabIndex = 88;
            this.numericUpDown_X1.ValueChanged += new System.EventHandler(this.numericUpDown_X1_ValueChanged);
            // 
            // label_OffsetX1
            // 
            this.label_OffsetX1.Location = new System.Drawing.Point(6, 25);
            this.label_OffsetX1.Name = "label_OffsetX1";
            this.label_OffsetX1.Size = new System.Drawing.Size(117, 21);
            this.label_OffsetX1.TabIndex = 87;
            this.label_OffsetX1.Text = "X11";
            this.label_OffsetX1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_ROI
            // 
            this.checkBox_ROI.AutoSize = true;
            this.checkBox_ROI.Location = new System.Drawing.Point(6, 205);
            this.checkBox_ROI.Name = "checkBox_ROI";
            this.checkBox_ROI.Size = new System.Drawing.Size(61, 25);
            this.checkBox_ROI.TabIndex = 141;
            this.checkBox_ROI.Text = "裁切";
            this.checkBox_ROI.UseVisualStyleBackColor = true;
            this.checkBox_ROI.CheckedChanged += new System.EventHandler(this.checkBox_ROI_CheckedChanged);
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.label_StartY2);
            this.tabPageParam.Controls.Add(this.numericUpDown_StartY2);
            this.tabPageParam.Controls.Add(this.label_StartX2);
            this.tabPageParam.Controls.Add(this.numericUpDown_StartX2);
            this.tabPageParam.Controls.Add(this.label_ImageHeight);
            this.tabPageParam.Controls.Add(this.numericUpDown_CameraHeight);
            this.tabPageParam.Controls.Add(this.label_ImageWidth);
            this.tabPageParam.Controls.Add(this.numericUpDown_CameraWidth);
            this.tabPageParam.Controls.Add(this.label_StartY1);
            this.tabPageParam.Controls.Add(this.numericUpDown_StartY1);
            this.tabPageParam.Controls.Add(this.label_StartX1);
            this.tabPageParam.Controls.Add(this.numericUpDown_StartX1);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 611);
            this.tabPageParam.TabIndex = 3;
            this.tabPageParam.Text = "Param";
            // 
            // label_StartY2
            // 
            this.label_StartY2.Location = new System.Drawing.Point(151, 59);
            this.label_StartY2.Name = "label_StartY2";
            this.label_StartY2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_StartY2.Size = new System.Drawing.Size(125, 21);
            this.label_StartY2.TabIndex = 62;
            this.label_StartY2.Text = "Y2起始";
            this.label_StartY2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartY2
            // 
            this.numericUpDown_StartY2.Location = new System.Drawing.Point(151, 83);
            this.numericUpDown_StartY2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_StartY2.Name = "numericUpDown_StartY2";
            this.numericUpDown_StartY2.Size = new System.Drawing.Size(125, 29);
            this.numericUpDown_StartY2.TabIndex = 61;
            this.numericUpDown_StartY2.ValueChanged += new System.EventHandler(this.numericUpDown_StartY2_ValueChanged);
            // 
            // label_StartX2
            // 
            this.label_StartX2.Location = new System.Drawing.Point(6, 59);
            this.label_StartX2.Name = "label_StartX2";
            this.label_StartX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_StartX2.Size = new System.Drawing.Size(125, 21);
            this.label_StartX2.TabIndex = 60;
            this.label_StartX2.Text = "X2起始";
            this.label_StartX2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartX2
            // 
            this.numericUpDown_StartX2.Location = new System.Drawing.Point(6, 83);
            this.numericUpDown_StartX2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_StartX2.Name = "numericUpDown_StartX2";
            this.numericUpDown_StartX2.Size = new System.Drawing.Size(125, 29);
            this.numericUpDown_StartX2.TabIndex = 59;
            this.numericUpDown_StartX2.ValueChanged += new System.EventHandler(this.numericUpDown_StartX2_ValueChanged);
            // 
            // label_ImageHeight
            // 
            this.label_ImageHeight.Location = new System.Drawing.Point(151, 115);
            this.label_ImageHeight.Name = "label_ImageHeight";
            this.label_ImageHeight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_ImageHeight.Size = new System.Drawing.Size(125, 21);
            this.label_ImageHeight.TabIndex = 58;
            this.label_ImageHeight.Text = "图像高度";
            this.label_ImageHeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CameraHeight
            // 
            this.numericUpDown_CameraHeight.Location = new System.Drawing.Point(151, 139);
            this.numericUpDown_CameraHeight.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_CameraHeight.Name = "numericUpDown_CameraHeight";
            this.numericUpDown_CameraHeight.Size = new System.Drawing.Size(125, 29);
            this.numericUpDown_CameraHeight.TabIndex = 57;
            this.numericUpDown_CameraHeight.Value = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numericUpDown_CameraHeight.ValueChanged += new System.EventHandler(this.numericUpDown_CameraHeight_ValueChanged);
            // 
            // label_ImageWidth
            // 
            this.label_ImageWidth.Location = new System.Drawing.Point(6, 115);
            this.label_ImageWidth.Name = "label_ImageWidth";
            this.label_ImageWidth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_ImageWidth.Size = new System.Drawing.Size(125, 21);
            this.label_ImageWidth.TabIndex = 56;
            this.label_ImageWidth.Text = "图像宽度";
            this.label_ImageWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CameraWidth
            // 
            this.numericUpDown_CameraWidth.Location = new System.Drawing.Point(6, 139);
            this.numericUpDown_CameraWidth.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_CameraWidth.Name = "numericUpDown_CameraWidth";
            this.numericUpDown_CameraWidth.Size = new System.Drawing.Size(125, 29);
            this.numericUpDown_CameraWidth.TabIndex = 55;
            this.numericUpDown_CameraWidth.Value = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.numericUpDown_CameraWidth.ValueChanged += new System.EventHandler(this.numericUpDown_CameraWidth_ValueChanged);
            // 
            // label_StartY1
            // 
            this.label_StartY1.Location = new System.Drawing.Point(151, 3);
            this.label_StartY1.Name = "label_StartY1";
            this.label_StartY1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_StartY1.Size = new System.Drawing.Size(125, 21);
            this.label_StartY1.TabIndex = 54;
            this.label_StartY1.Text = "Y1起始";
            this.label_StartY1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartY1
            // 
            this.numericUpDown_StartY1.Location = new System.Drawing.Point(151, 27);
            this.numericUpDown_StartY1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_StartY1.Name = "numericUpDown_StartY1";
            this.numericUpDown_StartY1.Size = new System.Drawing.Size(125, 29);
            this.numericUpDown_StartY1.TabIndex = 53;
            this.numericUpDown_StartY1.ValueChanged += new System.EventHandler(this.numericUpDown_StartY1_ValueChanged);
            // 
            // label_StartX1
            // 
            this.label_StartX1.Location = new System.Drawing.Point(6, 3);
            this.label_StartX1.Name = "label_StartX1";
            this.label_StartX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_StartX1.Size = new System.Drawing.Size(125, 21);
            this.label_StartX1.TabIndex = 52;
            this.label_StartX1.Text = "X1起始";
            this.label_StartX1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_StartX1
            // 
            this.numericUpDown_StartX1.Location = new System.Drawing.Point(6, 27);
            this.numericUpDown_StartX1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDown_StartX1.Name = "numericUpDown_StartX1";
            this.numericUpDown_StartX1.Size = new System.Drawing.Size(125, 29);
            this.numericUpDown_StartX1.TabIndex = 51;
            this.numericUpDown_StartX1.ValueChanged += new System.EventHandler(this.numericUpDown_StartX1_ValueChanged);
            // 
            // ImageMosaic
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ImageMosaic";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_Param.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_W2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_X2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_W1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Y1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_X1)).EndInit();
            this.tabPageParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartX2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StartX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_ImageStep2;
        private System.Windows.Forms.ComboBox comboBox_ImageStep1;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputImageStep1;
        private System.Windows.Forms.Label label_InputImageStep2;

        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_Horizontal;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.GroupBox groupBox_Param;
        private System.Windows.Forms.NumericUpDown numericUpDown_H2;
        private System.Windows.Forms.Label label_Height2;
        private System.Windows.Forms.NumericUpDown numericUpDown_W2;
        private System.Windows.Forms.Label label_Width2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Y2;
        private System.Windows.Forms.Label label_OffsetY2;
        private System.Windows.Forms.NumericUpDown numericUpDown_X2;
        private System.Windows.Forms.Label label_OffsetX2;
        private System.Windows.Forms.NumericUpDown numericUpDown_H1;
        private System.Windows.Forms.Label label_Height1;
        private System.Windows.Forms.NumericUpDown numericUpDown_W1;
        private System.Windows.Forms.Label label_Width1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Y1;
        private System.Windows.Forms.Label label_OffsetY1;
        private System.Windows.Forms.NumericUpDown numericUpDown_X1;
        private System.Windows.Forms.Label label_OffsetX1;
        private System.Windows.Forms.CheckBox checkBox_ROI;
  
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.Label label_StartY2;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartY2;
        private System.Windows.Forms.Label label_StartX2;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartX2;
        private System.Windows.Forms.Label label_ImageHeight;
        private System.Windows.Forms.NumericUpDown numericUpDown_CameraHeight;
        private System.Windows.Forms.Label label_ImageWidth;
        private System.Windows.Forms.NumericUpDown numericUpDown_CameraWidth;
        private System.Windows.Forms.Label label_StartY1;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartY1;
        private System.Windows.Forms.Label label_StartX1;
        private System.Windows.Forms.NumericUpDown numericUpDown_StartX1;

    }
}
