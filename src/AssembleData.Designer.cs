namespace VToolLib
{
    partial class AssembleData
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlFindLineCircle = new System.Windows.Forms.TabControl();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.comboBox_InputStep8 = new System.Windows.Forms.ComboBox();
            this.label_InputStep8 = new System.Windows.Forms.Label();
            this.comboBox_InputStep6 = new System.Windows.Forms.ComboBox();
            this.label_InputStep6 = new System.Windows.Forms.Label();
            this.comboBox_InputStep7 = new System.Windows.Forms.ComboBox();
            this.label_InputStep7 = new System.Windows.Forms.Label();
            this.comboBox_InputStep5 = new System.Windows.Forms.ComboBox();
            this.label_InputStep5 = new System.Windows.Forms.Label();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.comboBox_InputStep4 = new System.Windows.Forms.ComboBox();
            this.label_InputStep4 = new System.Windows.Forms.Label();
            this.comboBox_InputStep3 = new System.Windows.Forms.ComboBox();
            this.label_InputStep3 = new System.Windows.Forms.Label();
            this.comboBox_InputStep2 = new System.Windows.Forms.ComboBox();
            this.label_InputStep2 = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.comboBox_InputStep1 = new System.Windows.Forms.ComboBox();
            this.label_InputStep1 = new System.Windows.Forms.Label();
            this.tabPageParam = new System.Windows.Forms.TabPage();
            this.checkBox_AbsValue = new System.Windows.Forms.CheckBox();
            this.label_ValueNum = new System.Windows.Forms.Label();
            this.numericUpDown_ValueNum = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Area = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.checkBox_Y = new System.Windows.Forms.CheckBox();
            this.checkBox_Radius = new System.Windows.Forms.CheckBox();
            this.checkBox_Y2 = new System.Windows.Forms.CheckBox();
            this.checkBox_X = new System.Windows.Forms.CheckBox();
            this.checkBox_X2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Angle = new System.Windows.Forms.CheckBox();
            this.textBox_Multiple = new System.Windows.Forms.TextBox();
            this.label_Multiple = new System.Windows.Forms.Label();
            this.comboBox_ValueConfig = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_ListenPort = new System.Windows.Forms.TextBox();
            this.tabControlFindLineCircle.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            this.tabPageParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValueNum)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlFindLineCircle
            // 
            this.tabControlFindLineCircle.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControlFindLineCircle.Controls.Add(this.tabPageSetting);
            this.tabControlFindLineCircle.Controls.Add(this.tabPageParam);
            this.tabControlFindLineCircle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlFindLineCircle.Location = new System.Drawing.Point(0, 0);
            this.tabControlFindLineCircle.Multiline = true;
            this.tabControlFindLineCircle.Name = "tabControlFindLineCircle";
            this.tabControlFindLineCircle.SelectedIndex = 0;
            this.tabControlFindLineCircle.Size = new System.Drawing.Size(350, 650);
            this.tabControlFindLineCircle.TabIndex = 1;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.BackColor = System.Drawing.Color.Ivory;
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep8);
            this.tabPageSetting.Controls.Add(this.label_InputStep8);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep6);
            this.tabPageSetting.Controls.Add(this.label_InputStep6);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep7);
            this.tabPageSetting.Controls.Add(this.label_InputStep7);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep5);
            this.tabPageSetting.Controls.Add(this.label_InputStep5);
            this.tabPageSetting.Controls.Add(this.checkBox_NGJump);
            this.tabPageSetting.Controls.Add(this.label_JumpStep);
            this.tabPageSetting.Controls.Add(this.comboBox_StepJump);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep4);
            this.tabPageSetting.Controls.Add(this.label_InputStep4);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep3);
            this.tabPageSetting.Controls.Add(this.label_InputStep3);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep2);
            this.tabPageSetting.Controls.Add(this.label_InputStep2);
            this.tabPageSetting.Controls.Add(this.textBox_Rename);
            this.tabPageSetting.Controls.Add(this.checkBox_Rename);
            this.tabPageSetting.Controls.Add(this.label_Rename);
            this.tabPageSetting.Controls.Add(this.comboBox_InputStep1);
            this.tabPageSetting.Controls.Add(this.label_InputStep1);
            this.tabPageSetting.Location = new System.Drawing.Point(32, 4);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(314, 642);
            this.tabPageSetting.TabIndex = 0;
            this.tabPageSetting.Text = "Setting";
            // 
            // comboBox_InputStep8
            // 
            this.comboBox_InputStep8.FormattingEnabled = true;
            this.comboBox_InputStep8.Location = new System.Drawing.Point(169, 278);
            this.comboBox_InputStep8.Name = "comboBox_InputStep8";
            this.comboBox_InputStep8.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep8.TabIndex = 142;
            this.comboBox_InputStep8.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep8_SelectedIndexChanged);
            // 
            // label_InputStep8
            // 
            this.label_InputStep8.Location = new System.Drawing.Point(169, 255);
            this.label_InputStep8.Name = "label_InputStep8";
            this.label_InputStep8.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep8.TabIndex = 141;
            this.label_InputStep8.Text = "输入步骤8";
            this.label_InputStep8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep6
            // 
            this.comboBox_InputStep6.FormattingEnabled = true;
            this.comboBox_InputStep6.Location = new System.Drawing.Point(169, 223);
            this.comboBox_InputStep6.Name = "comboBox_InputStep6";
            this.comboBox_InputStep6.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep6.TabIndex = 140;
            this.comboBox_InputStep6.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep6_SelectedIndexChanged);
            // 
            // label_InputStep6
            // 
            this.label_InputStep6.Location = new System.Drawing.Point(169, 200);
            this.label_InputStep6.Name = "label_InputStep6";
            this.label_InputStep6.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep6.TabIndex = 139;
            this.label_InputStep6.Text = "输入步骤6";
            this.label_InputStep6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep7
            // 
            this.comboBox_InputStep7.FormattingEnabled = true;
            this.comboBox_InputStep7.Location = new System.Drawing.Point(6, 278);
            this.comboBox_InputStep7.Name = "comboBox_InputStep7";
            this.comboBox_InputStep7.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep7.TabIndex = 138;
            this.comboBox_InputStep7.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep7_SelectedIndexChanged);
            // 
            // label_InputStep7
            // 
            this.label_InputStep7.Location = new System.Drawing.Point(6, 255);
            this.label_InputStep7.Name = "label_InputStep7";
            this.label_InputStep7.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep7.TabIndex = 137;
            this.label_InputStep7.Text = "输入步骤7";
            this.label_InputStep7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep5
            // 
            this.comboBox_InputStep5.FormattingEnabled = true;
            this.comboBox_InputStep5.Location = new System.Drawing.Point(6, 223);
            this.comboBox_InputStep5.Name = "comboBox_InputStep5";
            this.comboBox_InputStep5.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep5.TabIndex = 136;
            this.comboBox_InputStep5.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep5_SelectedIndexChanged);
            // 
            // label_InputStep5
            // 
            this.label_InputStep5.Location = new System.Drawing.Point(6, 200);
            this.label_InputStep5.Name = "label_InputStep5";
            this.label_InputStep5.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep5.TabIndex = 135;
            this.label_InputStep5.Text = "输入步骤5";
            this.label_InputStep5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(195, 353);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 134;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 327);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(133, 21);
            this.label_JumpStep.TabIndex = 133;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 351);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(133, 29);
            this.comboBox_StepJump.TabIndex = 132;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // comboBox_InputStep4
            // 
            this.comboBox_InputStep4.FormattingEnabled = true;
            this.comboBox_InputStep4.Location = new System.Drawing.Point(169, 168);
            this.comboBox_InputStep4.Name = "comboBox_InputStep4";
            this.comboBox_InputStep4.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep4.TabIndex = 32;
            this.comboBox_InputStep4.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep4_SelectedIndexChanged);
            // 
            // label_InputStep4
            // 
            this.label_InputStep4.Location = new System.Drawing.Point(169, 145);
            this.label_InputStep4.Name = "label_InputStep4";
            this.label_InputStep4.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep4.TabIndex = 31;
            this.label_InputStep4.Text = "输入步骤4";
            this.label_InputStep4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep3
            // 
            this.comboBox_InputStep3.FormattingEnabled = true;
            this.comboBox_InputStep3.Location = new System.Drawing.Point(6, 168);
            this.comboBox_InputStep3.Name = "comboBox_InputStep3";
            this.comboBox_InputStep3.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep3.TabIndex = 30;
            this.comboBox_InputStep3.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep3_SelectedIndexChanged);
            // 
            // label_InputStep3
            // 
            this.label_InputStep3.Location = new System.Drawing.Point(6, 145);
            this.label_InputStep3.Name = "label_InputStep3";
            this.label_InputStep3.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep3.TabIndex = 29;
            this.label_InputStep3.Text = "输入步骤3";
            this.label_InputStep3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep2
            // 
            this.comboBox_InputStep2.FormattingEnabled = true;
            this.comboBox_InputStep2.Location = new System.Drawing.Point(169, 113);
            this.comboBox_InputStep2.Name = "comboBox_InputStep2";
            this.comboBox_InputStep2.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep2.TabIndex = 28;
            this.comboBox_InputStep2.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep2_SelectedIndexChanged);
            // 
            // label_InputStep2
            // 
            this.label_InputStep2.Location = new System.Drawing.Point(169, 90);
            this.label_InputStep2.Name = "label_InputStep2";
            this.label_InputStep2.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep2.TabIndex = 27;
            this.label_InputStep2.Text = "输入步骤2";
            this.label_InputStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(120, 32);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(188, 29);
            this.textBox_Rename.TabIndex = 26;
            // 
            // checkBox_Rename
            // 
            this.checkBox_Rename.AutoSize = true;
            this.checkBox_Rename.Location = new System.Drawing.Point(16, 34);
            this.checkBox_Rename.Name = "checkBox_Rename";
            this.checkBox_Rename.Size = new System.Drawing.Size(77, 25);
            this.checkBox_Rename.TabIndex = 25;
            this.checkBox_Rename.Text = "重命名";
            this.checkBox_Rename.UseVisualStyleBackColor = true;
            this.checkBox_Rename.CheckedChanged += new System.EventHandler(this.checkBox_Rename_CheckedChanged);
            // 
            // label_Rename
            // 
            this.label_Rename.BackColor = System.Drawing.Color.DarkSalmon;
            this.label_Rename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Rename.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Rename.Location = new System.Drawing.Point(0, 0);
            this.label_Rename.Name = "label_Rename";
            this.label_Rename.Size = new System.Drawing.Size(364, 31);
            this.label_Rename.TabIndex = 24;
            this.label_Rename.Text = "Create Job";
            this.label_Rename.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep1
            // 
            this.comboBox_InputStep1.FormattingEnabled = true;
            this.comboBox_InputStep1.Location = new System.Drawing.Point(6, 113);
            this.comboBox_InputStep1.Name = "comboBox_InputStep1";
            this.comboBox_InputStep1.Size = new System.Drawing.Size(121, 29);
            this.comboBox_InputStep1.TabIndex = 4;
            this.comboBox_InputStep1.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep1_SelectedIndexChanged);
            // 
            // label_InputStep1
            // 
            this.label_InputStep1.Location = new System.Drawing.Point(6, 90);
            this.label_InputStep1.Name = "label_InputStep1";
            this.label_InputStep1.Size = new System.Drawing.Size(121, 21);
            this.label_InputStep1.TabIndex = 3;
            this.label_InputStep1.Text = "输入步骤1";
            this.label_InputStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageParam
            // 
            this.tabPageParam.BackColor = System.Drawing.Color.Ivory;
            this.tabPageParam.Controls.Add(this.checkBox_AbsValue);
            this.tabPageParam.Controls.Add(this.label_ValueNum);
            this.tabPageParam.Controls.Add(this.numericUpDown_ValueNum);
            this.tabPageParam.Controls.Add(this.checkBox_Area);
            this.tabPageParam.Controls.Add(this.button_Set);
            this.tabPageParam.Controls.Add(this.checkBox_Y);
            this.tabPageParam.Controls.Add(this.checkBox_Radius);
            this.tabPageParam.Controls.Add(this.checkBox_Y2);
            this.tabPageParam.Controls.Add(this.checkBox_X);
            this.tabPageParam.Controls.Add(this.checkBox_X2);
            this.tabPageParam.Controls.Add(this.checkBox_Angle);
            this.tabPageParam.Controls.Add(this.textBox_Multiple);
            this.tabPageParam.Controls.Add(this.label_Multiple);
            this.tabPageParam.Controls.Add(this.comboBox_ValueConfig);
            this.tabPageParam.Controls.Add(this.label4);
            this.tabPageParam.Location = new System.Drawing.Point(32, 4);
            this.tabPageParam.Name = "tabPageParam";
            this.tabPageParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParam.Size = new System.Drawing.Size(314, 792);
            this.tabPageParam.TabIndex = 1;
            this.tabPageParam.Text = "Param";
            // 
            // checkBox_AbsValue
            // 
            this.checkBox_AbsValue.AutoSize = true;
            this.checkBox_AbsValue.Location = new System.Drawing.Point(222, 215);
            this.checkBox_AbsValue.Name = "checkBox_AbsValue";
            this.checkBox_AbsValue.Size = new System.Drawing.Size(77, 25);
            this.checkBox_AbsValue.TabIndex = 66;
            this.checkBox_AbsValue.Text = "绝对值";
            this.checkBox_AbsValue.UseVisualStyleBackColor = true;
            this.checkBox_AbsValue.CheckedChanged += new System.EventHandler(this.checkBox_AbsValue_CheckedChanged);
            // 
            // label_ValueNum
            // 
            this.label_ValueNum.Location = new System.Drawing.Point(6, 191);
            this.label_ValueNum.Name = "label_ValueNum";
            this.label_ValueNum.Size = new System.Drawing.Size(121, 21);
            this.label_ValueNum.TabIndex = 65;
            this.label_ValueNum.Text = "变量个数";
            this.label_ValueNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_ValueNum
            // 
            this.numericUpDown_ValueNum.Location = new System.Drawing.Point(6, 215);
            this.numericUpDown_ValueNum.Name = "numericUpDown_ValueNum";
            this.numericUpDown_ValueNum.Size = new System.Drawing.Size(120, 29);
            this.numericUpDown_ValueNum.TabIndex = 64;
            this.numericUpDown_ValueNum.ValueChanged += new System.EventHandler(this.numericUpDown_ValueNum_ValueChanged);
            // 
            // checkBox_Area
            // 
            this.checkBox_Area.AutoSize = true;
            this.checkBox_Area.Location = new System.Drawing.Point(122, 119);
            this.checkBox_Area.Name = "checkBox_Area";
            this.checkBox_Area.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Area.TabIndex = 63;
            this.checkBox_Area.Text = "面积";
            this.checkBox_Area.UseVisualStyleBackColor = true;
            this.checkBox_Area.CheckedChanged += new System.EventHandler(this.checkBox_Area_CheckedChanged);
            // 
            // button_Set
            // 
            this.button_Set.Location = new System.Drawing.Point(172, 285);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(121, 40);
            this.button_Set.TabIndex = 62;
            this.button_Set.Text = "设置倍数";
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // checkBox_Y
            // 
            this.checkBox_Y.AutoSize = true;
            this.checkBox_Y.Location = new System.Drawing.Point(122, 88);
            this.checkBox_Y.Name = "checkBox_Y";
            this.checkBox_Y.Size = new System.Drawing.Size(39, 25);
            this.checkBox_Y.TabIndex = 1;
            this.checkBox_Y.Text = "Y";
            this.checkBox_Y.UseVisualStyleBackColor = true;
            this.checkBox_Y.CheckedChanged += new System.EventHandler(this.checkBox_Y_CheckedChanged);
            // 
            // checkBox_Radius
            // 
            this.checkBox_Radius.AutoSize = true;
            this.checkBox_Radius.Location = new System.Drawing.Point(10, 119);
            this.checkBox_Radius.Name = "checkBox_Radius";
            this.checkBox_Radius.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Radius.TabIndex = 4;
            this.checkBox_Radius.Text = "半径";
            this.checkBox_Radius.UseVisualStyleBackColor = true;
            this.checkBox_Radius.CheckedChanged += new System.EventHandler(this.checkBox_Radius_CheckedChanged);
            // 
            // checkBox_Y2
            // 
            this.checkBox_Y2.AutoSize = true;
            this.checkBox_Y2.Location = new System.Drawing.Point(122, 150);
            this.checkBox_Y2.Name = "checkBox_Y2";
            this.checkBox_Y2.Size = new System.Drawing.Size(48, 25);
            this.checkBox_Y2.TabIndex = 8;
            this.checkBox_Y2.Text = "Y2";
            this.checkBox_Y2.UseVisualStyleBackColor = true;
            this.checkBox_Y2.CheckedChanged += new System.EventHandler(this.checkBox_Y2_CheckedChanged);
            // 
            // checkBox_X
            // 
            this.checkBox_X.AutoSize = true;
            this.checkBox_X.Location = new System.Drawing.Point(10, 88);
            this.checkBox_X.Name = "checkBox_X";
            this.checkBox_X.Size = new System.Drawing.Size(39, 25);
            this.checkBox_X.TabIndex = 0;
            this.checkBox_X.Text = "X";
            this.checkBox_X.UseVisualStyleBackColor = true;
            this.checkBox_X.CheckedChanged += new System.EventHandler(this.checkBox_X_CheckedChanged);
            // 
            // checkBox_X2
            // 
            this.checkBox_X2.AutoSize = true;
            this.checkBox_X2.Location = new System.Drawing.Point(10, 150);
            this.checkBox_X2.Name = "checkBox_X2";
            this.checkBox_X2.Size = new System.Drawing.Size(48, 25);
            this.checkBox_X2.TabIndex = 7;
            this.checkBox_X2.Text = "X2";
            this.checkBox_X2.UseVisualStyleBackColor = true;
            this.checkBox_X2.CheckedChanged += new System.EventHandler(this.checkBox_X2_CheckedChanged);
            // 
            // checkBox_Angle
            // 
            this.checkBox_Angle.AutoSize = true;
            this.checkBox_Angle.Location = new System.Drawing.Point(222, 150);
            this.checkBox_Angle.Name = "checkBox_Angle";
            this.checkBox_Angle.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Angle.TabIndex = 7;
            this.checkBox_Angle.Text = "角度";
            this.checkBox_Angle.UseVisualStyleBackColor = true;
            this.checkBox_Angle.CheckedChanged += new System.EventHandler(this.checkBox_Angle_CheckedChanged);
            // 
            // textBox_Multiple
            // 
            this.textBox_Multiple.Location = new System.Drawing.Point(6, 292);
            this.textBox_Multiple.Name = "textBox_Multiple";
            this.textBox_Multiple.Size = new System.Drawing.Size(118, 29);
            this.textBox_Multiple.TabIndex = 59;
            // 
            // label_Multiple
            // 
            this.label_Multiple.Location = new System.Drawing.Point(6, 268);
            this.label_Multiple.Name = "label_Multiple";
            this.label_Multiple.Size = new System.Drawing.Size(118, 21);
            this.label_Multiple.TabIndex = 58;
            this.label_Multiple.Text = "缩放倍数";
            this.label_Multiple.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ValueConfig
            // 
            this.comboBox_ValueConfig.FormattingEnabled = true;
            this.comboBox_ValueConfig.Location = new System.Drawing.Point(6, 26);
            this.comboBox_ValueConfig.Name = "comboBox_ValueConfig";
            this.comboBox_ValueConfig.Size = new System.Drawing.Size(121, 29);
            this.comboBox_ValueConfig.TabIndex = 6;
            this.comboBox_ValueConfig.SelectedIndexChanged += new System.EventHandler(this.comboBox_ValueConfig_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 21);
            this.label4.TabIndex = 5;
            this.label4.Text = "选择输入变量";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_ListenPort
            // 
            this.textBox_ListenPort.Location = new System.Drawing.Point(6, 61);
            this.textBox_ListenPort.Name = "textBox_ListenPort";
            this.textBox_ListenPort.ReadOnly = true;
            this.textBox_ListenPort.Size = new System.Drawing.Size(121, 21);
            this.textBox_ListenPort.TabIndex = 51;
            // 
            // AssembleData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlFindLineCircle);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "AssembleData";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.NetClient_Load);
            this.tabControlFindLineCircle.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.tabPageSetting.PerformLayout();
            this.tabPageParam.ResumeLayout(false);
            this.tabPageParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValueNum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlFindLineCircle;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.ComboBox comboBox_InputStep1;
        private System.Windows.Forms.Label label_InputStep1;
        private System.Windows.Forms.TabPage tabPageParam;
        private System.Windows.Forms.GroupBox groupBox_ServerSet;
        private System.Windows.Forms.Label label_ListenPort;
        private System.Windows.Forms.Label label_ClientIP;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.Button button_ClientIP;
        private System.Windows.Forms.TextBox textBox_ListenPort;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox_InputStep4;
        private System.Windows.Forms.Label label_InputStep4;
        private System.Windows.Forms.ComboBox comboBox_InputStep3;
        private System.Windows.Forms.Label label_InputStep3;
        private System.Windows.Forms.ComboBox comboBox_InputStep2;
        private System.Windows.Forms.Label label_InputStep2;
        private System.Windows.Forms.ComboBox comboBox_ValueConfig;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBox_Y2;
        private System.Windows.Forms.CheckBox checkBox_X2;
        private System.Windows.Forms.CheckBox checkBox_Angle;
        private System.Windows.Forms.CheckBox checkBox_Radius;
        private System.Windows.Forms.CheckBox checkBox_Y;
        private System.Windows.Forms.CheckBox checkBox_X;
        private System.Windows.Forms.TextBox textBox_Multiple;
        private System.Windows.Forms.Label label_Multiple;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.CheckBox checkBox_Area;
        private System.Windows.Forms.Label label_ValueNum;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValueNum;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.ComboBox comboBox_InputStep8;
        private System.Windows.Forms.Label label_InputStep8;
        private System.Windows.Forms.ComboBox comboBox_InputStep6;
        private System.Windows.Forms.Label label_InputStep6;
        private System.Windows.Forms.ComboBox comboBox_InputStep7;
        private System.Windows.Forms.Label label_InputStep7;
        private System.Windows.Forms.ComboBox comboBox_InputStep5;
        private System.Windows.Forms.Label label_InputStep5;
        private System.Windows.Forms.CheckBox checkBox_AbsValue;
    }
}
