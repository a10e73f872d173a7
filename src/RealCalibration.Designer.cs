namespace VToolLib
{
    partial class RealCalibration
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tabPageResult = new System.Windows.Forms.TabPage();
            this.textBox_Result = new System.Windows.Forms.TextBox();
            this.button_Point2 = new System.Windows.Forms.Button();
            this.button_Point1 = new System.Windows.Forms.Button();
            this.buttonTest = new System.Windows.Forms.Button();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.groupBox_CameraParam = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label_FocalLength = new System.Windows.Forms.Label();
            this.numericUpDown_FocalLens = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_SensorH = new System.Windows.Forms.NumericUpDown();
            this.label_SensorW = new System.Windows.Forms.Label();
            this.label_SensorH = new System.Windows.Forms.Label();
            this.numericUpDown_SensorW = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PixelH = new System.Windows.Forms.NumericUpDown();
            this.label_PixelW = new System.Windows.Forms.Label();
            this.label_PixelH = new System.Windows.Forms.Label();
            this.numericUpDown_PixelW = new System.Windows.Forms.NumericUpDown();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.groupBox_CaliParam = new System.Windows.Forms.GroupBox();
            this.checkBox_Signal = new System.Windows.Forms.CheckBox();
            this.radioButton_4mm = new System.Windows.Forms.RadioButton();
            this.radioButton_200mm = new System.Windows.Forms.RadioButton();
            this.radioButton_100mm = new System.Windows.Forms.RadioButton();
            this.label_CalibSize = new System.Windows.Forms.Label();
            this.radioButton_40mm = new System.Windows.Forms.RadioButton();
            this.radioButton_20mm = new System.Windows.Forms.RadioButton();
            this.radioButton_10mm = new System.Windows.Forms.RadioButton();
            this.radioButton_6mm = new System.Windows.Forms.RadioButton();
            this.numericUpDown_MinThresh = new System.Windows.Forms.NumericUpDown();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.label_MinThresh = new System.Windows.Forms.Label();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.button_Calibrate = new System.Windows.Forms.Button();
            this.button_GetImageFile = new System.Windows.Forms.Button();
            this.tabControlCalibration = new System.Windows.Forms.TabControl();
            this.tabPageResult.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.groupBox_CameraParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FocalLens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SensorH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SensorW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelW)).BeginInit();
            this.groupBox_CaliParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinThresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            this.tabControlCalibration.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPageResult
            // 
            this.tabPageResult.BackColor = System.Drawing.Color.Ivory;
            this.tabPageResult.Controls.Add(this.textBox_Result);
            this.tabPageResult.Controls.Add(this.button_Point2);
            this.tabPageResult.Controls.Add(this.button_Point1);
            this.tabPageResult.Controls.Add(this.buttonTest);
            this.tabPageResult.Location = new System.Drawing.Point(22, 4);
            this.tabPageResult.Name = "tabPageResult";
            this.tabPageResult.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageResult.Size = new System.Drawing.Size(324, 642);
            this.tabPageResult.TabIndex = 2;
            this.tabPageResult.Text = "Result";
            // 
            // textBox_Result
            // 
            this.textBox_Result.Location = new System.Drawing.Point(166, 47);
            this.textBox_Result.Name = "textBox_Result";
            this.textBox_Result.Size = new System.Drawing.Size(100, 29);
            this.textBox_Result.TabIndex = 5;
            // 
            // button_Point2
            // 
            this.button_Point2.Location = new System.Drawing.Point(6, 44);
            this.button_Point2.Name = "button_Point2";
            this.button_Point2.Size = new System.Drawing.Size(86, 32);
            this.button_Point2.TabIndex = 4;
            this.button_Point2.Text = "button2";
            this.button_Point2.UseVisualStyleBackColor = true;
            this.button_Point2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_Point1
            // 
            this.button_Point1.Location = new System.Drawing.Point(6, 6);
            this.button_Point1.Name = "button_Point1";
            this.button_Point1.Size = new System.Drawing.Size(86, 32);
            this.button_Point1.TabIndex = 3;
            this.button_Point1.Text = "button1";
            this.button_Point1.UseVisualStyleBackColor = true;
            this.button_Point1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new System.Drawing.Point(166, -1);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(103, 42);
            this.buttonTest.TabIndex = 2;
            this.buttonTest.Text = "测试";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSettings.Controls.Add(this.groupBox_CameraParam);
            this.tabPageSettings.Controls.Add(this.textBox_Rename);
            this.tabPageSettings.Controls.Add(this.checkBox_Rename);
            this.tabPageSettings.Controls.Add(this.label_Rename);
            this.tabPageSettings.Controls.Add(this.groupBox_CaliParam);
            this.tabPageSettings.Controls.Add(this.button_Calibrate);
            this.tabPageSettings.Controls.Add(this.button_GetImageFile);
            this.tabPageSettings.Location = new System.Drawing.Point(32, 4);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSettings.Size = new System.Drawing.Size(314, 642);
            this.tabPageSettings.TabIndex = 0;
            this.tabPageSettings.Text = "Settings";
            // 
            // groupBox_CameraParam
            // 
            this.groupBox_CameraParam.Controls.Add(this.label7);
            this.groupBox_CameraParam.Controls.Add(this.label_FocalLength);
            this.groupBox_CameraParam.Controls.Add(this.numericUpDown_FocalLens);
            this.groupBox_CameraParam.Controls.Add(this.label6);
            this.groupBox_CameraParam.Controls.Add(this.label5);
            this.groupBox_CameraParam.Controls.Add(this.numericUpDown_SensorH);
            this.groupBox_CameraParam.Controls.Add(this.label_SensorW);
            this.groupBox_CameraParam.Controls.Add(this.label_SensorH);
            this.groupBox_CameraParam.Controls.Add(this.numericUpDown_SensorW);
            this.groupBox_CameraParam.Controls.Add(this.numericUpDown_PixelH);
            this.groupBox_CameraParam.Controls.Add(this.label_PixelW);
            this.groupBox_CameraParam.Controls.Add(this.label_PixelH);
            this.groupBox_CameraParam.Controls.Add(this.numericUpDown_PixelW);
            this.groupBox_CameraParam.Location = new System.Drawing.Point(6, 380);
            this.groupBox_CameraParam.Name = "groupBox_CameraParam";
            this.groupBox_CameraParam.Size = new System.Drawing.Size(302, 200);
            this.groupBox_CameraParam.TabIndex = 36;
            this.groupBox_CameraParam.TabStop = false;
            this.groupBox_CameraParam.Text = "相机参数";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(112, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 21);
            this.label7.TabIndex = 76;
            this.label7.Text = "mm";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_FocalLength
            // 
            this.label_FocalLength.Location = new System.Drawing.Point(6, 25);
            this.label_FocalLength.Name = "label_FocalLength";
            this.label_FocalLength.Size = new System.Drawing.Size(100, 21);
            this.label_FocalLength.TabIndex = 74;
            this.label_FocalLength.Text = "镜头焦距";
            this.label_FocalLength.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_FocalLens
            // 
            this.numericUpDown_FocalLens.Location = new System.Drawing.Point(6, 49);
            this.numericUpDown_FocalLens.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_FocalLens.Name = "numericUpDown_FocalLens";
            this.numericUpDown_FocalLens.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_FocalLens.TabIndex = 75;
            this.numericUpDown_FocalLens.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FocalLens.ValueChanged += new System.EventHandler(this.numericUpDown_FocalLens_ValueChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(262, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 21);
            this.label6.TabIndex = 73;
            this.label6.Text = "um";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(112, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 21);
            this.label5.TabIndex = 72;
            this.label5.Text = "um";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_SensorH
            // 
            this.numericUpDown_SensorH.Location = new System.Drawing.Point(156, 161);
            this.numericUpDown_SensorH.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_SensorH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SensorH.Name = "numericUpDown_SensorH";
            this.numericUpDown_SensorH.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_SensorH.TabIndex = 71;
            this.numericUpDown_SensorH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SensorH.ValueChanged += new System.EventHandler(this.numericUpDown_SensorH_ValueChanged);
            // 
            // label_SensorW
            // 
            this.label_SensorW.Location = new System.Drawing.Point(7, 137);
            this.label_SensorW.Name = "label_SensorW";
            this.label_SensorW.Size = new System.Drawing.Size(100, 21);
            this.label_SensorW.TabIndex = 68;
            this.label_SensorW.Text = "传感器宽度";
            this.label_SensorW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_SensorH
            // 
            this.label_SensorH.Location = new System.Drawing.Point(156, 137);
            this.label_SensorH.Name = "label_SensorH";
            this.label_SensorH.Size = new System.Drawing.Size(100, 21);
            this.label_SensorH.TabIndex = 70;
            this.label_SensorH.Text = "传感器高度";
            this.label_SensorH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_SensorW
            // 
            this.numericUpDown_SensorW.Location = new System.Drawing.Point(7, 161);
            this.numericUpDown_SensorW.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_SensorW.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SensorW.Name = "numericUpDown_SensorW";
            this.numericUpDown_SensorW.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_SensorW.TabIndex = 69;
            this.numericUpDown_SensorW.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SensorW.ValueChanged += new System.EventHandler(this.numericUpDown_SensorW_ValueChanged);
            // 
            // numericUpDown_PixelH
            // 
            this.numericUpDown_PixelH.DecimalPlaces = 2;
            this.numericUpDown_PixelH.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_PixelH.Location = new System.Drawing.Point(156, 105);
            this.numericUpDown_PixelH.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_PixelH.Name = "numericUpDown_PixelH";
            this.numericUpDown_PixelH.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_PixelH.TabIndex = 67;
            this.numericUpDown_PixelH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_PixelH.ValueChanged += new System.EventHandler(this.numericUpDown_PixelH_ValueChanged);
            // 
            // label_PixelW
            // 
            this.label_PixelW.Location = new System.Drawing.Point(6, 81);
            this.label_PixelW.Name = "label_PixelW";
            this.label_PixelW.Size = new System.Drawing.Size(100, 21);
            this.label_PixelW.TabIndex = 64;
            this.label_PixelW.Text = "像素宽度";
            this.label_PixelW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_PixelH
            // 
            this.label_PixelH.Location = new System.Drawing.Point(156, 81);
            this.label_PixelH.Name = "label_PixelH";
            this.label_PixelH.Size = new System.Drawing.Size(100, 21);
            this.label_PixelH.TabIndex = 66;
            this.label_PixelH.Text = "像素高度";
            this.label_PixelH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_PixelW
            // 
            this.numericUpDown_PixelW.DecimalPlaces = 2;
            this.numericUpDown_PixelW.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_PixelW.Location = new System.Drawing.Point(6, 105);
            this.numericUpDown_PixelW.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_PixelW.Name = "numericUpDown_PixelW";
            this.numericUpDown_PixelW.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_PixelW.TabIndex = 65;
            this.numericUpDown_PixelW.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_PixelW.ValueChanged += new System.EventHandler(this.numericUpDown_PixelW_ValueChanged);
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(110, 35);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(198, 29);
            this.textBox_Rename.TabIndex = 35;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(16, 37);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 34;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(1, 1);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(364, 31);
            this.label_Rename.TabIndex = 33;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_CaliParam
            // 
            this.groupBox_CaliParam.Controls.Add(this.checkBox_Signal);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_4mm);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_200mm);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_100mm);
            this.groupBox_CaliParam.Controls.Add(this.label_CalibSize);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_40mm);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_20mm);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_10mm);
            this.groupBox_CaliParam.Controls.Add(this.radioButton_6mm);
            this.groupBox_CaliParam.Controls.Add(this.numericUpDown_MinThresh);
            this.groupBox_CaliParam.Controls.Add(this.label_Threshold);
            this.groupBox_CaliParam.Controls.Add(this.label_MinThresh);
            this.groupBox_CaliParam.Controls.Add(this.numericUpDown_Threshold);
            this.groupBox_CaliParam.Location = new System.Drawing.Point(6, 146);
            this.groupBox_CaliParam.Name = "groupBox_CaliParam";
            this.groupBox_CaliParam.Size = new System.Drawing.Size(302, 228);
            this.groupBox_CaliParam.TabIndex = 10;
            this.groupBox_CaliParam.TabStop = false;
            this.groupBox_CaliParam.Text = "标定参数";
            // 
            // checkBox_Signal
            // 
            this.checkBox_Signal.AutoSize = true;
            this.checkBox_Signal.Location = new System.Drawing.Point(174, 194);
            this.checkBox_Signal.Name = "checkBox_Signal";
            this.checkBox_Signal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Signal.TabIndex = 76;
            this.checkBox_Signal.Text = "单图";
            this.checkBox_Signal.UseVisualStyleBackColor = true;
            this.checkBox_Signal.CheckedChanged += new System.EventHandler(this.checkBox_Signal_CheckedChanged);
            // 
            // radioButton_4mm
            // 
            this.radioButton_4mm.AutoSize = true;
            this.radioButton_4mm.Location = new System.Drawing.Point(10, 100);
            this.radioButton_4mm.Name = "radioButton_4mm";
            this.radioButton_4mm.Size = new System.Drawing.Size(67, 25);
            this.radioButton_4mm.TabIndex = 75;
            this.radioButton_4mm.Text = "4mm";
            this.radioButton_4mm.UseVisualStyleBackColor = true;
            this.radioButton_4mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // radioButton_200mm
            // 
            this.radioButton_200mm.AutoSize = true;
            this.radioButton_200mm.Location = new System.Drawing.Point(11, 193);
            this.radioButton_200mm.Name = "radioButton_200mm";
            this.radioButton_200mm.Size = new System.Drawing.Size(85, 25);
            this.radioButton_200mm.TabIndex = 74;
            this.radioButton_200mm.Text = "200mm";
            this.radioButton_200mm.UseVisualStyleBackColor = true;
            this.radioButton_200mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // radioButton_100mm
            // 
            this.radioButton_100mm.AutoSize = true;
            this.radioButton_100mm.Location = new System.Drawing.Point(174, 162);
            this.radioButton_100mm.Name = "radioButton_100mm";
            this.radioButton_100mm.Size = new System.Drawing.Size(85, 25);
            this.radioButton_100mm.TabIndex = 73;
            this.radioButton_100mm.Text = "100mm";
            this.radioButton_100mm.UseVisualStyleBackColor = true;
            this.radioButton_100mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // label_CalibSize
            // 
            this.label_CalibSize.Location = new System.Drawing.Point(72, 81);
            this.label_CalibSize.Name = "label_CalibSize";
            this.label_CalibSize.Size = new System.Drawing.Size(127, 21);
            this.label_CalibSize.TabIndex = 72;
            this.label_CalibSize.Text = "标定板尺寸";
            this.label_CalibSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioButton_40mm
            // 
            this.radioButton_40mm.AutoSize = true;
            this.radioButton_40mm.Location = new System.Drawing.Point(11, 162);
            this.radioButton_40mm.Name = "radioButton_40mm";
            this.radioButton_40mm.Size = new System.Drawing.Size(76, 25);
            this.radioButton_40mm.TabIndex = 71;
            this.radioButton_40mm.Text = "40mm";
            this.radioButton_40mm.UseVisualStyleBackColor = true;
            this.radioButton_40mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // radioButton_20mm
            // 
            this.radioButton_20mm.AutoSize = true;
            this.radioButton_20mm.Location = new System.Drawing.Point(174, 131);
            this.radioButton_20mm.Name = "radioButton_20mm";
            this.radioButton_20mm.Size = new System.Drawing.Size(76, 25);
            this.radioButton_20mm.TabIndex = 70;
            this.radioButton_20mm.Text = "20mm";
            this.radioButton_20mm.UseVisualStyleBackColor = true;
            this.radioButton_20mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // radioButton_10mm
            // 
            this.radioButton_10mm.AutoSize = true;
            this.radioButton_10mm.Location = new System.Drawing.Point(11, 131);
            this.radioButton_10mm.Name = "radioButton_10mm";
            this.radioButton_10mm.Size = new System.Drawing.Size(76, 25);
            this.radioButton_10mm.TabIndex = 69;
            this.radioButton_10mm.Text = "10mm";
            this.radioButton_10mm.UseVisualStyleBackColor = true;
            this.radioButton_10mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // radioButton_6mm
            // 
            this.radioButton_6mm.AutoSize = true;
            this.radioButton_6mm.Checked = true;
            this.radioButton_6mm.Location = new System.Drawing.Point(174, 100);
            this.radioButton_6mm.Name = "radioButton_6mm";
            this.radioButton_6mm.Size = new System.Drawing.Size(67, 25);
            this.radioButton_6mm.TabIndex = 68;
            this.radioButton_6mm.TabStop = true;
            this.radioButton_6mm.Text = "6mm";
            this.radioButton_6mm.UseVisualStyleBackColor = true;
            this.radioButton_6mm.CheckedChanged += new System.EventHandler(this.radioButton_CalibSize_CheckedChanged);
            // 
            // numericUpDown_MinThresh
            // 
            this.numericUpDown_MinThresh.Location = new System.Drawing.Point(174, 49);
            this.numericUpDown_MinThresh.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_MinThresh.Name = "numericUpDown_MinThresh";
            this.numericUpDown_MinThresh.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_MinThresh.TabIndex = 67;
            this.numericUpDown_MinThresh.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MinThresh.ValueChanged += new System.EventHandler(this.numericUpDown_MinThresh_ValueChanged);
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(6, 25);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(100, 21);
            this.label_Threshold.TabIndex = 64;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MinThresh
            // 
            this.label_MinThresh.Location = new System.Drawing.Point(174, 25);
            this.label_MinThresh.Name = "label_MinThresh";
            this.label_MinThresh.Size = new System.Drawing.Size(100, 21);
            this.label_MinThresh.TabIndex = 66;
            this.label_MinThresh.Text = "最小阈值";
            this.label_MinThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(6, 49);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Threshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(100, 29);
            this.numericUpDown_Threshold.TabIndex = 65;
            this.numericUpDown_Threshold.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Threshold.ValueChanged += new System.EventHandler(this.numericUpDown_Threshold_ValueChanged);
            // 
            // button_Calibrate
            // 
            this.button_Calibrate.Location = new System.Drawing.Point(180, 87);
            this.button_Calibrate.Name = "button_Calibrate";
            this.button_Calibrate.Size = new System.Drawing.Size(113, 38);
            this.button_Calibrate.TabIndex = 7;
            this.button_Calibrate.Text = "标定";
            this.button_Calibrate.UseVisualStyleBackColor = true;
            this.button_Calibrate.Click += new System.EventHandler(this.button_Calibrate_Click);
            // 
            // button_GetImageFile
            // 
            this.button_GetImageFile.Location = new System.Drawing.Point(12, 87);
            this.button_GetImageFile.Name = "button_GetImageFile";
            this.button_GetImageFile.Size = new System.Drawing.Size(113, 38);
            this.button_GetImageFile.TabIndex = 0;
            this.button_GetImageFile.Text = "图片文件";
            this.button_GetImageFile.UseVisualStyleBackColor = true;
            this.button_GetImageFile.Click += new System.EventHandler(this.buttonGetImageFile_Click);
            // 
            // tabControlCalibration
            // 
            this.tabControlCalibration.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlCalibration.Controls.Add(this.tabPageSettings);
            this.tabControlCalibration.Controls.Add(this.tabPageResult);
            this.tabControlCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCalibration.Location = new System.Drawing.Point(0, 0);
            this.tabControlCalibration.Multiline = true;
            this.tabControlCalibration.Name = "tabControlCalibration";
            this.tabControlCalibration.SelectedIndex = 0;
            this.tabControlCalibration.Size = new System.Drawing.Size(350, 650);
            this.tabControlCalibration.TabIndex = 1;
            // 
            // RealCalibration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlCalibration);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "RealCalibration";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.Calibration_Load);
            this.tabPageResult.ResumeLayout(false);
            this.tabPageResult.PerformLayout();
            this.tabPageSettings.ResumeLayout(false);
            this.tabPageSettings.PerformLayout();
            this.groupBox_CameraParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FocalLens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SensorH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SensorW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PixelW)).EndInit();
            this.groupBox_CaliParam.ResumeLayout(false);
            this.groupBox_CaliParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinThresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            this.tabControlCalibration.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPageResult;
        private System.Windows.Forms.Button buttonTest;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.GroupBox groupBox_CameraParam;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label_FocalLength;
        private System.Windows.Forms.NumericUpDown numericUpDown_FocalLens;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown_SensorH;
        private System.Windows.Forms.Label label_SensorW;
        private System.Windows.Forms.Label label_SensorH;
        private System.Windows.Forms.NumericUpDown numericUpDown_SensorW;
        private System.Windows.Forms.NumericUpDown numericUpDown_PixelH;
        private System.Windows.Forms.Label label_PixelW;
        private System.Windows.Forms.Label label_PixelH;
        private System.Windows.Forms.NumericUpDown numericUpDown_PixelW;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.GroupBox groupBox_CaliParam;
        private System.Windows.Forms.NumericUpDown numericUpDown_MinThresh;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.Label label_MinThresh;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.Button button_Calibrate;
        private System.Windows.Forms.Button button_GetImageFile;
        private System.Windows.Forms.TabControl tabControlCalibration;
        private System.Windows.Forms.RadioButton radioButton_200mm;
        private System.Windows.Forms.RadioButton radioButton_100mm;
        private System.Windows.Forms.Label label_CalibSize;
        private System.Windows.Forms.RadioButton radioButton_40mm;
        private System.Windows.Forms.RadioButton radioButton_20mm;
        private System.Windows.Forms.RadioButton radioButton_10mm;
        private System.Windows.Forms.RadioButton radioButton_6mm;
        private System.Windows.Forms.Button button_Point2;
        private System.Windows.Forms.Button button_Point1;
        private System.Windows.Forms.TextBox textBox_Result;
        private System.Windows.Forms.RadioButton radioButton_4mm;
        private System.Windows.Forms.CheckBox checkBox_Signal;
    }
}
