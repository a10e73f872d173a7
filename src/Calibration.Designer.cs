using System;

namespace VToolLib
{
    partial class Calibration
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlCalibration = new System.Windows.Forms.TabControl();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.groupBox_Point = new System.Windows.Forms.GroupBox();
            this.label_Length = new System.Windows.Forms.Label();
            this.numericUpDown_Length = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Normal = new System.Windows.Forms.CheckBox();
            this.label_MeanValue = new System.Windows.Forms.Label();
            this.numericUpDown_Smooth = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DynOffset = new System.Windows.Forms.NumericUpDown();
            this.label_DynThresh = new System.Windows.Forms.Label();
            this.label_Filter = new System.Windows.Forms.Label();
            this.numericUpDown_OpenValue = new System.Windows.Forms.NumericUpDown();
            this.label_Threshold = new System.Windows.Forms.Label();
            this.numericUpDown_Threshold = new System.Windows.Forms.NumericUpDown();
            this.radioButtonLight = new System.Windows.Forms.RadioButton();
            this.radioButtonDark = new System.Windows.Forms.RadioButton();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.tabPageParameters = new System.Windows.Forms.TabPage();
            this.button_LoadImage = new System.Windows.Forms.Button();
            this.buttonCalibrate = new System.Windows.Forms.Button();
            this.buttonFindPoint = new System.Windows.Forms.Button();
            this.buttonExportCaliFile = new System.Windows.Forms.Button();
            this.buttonGetCaliFile = new System.Windows.Forms.Button();
            this.buttonDeletePoint = new System.Windows.Forms.Button();
            this.buttonAddPoint = new System.Windows.Forms.Button();
            this.dataGridViewCaliPoints = new System.Windows.Forms.DataGridView();
            this.ImageX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ImageY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RealX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RealY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageResult = new System.Windows.Forms.TabPage();
            this.buttonCheckPoints = new System.Windows.Forms.Button();
            this.label_YCoord = new System.Windows.Forms.Label();
            this.label_XCoord = new System.Windows.Forms.Label();
            this.textBoxRealY = new System.Windows.Forms.TextBox();
            this.textBoxRealX = new System.Windows.Forms.TextBox();
            this.label_YImageCoord = new System.Windows.Forms.Label();
            this.label_XImageCoord = new System.Windows.Forms.Label();
            this.buttonTest = new System.Windows.Forms.Button();
            this.textBoxImageY = new System.Windows.Forms.TextBox();
            this.textBoxImageX = new System.Windows.Forms.TextBox();
            this.button_TestReverse = new System.Windows.Forms.Button();
            this.tabControlCalibration.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.groupBox_Point.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OpenValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).BeginInit();
            this.tabPageParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCaliPoints)).BeginInit();
            this.tabPageResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlCalibration
            // 
            this.tabControlCalibration.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlCalibration.Controls.Add(this.tabPageSettings);
            this.tabControlCalibration.Controls.Add(this.tabPageParameters);
            this.tabControlCalibration.Controls.Add(this.tabPageResult);
            this.tabControlCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCalibration.Location = new System.Drawing.Point(0, 0);
            this.tabControlCalibration.Multiline = true;
            this.tabControlCalibration.Name = "tabControlCalibration";
            this.tabControlCalibration.SelectedIndex = 0;
            this.tabControlCalibration.Size = new System.Drawing.Size(350, 650);
            this.tabControlCalibration.TabIndex = 1;
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSettings.Controls.Add(this.label_InputImageStep);
            this.tabPageSettings.Controls.Add(this.textBox_Rename);
            this.tabPageSettings.Controls.Add(this.checkBox_Rename);
            this.tabPageSettings.Controls.Add(this.label_Rename);
            this.tabPageSettings.Controls.Add(this.groupBox_Point);
            this.tabPageSettings.Controls.Add(this.comboBox_InputStep);
            this.tabPageSettings.Location = new System.Drawing.Point(32, 4);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSettings.Size = new System.Drawing.Size(314, 642);
            this.tabPageSettings.TabIndex = 0;
            this.tabPageSettings.Text = "Settings";
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 88);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 58;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(120, 35);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(188, 29);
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
            // groupBox_Point
            // 
            this.groupBox_Point.Controls.Add(this.label_Length);
            this.groupBox_Point.Controls.Add(this.numericUpDown_Length);
            this.groupBox_Point.Controls.Add(this.checkBox_Normal);
            this.groupBox_Point.Controls.Add(this.label_MeanValue);
            this.groupBox_Point.Controls.Add(this.numericUpDown_Smooth);
            this.groupBox_Point.Controls.Add(this.numericUpDown_DynOffset);
            this.groupBox_Point.Controls.Add(this.label_DynThresh);
            this.groupBox_Point.Controls.Add(this.label_Filter);
            this.groupBox_Point.Controls.Add(this.numericUpDown_OpenValue);
            this.groupBox_Point.Controls.Add(this.label_Threshold);
            this.groupBox_Point.Controls.Add(this.numericUpDown_Threshold);
            this.groupBox_Point.Controls.Add(this.radioButtonLight);
            this.groupBox_Point.Controls.Add(this.radioButtonDark);
            this.groupBox_Point.Location = new System.Drawing.Point(6, 147);
            this.groupBox_Point.Name = "groupBox_Point";
            this.groupBox_Point.Size = new System.Drawing.Size(302, 289);
            this.groupBox_Point.TabIndex = 10;
            this.groupBox_Point.TabStop = false;
            this.groupBox_Point.Text = "采集标定点设置";
            // 
            // label_Length
            // 
            this.label_Length.Location = new System.Drawing.Point(6, 222);
            this.label_Length.Name = "label_Length";
            this.label_Length.Size = new System.Drawing.Size(117, 21);
            this.label_Length.TabIndex = 94;
            this.label_Length.Text = "长度";
            this.label_Length.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Length
            // 
            this.numericUpDown_Length.Location = new System.Drawing.Point(6, 246);
            this.numericUpDown_Length.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Length.Name = "numericUpDown_Length";
            this.numericUpDown_Length.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Length.TabIndex = 95;
            this.numericUpDown_Length.ValueChanged += new System.EventHandler(this.numericUpDown_Length_ValueChanged);
            // 
            // checkBox_Normal
            // 
            this.checkBox_Normal.AutoSize = true;
            this.checkBox_Normal.Location = new System.Drawing.Point(5, 73);
            this.checkBox_Normal.Name = "checkBox_Normal";
            this.checkBox_Normal.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Normal.TabIndex = 93;
            this.checkBox_Normal.Text = "普通";
            this.checkBox_Normal.UseVisualStyleBackColor = true;
            this.checkBox_Normal.CheckedChanged += new System.EventHandler(this.checkBox_Normal_CheckedChanged);
            // 
            // label_MeanValue
            // 
            this.label_MeanValue.Location = new System.Drawing.Point(6, 166);
            this.label_MeanValue.Name = "label_MeanValue";
            this.label_MeanValue.Size = new System.Drawing.Size(117, 21);
            this.label_MeanValue.TabIndex = 89;
            this.label_MeanValue.Text = "平滑值";
            this.label_MeanValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Smooth
            // 
            this.numericUpDown_Smooth.Location = new System.Drawing.Point(6, 190);
            this.numericUpDown_Smooth.Name = "numericUpDown_Smooth";
            this.numericUpDown_Smooth.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Smooth.TabIndex = 90;
            this.numericUpDown_Smooth.ValueChanged += new System.EventHandler(this.numericUpDown_Smooth_ValueChanged);
            // 
            // numericUpDown_DynOffset
            // 
            this.numericUpDown_DynOffset.Location = new System.Drawing.Point(155, 190);
            this.numericUpDown_DynOffset.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DynOffset.Name = "numericUpDown_DynOffset";
            this.numericUpDown_DynOffset.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_DynOffset.TabIndex = 92;
            this.numericUpDown_DynOffset.ValueChanged += new System.EventHandler(this.numericUpDown_DynOffset_ValueChanged);
            // 
            // label_DynThresh
            // 
            this.label_DynThresh.Location = new System.Drawing.Point(155, 166);
            this.label_DynThresh.Name = "label_DynThresh";
            this.label_DynThresh.Size = new System.Drawing.Size(117, 21);
            this.label_DynThresh.TabIndex = 91;
            this.label_DynThresh.Text = "动态偏置";
            this.label_DynThresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Filter
            // 
            this.label_Filter.Location = new System.Drawing.Point(155, 110);
            this.label_Filter.Name = "label_Filter";
            this.label_Filter.Size = new System.Drawing.Size(117, 21);
            this.label_Filter.TabIndex = 87;
            this.label_Filter.Text = "过滤值";
            this.label_Filter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_OpenValue
            // 
            this.numericUpDown_OpenValue.DecimalPlaces = 1;
            this.numericUpDown_OpenValue.Location = new System.Drawing.Point(155, 134);
            this.numericUpDown_OpenValue.Name = "numericUpDown_OpenValue";
            this.numericUpDown_OpenValue.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_OpenValue.TabIndex = 88;
            this.numericUpDown_OpenValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OpenValue.ValueChanged += new System.EventHandler(this.numericUpDown_OpenValue_ValueChanged);
            // 
            // label_Threshold
            // 
            this.label_Threshold.Location = new System.Drawing.Point(6, 110);
            this.label_Threshold.Name = "label_Threshold";
            this.label_Threshold.Size = new System.Drawing.Size(117, 21);
            this.label_Threshold.TabIndex = 85;
            this.label_Threshold.Text = "阈值";
            this.label_Threshold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Threshold
            // 
            this.numericUpDown_Threshold.Location = new System.Drawing.Point(6, 134);
            this.numericUpDown_Threshold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Threshold.Name = "numericUpDown_Threshold";
            this.numericUpDown_Threshold.Size = new System.Drawing.Size(117, 29);
            this.numericUpDown_Threshold.TabIndex = 86;
            this.numericUpDown_Threshold.ValueChanged += new System.EventHandler(this.numericUpDown_Threshold_ValueChanged);
            // 
            // radioButtonLight
            // 
            this.radioButtonLight.AutoSize = true;
            this.radioButtonLight.Location = new System.Drawing.Point(159, 28);
            this.radioButtonLight.Name = "radioButtonLight";
            this.radioButtonLight.Size = new System.Drawing.Size(60, 25);
            this.radioButtonLight.TabIndex = 7;
            this.radioButtonLight.TabStop = true;
            this.radioButtonLight.Text = "白圆";
            this.radioButtonLight.UseVisualStyleBackColor = true;
            this.radioButtonLight.Click += new System.EventHandler(this.radioButtonLight_CheckedChanged);
            // 
            // radioButtonDark
            // 
            this.radioButtonDark.AutoSize = true;
            this.radioButtonDark.Location = new System.Drawing.Point(6, 28);
            this.radioButtonDark.Name = "radioButtonDark";
            this.radioButtonDark.Size = new System.Drawing.Size(60, 25);
            this.radioButtonDark.TabIndex = 5;
            this.radioButtonDark.TabStop = true;
            this.radioButtonDark.Text = "黑圆";
            this.radioButtonDark.UseVisualStyleBackColor = true;
            this.radioButtonDark.CheckedChanged += new System.EventHandler(this.radioButtonDark_CheckedChanged);
            this.radioButtonDark.Click += new System.EventHandler(this.radioButtonDark_CheckedChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 112);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 1;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBoxInputStep_SelectedIndexChanged);
            // 
            // tabPageParameters
            // 
            this.tabPageParameters.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParameters.Controls.Add(this.button_LoadImage);
            this.tabPageParameters.Controls.Add(this.buttonCalibrate);
            this.tabPageParameters.Controls.Add(this.buttonFindPoint);
            this.tabPageParameters.Controls.Add(this.buttonExportCaliFile);
            this.tabPageParameters.Controls.Add(this.buttonGetCaliFile);
            this.tabPageParameters.Controls.Add(this.buttonDeletePoint);
            this.tabPageParameters.Controls.Add(this.buttonAddPoint);
            this.tabPageParameters.Controls.Add(this.dataGridViewCaliPoints);
            this.tabPageParameters.Location = new System.Drawing.Point(32, 4);
            this.tabPageParameters.Name = "tabPageParameters";
            this.tabPageParameters.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParameters.Size = new System.Drawing.Size(314, 642);
            this.tabPageParameters.TabIndex = 1;
            this.tabPageParameters.Text = "Parameter";
            // 
            // button_LoadImage
            // 
            this.button_LoadImage.Location = new System.Drawing.Point(6, 112);
            this.button_LoadImage.Name = "button_LoadImage";
            this.button_LoadImage.Size = new System.Drawing.Size(132, 47);
            this.button_LoadImage.TabIndex = 16;
            this.button_LoadImage.Text = "加载图片";
            this.button_LoadImage.UseVisualStyleBackColor = true;
            this.button_LoadImage.Click += new System.EventHandler(this.button_LoadImage_Click);
            // 
            // buttonCalibrate
            // 
            this.buttonCalibrate.Location = new System.Drawing.Point(160, 112);
            this.buttonCalibrate.Name = "buttonCalibrate";
            this.buttonCalibrate.Size = new System.Drawing.Size(132, 47);
            this.buttonCalibrate.TabIndex = 15;
            this.buttonCalibrate.Text = "标定";
            this.buttonCalibrate.UseVisualStyleBackColor = true;
            this.buttonCalibrate.Click += new System.EventHandler(this.buttonCalibrate_Click);
            // 
            // buttonFindPoint
            // 
            this.buttonFindPoint.Location = new System.Drawing.Point(6, 165);
            this.buttonFindPoint.Name = "buttonFindPoint";
            this.buttonFindPoint.Size = new System.Drawing.Size(132, 47);
            this.buttonFindPoint.TabIndex = 14;
            this.buttonFindPoint.Text = "设置点坐标";
            this.buttonFindPoint.UseVisualStyleBackColor = true;
            this.buttonFindPoint.Click += new System.EventHandler(this.buttonFindPoint_Click);
            // 
            // buttonExportCaliFile
            // 
            this.buttonExportCaliFile.Location = new System.Drawing.Point(160, 6);
            this.buttonExportCaliFile.Name = "buttonExportCaliFile";
            this.buttonExportCaliFile.Size = new System.Drawing.Size(132, 47);
            this.buttonExportCaliFile.TabIndex = 13;
            this.buttonExportCaliFile.Text = "导出文件";
            this.buttonExportCaliFile.UseVisualStyleBackColor = true;
            this.buttonExportCaliFile.Click += new System.EventHandler(this.buttonExportCaliFile_Click);
            // 
            // buttonGetCaliFile
            // 
            this.buttonGetCaliFile.Location = new System.Drawing.Point(6, 6);
            this.buttonGetCaliFile.Name = "buttonGetCaliFile";
            this.buttonGetCaliFile.Size = new System.Drawing.Size(132, 47);
            this.buttonGetCaliFile.TabIndex = 12;
            this.buttonGetCaliFile.Text = "导入文件";
            this.buttonGetCaliFile.UseVisualStyleBackColor = true;
            this.buttonGetCaliFile.Click += new System.EventHandler(this.buttonGetCaliFile_Click);
            // 
            // buttonDeletePoint
            // 
            this.buttonDeletePoint.Location = new System.Drawing.Point(160, 59);
            this.buttonDeletePoint.Name = "buttonDeletePoint";
            this.buttonDeletePoint.Size = new System.Drawing.Size(132, 47);
            this.buttonDeletePoint.TabIndex = 11;
            this.buttonDeletePoint.Text = "减少标定点";
            this.buttonDeletePoint.UseVisualStyleBackColor = true;
            this.buttonDeletePoint.Click += new System.EventHandler(this.buttonDeletePoint_Click);
            // 
            // buttonAddPoint
            // 
            this.buttonAddPoint.Location = new System.Drawing.Point(6, 59);
            this.buttonAddPoint.Name = "buttonAddPoint";
            this.buttonAddPoint.Size = new System.Drawing.Size(132, 47);
            this.buttonAddPoint.TabIndex = 10;
            this.buttonAddPoint.Text = "增加标定点";
            this.buttonAddPoint.UseVisualStyleBackColor = true;
            this.buttonAddPoint.Click += new System.EventHandler(this.buttonAddPoint_Click);
            // 
            // dataGridViewCaliPoints
            // 
            this.dataGridViewCaliPoints.AllowUserToAddRows = false;
            this.dataGridViewCaliPoints.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridViewCaliPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCaliPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ImageX,
            this.ImageY,
            this.RealX,
            this.RealY});
            this.dataGridViewCaliPoints.Location = new System.Drawing.Point(6, 218);
            this.dataGridViewCaliPoints.Name = "dataGridViewCaliPoints";
            this.dataGridViewCaliPoints.RowHeadersVisible = false;
            this.dataGridViewCaliPoints.RowTemplate.Height = 23;
            this.dataGridViewCaliPoints.Size = new System.Drawing.Size(302, 394);
            this.dataGridViewCaliPoints.TabIndex = 7;
            // 
            // ImageX
            // 
            this.ImageX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ImageX.HeaderText = "ImageX";
            this.ImageX.Name = "ImageX";
            // 
            // ImageY
            // 
            this.ImageY.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ImageY.HeaderText = "ImageY";
            this.ImageY.Name = "ImageY";
            // 
            // RealX
            // 
            this.RealX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.RealX.HeaderText = "RealX";
            this.RealX.Name = "RealX";
            // 
            // RealY
            // 
            this.RealY.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.RealY.HeaderText = "RealY";
            this.RealY.Name = "RealY";
            // 
            // tabPageResult
            // 
            this.tabPageResult.BackColor = System.Drawing.Color.Ivory;
            this.tabPageResult.Controls.Add(this.button_TestReverse);
            this.tabPageResult.Controls.Add(this.buttonCheckPoints);
            this.tabPageResult.Controls.Add(this.label_YCoord);
            this.tabPageResult.Controls.Add(this.label_XCoord);
            this.tabPageResult.Controls.Add(this.textBoxRealY);
            this.tabPageResult.Controls.Add(this.textBoxRealX);
            this.tabPageResult.Controls.Add(this.label_YImageCoord);
            this.tabPageResult.Controls.Add(this.label_XImageCoord);
            this.tabPageResult.Controls.Add(this.buttonTest);
            this.tabPageResult.Controls.Add(this.textBoxImageY);
            this.tabPageResult.Controls.Add(this.textBoxImageX);
            this.tabPageResult.Location = new System.Drawing.Point(32, 4);
            this.tabPageResult.Name = "tabPageResult";
            this.tabPageResult.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageResult.Size = new System.Drawing.Size(314, 642);
            this.tabPageResult.TabIndex = 2;
            this.tabPageResult.Text = "Result";
            // 
            // buttonCheckPoints
            // 
            this.buttonCheckPoints.Location = new System.Drawing.Point(158, 128);
            this.buttonCheckPoints.Name = "buttonCheckPoints";
            this.buttonCheckPoints.Size = new System.Drawing.Size(137, 42);
            this.buttonCheckPoints.TabIndex = 9;
            this.buttonCheckPoints.Text = "查看所有点";
            this.buttonCheckPoints.UseVisualStyleBackColor = true;
            this.buttonCheckPoints.Click += new System.EventHandler(this.buttonCheckPoints_Click);
            // 
            // label_YCoord
            // 
            this.label_YCoord.Location = new System.Drawing.Point(158, 59);
            this.label_YCoord.Name = "label_YCoord";
            this.label_YCoord.Size = new System.Drawing.Size(137, 21);
            this.label_YCoord.TabIndex = 8;
            this.label_YCoord.Text = "Y世界坐标";
            this.label_YCoord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_XCoord
            // 
            this.label_XCoord.Location = new System.Drawing.Point(6, 59);
            this.label_XCoord.Name = "label_XCoord";
            this.label_XCoord.Size = new System.Drawing.Size(137, 21);
            this.label_XCoord.TabIndex = 7;
            this.label_XCoord.Text = "X世界坐标";
            this.label_XCoord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxRealY
            // 
            this.textBoxRealY.Location = new System.Drawing.Point(158, 83);
            this.textBoxRealY.Name = "textBoxRealY";
            this.textBoxRealY.ReadOnly = true;
            this.textBoxRealY.Size = new System.Drawing.Size(137, 29);
            this.textBoxRealY.TabIndex = 6;
            // 
            // textBoxRealX
            // 
            this.textBoxRealX.Location = new System.Drawing.Point(6, 83);
            this.textBoxRealX.Name = "textBoxRealX";
            this.textBoxRealX.ReadOnly = true;
            this.textBoxRealX.Size = new System.Drawing.Size(137, 29);
            this.textBoxRealX.TabIndex = 5;
            // 
            // label_YImageCoord
            // 
            this.label_YImageCoord.Location = new System.Drawing.Point(158, 3);
            this.label_YImageCoord.Name = "label_YImageCoord";
            this.label_YImageCoord.Size = new System.Drawing.Size(137, 21);
            this.label_YImageCoord.TabIndex = 4;
            this.label_YImageCoord.Text = "Y图像坐标";
            this.label_YImageCoord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_XImageCoord
            // 
            this.label_XImageCoord.Location = new System.Drawing.Point(6, 3);
            this.label_XImageCoord.Name = "label_XImageCoord";
            this.label_XImageCoord.Size = new System.Drawing.Size(137, 21);
            this.label_XImageCoord.TabIndex = 3;
            this.label_XImageCoord.Text = "X图像坐标";
            this.label_XImageCoord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonTest
            // 
            this.buttonTest.Location = new System.Drawing.Point(6, 128);
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(137, 42);
            this.buttonTest.TabIndex = 2;
            this.buttonTest.Text = "测试";
            this.buttonTest.UseVisualStyleBackColor = true;
            this.buttonTest.Click += new System.EventHandler(this.buttonTest_Click);
            // 
            // textBoxImageY
            // 
            this.textBoxImageY.Location = new System.Drawing.Point(158, 27);
            this.textBoxImageY.Name = "textBoxImageY";
            this.textBoxImageY.Size = new System.Drawing.Size(137, 29);
            this.textBoxImageY.TabIndex = 1;
            // 
            // textBoxImageX
            // 
            this.textBoxImageX.Location = new System.Drawing.Point(6, 27);
            this.textBoxImageX.Name = "textBoxImageX";
            this.textBoxImageX.Size = new System.Drawing.Size(137, 29);
            this.textBoxImageX.TabIndex = 0;
            // 
            // button_TestReverse
            // 
            this.button_TestReverse.Location = new System.Drawing.Point(6, 176);
            this.button_TestReverse.Name = "button_TestReverse";
            this.button_TestReverse.Size = new System.Drawing.Size(137, 42);
            this.button_TestReverse.TabIndex = 10;
            this.button_TestReverse.Text = "反向测试";
            this.button_TestReverse.UseVisualStyleBackColor = true;
            this.button_TestReverse.Click += new System.EventHandler(this.button_TestReverse_Click);
            // 
            // Calibration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlCalibration);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Calibration";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.Calibration_Load);
            this.tabControlCalibration.ResumeLayout(false);
            this.tabPageSettings.ResumeLayout(false);
            this.tabPageSettings.PerformLayout();
            this.groupBox_Point.ResumeLayout(false);
            this.groupBox_Point.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Smooth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DynOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OpenValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Threshold)).EndInit();
            this.tabPageParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCaliPoints)).EndInit();
            this.tabPageResult.ResumeLayout(false);
            this.tabPageResult.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tabControlCalibration;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.GroupBox groupBox_Point;
        private System.Windows.Forms.RadioButton radioButtonLight;
        private System.Windows.Forms.RadioButton radioButtonDark;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabPage tabPageParameters;
        private System.Windows.Forms.Button buttonCalibrate;
        private System.Windows.Forms.Button buttonFindPoint;
        private System.Windows.Forms.Button buttonExportCaliFile;
        private System.Windows.Forms.Button buttonGetCaliFile;
        private System.Windows.Forms.Button buttonDeletePoint;
        private System.Windows.Forms.Button buttonAddPoint;
        private System.Windows.Forms.DataGridView dataGridViewCaliPoints; private System.Windows.Forms.TabPage tabPageResult;
        private System.Windows.Forms.Button buttonCheckPoints;
        private System.Windows.Forms.Label label_YCoord;
        private System.Windows.Forms.Label label_XCoord;
        private System.Windows.Forms.TextBox textBoxRealY;
        private System.Windows.Forms.TextBox textBoxRealX;
        private System.Windows.Forms.Label label_YImageCoord;
        private System.Windows.Forms.Label label_XImageCoord;
        private System.Windows.Forms.Button buttonTest;
        private System.Windows.Forms.TextBox textBoxImageY;
        private System.Windows.Forms.TextBox textBoxImageX;
        private System.Windows.Forms.DataGridViewTextBoxColumn ImageX;
        private System.Windows.Forms.DataGridViewTextBoxColumn ImageY;
        private System.Windows.Forms.DataGridViewTextBoxColumn RealX;
        private System.Windows.Forms.DataGridViewTextBoxColumn RealY;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Label label_InputImageStep;

        private System.Windows.Forms.Label label_Filter;
        private System.Windows.Forms.NumericUpDown numericUpDown_OpenValue;
        private System.Windows.Forms.Label label_Threshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_Threshold;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.Label label_MeanValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_Smooth;
        private System.Windows.Forms.NumericUpDown numericUpDown_DynOffset;
        private System.Windows.Forms.Label label_DynThresh;
        private System.Windows.Forms.Button button_LoadImage;

        private System.Windows.Forms.Label label_Length;
        private System.Windows.Forms.NumericUpDown numericUpDown_Length;
        private System.Windows.Forms.Button button_TestReverse;
    }
}
