namespace VToolLib
{
    partial class LogicalRegion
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
            this.tabControl_Defect = new System.Windows.Forms.TabControl();
            this.tabPage_Set = new System.Windows.Forms.TabPage();
            this.checkBox_DiffAbs = new System.Windows.Forms.CheckBox();
            this.panel_Select = new System.Windows.Forms.Panel();
            this.label_Order = new System.Windows.Forms.Label();
            this.numericUpDown_Order = new System.Windows.Forms.NumericUpDown();
            this.radioButton_Right = new System.Windows.Forms.RadioButton();
            this.radioButton_Up = new System.Windows.Forms.RadioButton();
            this.radioButton_Down = new System.Windows.Forms.RadioButton();
            this.radioButton_Left = new System.Windows.Forms.RadioButton();
            this.panel_Logical = new System.Windows.Forms.Panel();
            this.radioButton_Difference = new System.Windows.Forms.RadioButton();
            this.radioButton_Intersection = new System.Windows.Forms.RadioButton();
            this.radioButton_Union = new System.Windows.Forms.RadioButton();
            this.checkBox_RegionSelect = new System.Windows.Forms.CheckBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.checkBox_SelectMax = new System.Windows.Forms.CheckBox();
            this.checkBox_FindIsNG = new System.Windows.Forms.CheckBox();
            this.label_InputRegionStep1 = new System.Windows.Forms.Label();
            this.label_InputRegionStep2 = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_RegionStep2 = new System.Windows.Forms.ComboBox();
            this.comboBox_RegionStep1 = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.panel_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Order)).BeginInit();
            this.panel_Logical.SuspendLayout();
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
            this.tabPage_Set.Controls.Add(this.checkBox_DiffAbs);
            this.tabPage_Set.Controls.Add(this.panel_Select);
            this.tabPage_Set.Controls.Add(this.panel_Logical);
            this.tabPage_Set.Controls.Add(this.checkBox_RegionSelect);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.checkBox_SelectMax);
            this.tabPage_Set.Controls.Add(this.checkBox_FindIsNG);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep1);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep2);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep2);
            this.tabPage_Set.Controls.Add(this.comboBox_RegionStep1);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_DiffAbs
            // 
            this.checkBox_DiffAbs.AutoSize = true;
            this.checkBox_DiffAbs.Location = new System.Drawing.Point(158, 158);
            this.checkBox_DiffAbs.Name = "checkBox_DiffAbs";
            this.checkBox_DiffAbs.Size = new System.Drawing.Size(93, 25);
            this.checkBox_DiffAbs.TabIndex = 141;
            this.checkBox_DiffAbs.Text = "绝对差异";
            this.checkBox_DiffAbs.UseVisualStyleBackColor = true;
            this.checkBox_DiffAbs.CheckedChanged += new System.EventHandler(this.checkBox_DiffAbs_CheckedChanged);
            // 
            // panel_Select
            // 
            this.panel_Select.Controls.Add(this.label_Order);
            this.panel_Select.Controls.Add(this.numericUpDown_Order);
            this.panel_Select.Controls.Add(this.radioButton_Right);
            this.panel_Select.Controls.Add(this.radioButton_Up);
            this.panel_Select.Controls.Add(this.radioButton_Down);
            this.panel_Select.Controls.Add(this.radioButton_Left);
            this.panel_Select.Location = new System.Drawing.Point(132, 293);
            this.panel_Select.Name = "panel_Select";
            this.panel_Select.Size = new System.Drawing.Size(176, 137);
            this.panel_Select.TabIndex = 140;
            // 
            // label_Order
            // 
            this.label_Order.Location = new System.Drawing.Point(69, 8);
            this.label_Order.Name = "label_Order";
            this.label_Order.Size = new System.Drawing.Size(84, 21);
            this.label_Order.TabIndex = 136;
            this.label_Order.Text = "顺序";
            this.label_Order.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Order
            // 
            this.numericUpDown_Order.Location = new System.Drawing.Point(69, 32);
            this.numericUpDown_Order.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Order.Name = "numericUpDown_Order";
            this.numericUpDown_Order.Size = new System.Drawing.Size(84, 29);
            this.numericUpDown_Order.TabIndex = 65;
            this.numericUpDown_Order.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Order.ValueChanged += new System.EventHandler(this.numericUpDown_Order_ValueChanged);
            // 
            // radioButton_Right
            // 
            this.radioButton_Right.AutoSize = true;
            this.radioButton_Right.Location = new System.Drawing.Point(3, 97);
            this.radioButton_Right.Name = "radioButton_Right";
            this.radioButton_Right.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Right.TabIndex = 64;
            this.radioButton_Right.TabStop = true;
            this.radioButton_Right.Text = "右";
            this.radioButton_Right.UseVisualStyleBackColor = true;
            this.radioButton_Right.Click += new System.EventHandler(this.radioButton_Select_CheckedChanged);
            // 
            // radioButton_Up
            // 
            this.radioButton_Up.AutoSize = true;
            this.radioButton_Up.Location = new System.Drawing.Point(3, 4);
            this.radioButton_Up.Name = "radioButton_Up";
            this.radioButton_Up.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Up.TabIndex = 61;
            this.radioButton_Up.TabStop = true;
            this.radioButton_Up.Text = "上";
            this.radioButton_Up.UseVisualStyleBackColor = true;
            this.radioButton_Up.Click += new System.EventHandler(this.radioButton_Select_CheckedChanged);
            // 
            // radioButton_Down
            // 
            this.radioButton_Down.AutoSize = true;
            this.radioButton_Down.Location = new System.Drawing.Point(3, 35);
            this.radioButton_Down.Name = "radioButton_Down";
            this.radioButton_Down.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Down.TabIndex = 62;
            this.radioButton_Down.TabStop = true;
            this.radioButton_Down.Text = "下";
            this.radioButton_Down.UseVisualStyleBackColor = true;
            this.radioButton_Down.Click += new System.EventHandler(this.radioButton_Select_CheckedChanged);
            // 
            // radioButton_Left
            // 
            this.radioButton_Left.AutoSize = true;
            this.radioButton_Left.Location = new System.Drawing.Point(3, 66);
            this.radioButton_Left.Name = "radioButton_Left";
            this.radioButton_Left.Size = new System.Drawing.Size(44, 25);
            this.radioButton_Left.TabIndex = 63;
            this.radioButton_Left.TabStop = true;
            this.radioButton_Left.Text = "左";
            this.radioButton_Left.UseVisualStyleBackColor = true;
            this.radioButton_Left.Click += new System.EventHandler(this.radioButton_Select_CheckedChanged);
            // 
            // panel_Logical
            // 
            this.panel_Logical.Controls.Add(this.radioButton_Difference);
            this.panel_Logical.Controls.Add(this.radioButton_Intersection);
            this.panel_Logical.Controls.Add(this.radioButton_Union);
            this.panel_Logical.Location = new System.Drawing.Point(132, 189);
            this.panel_Logical.Name = "panel_Logical";
            this.panel_Logical.Size = new System.Drawing.Size(176, 98);
            this.panel_Logical.TabIndex = 139;
            // 
            // radioButton_Difference
            // 
            this.radioButton_Difference.AutoSize = true;
            this.radioButton_Difference.Location = new System.Drawing.Point(3, 3);
            this.radioButton_Difference.Name = "radioButton_Difference";
            this.radioButton_Difference.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Difference.TabIndex = 58;
            this.radioButton_Difference.TabStop = true;
            this.radioButton_Difference.Text = "差集";
            this.radioButton_Difference.UseVisualStyleBackColor = true;
            this.radioButton_Difference.Click += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // radioButton_Intersection
            // 
            this.radioButton_Intersection.AutoSize = true;
            this.radioButton_Intersection.Location = new System.Drawing.Point(3, 34);
            this.radioButton_Intersection.Name = "radioButton_Intersection";
            this.radioButton_Intersection.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Intersection.TabIndex = 59;
            this.radioButton_Intersection.TabStop = true;
            this.radioButton_Intersection.Text = "交集";
            this.radioButton_Intersection.UseVisualStyleBackColor = true;
            this.radioButton_Intersection.Click += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // radioButton_Union
            // 
            this.radioButton_Union.AutoSize = true;
            this.radioButton_Union.Location = new System.Drawing.Point(3, 65);
            this.radioButton_Union.Name = "radioButton_Union";
            this.radioButton_Union.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Union.TabIndex = 60;
            this.radioButton_Union.TabStop = true;
            this.radioButton_Union.Text = "联合";
            this.radioButton_Union.UseVisualStyleBackColor = true;
            this.radioButton_Union.Click += new System.EventHandler(this.radioButton_Operator_CheckedChanged);
            // 
            // checkBox_RegionSelect
            // 
            this.checkBox_RegionSelect.AutoSize = true;
            this.checkBox_RegionSelect.Location = new System.Drawing.Point(158, 127);
            this.checkBox_RegionSelect.Name = "checkBox_RegionSelect";
            this.checkBox_RegionSelect.Size = new System.Drawing.Size(127, 25);
            this.checkBox_RegionSelect.TabIndex = 138;
            this.checkBox_RegionSelect.Text = "RegionSelect";
            this.checkBox_RegionSelect.UseVisualStyleBackColor = true;
            this.checkBox_RegionSelect.CheckedChanged += new System.EventHandler(this.checkBox_RegionSelect_CheckedChanged);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 285);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(6, 192);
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
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 436);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 99);
            this.richTextBox_ToolResInfo.TabIndex = 113;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // checkBox_SelectMax
            // 
            this.checkBox_SelectMax.AutoSize = true;
            this.checkBox_SelectMax.Location = new System.Drawing.Point(6, 223);
            this.checkBox_SelectMax.Name = "checkBox_SelectMax";
            this.checkBox_SelectMax.Size = new System.Drawing.Size(93, 25);
            this.checkBox_SelectMax.TabIndex = 112;
            this.checkBox_SelectMax.Text = "最大面积";
            this.checkBox_SelectMax.UseVisualStyleBackColor = true;
            this.checkBox_SelectMax.CheckedChanged += new System.EventHandler(this.checkBox_MaxArea_CheckedChanged);
            // 
            // checkBox_FindIsNG
            // 
            this.checkBox_FindIsNG.AutoSize = true;
            this.checkBox_FindIsNG.Location = new System.Drawing.Point(6, 254);
            this.checkBox_FindIsNG.Name = "checkBox_FindIsNG";
            this.checkBox_FindIsNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindIsNG.TabIndex = 111;
            this.checkBox_FindIsNG.Text = "找到NG";
            this.checkBox_FindIsNG.UseVisualStyleBackColor = true;
            this.checkBox_FindIsNG.CheckedChanged += new System.EventHandler(this.checkBox_FindIsNG_CheckedChanged);
            // 
            // label_InputRegionStep1
            // 
            this.label_InputRegionStep1.Location = new System.Drawing.Point(6, 59);
            this.label_InputRegionStep1.Name = "label_InputRegionStep1";
            this.label_InputRegionStep1.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep1.TabIndex = 56;
            this.label_InputRegionStep1.Text = "输入区域步骤1";
            this.label_InputRegionStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputRegionStep2
            // 
            this.label_InputRegionStep2.Location = new System.Drawing.Point(172, 59);
            this.label_InputRegionStep2.Name = "label_InputRegionStep2";
            this.label_InputRegionStep2.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep2.TabIndex = 57;
            this.label_InputRegionStep2.Text = "输入区域步骤2";
            this.label_InputRegionStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(116, 6);
            this.textBox_Rename.Name = "textBox_Rename";
            this.textBox_Rename.Size = new System.Drawing.Size(192, 29);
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
            // comboBox_RegionStep2
            // 
            this.comboBox_RegionStep2.FormattingEnabled = true;
            this.comboBox_RegionStep2.Location = new System.Drawing.Point(172, 83);
            this.comboBox_RegionStep2.Name = "comboBox_RegionStep2";
            this.comboBox_RegionStep2.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep2.TabIndex = 35;
            this.comboBox_RegionStep2.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegionStep2_SelectedIndexChanged);
            // 
            // comboBox_RegionStep1
            // 
            this.comboBox_RegionStep1.FormattingEnabled = true;
            this.comboBox_RegionStep1.Location = new System.Drawing.Point(6, 83);
            this.comboBox_RegionStep1.Name = "comboBox_RegionStep1";
            this.comboBox_RegionStep1.Size = new System.Drawing.Size(127, 29);
            this.comboBox_RegionStep1.TabIndex = 33;
            this.comboBox_RegionStep1.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegionStep1_SelectedIndexChanged);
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
            // LogicalRegion
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "LogicalRegion";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.panel_Select.ResumeLayout(false);
            this.panel_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Order)).EndInit();
            this.panel_Logical.ResumeLayout(false);
            this.panel_Logical.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_RegionStep2;
        private System.Windows.Forms.ComboBox comboBox_RegionStep1;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_InputRegionStep1;
        private System.Windows.Forms.Label label_InputRegionStep2;
        private System.Windows.Forms.RadioButton radioButton_Union;
        private System.Windows.Forms.RadioButton radioButton_Intersection;
        private System.Windows.Forms.RadioButton radioButton_Difference;
        private System.Windows.Forms.CheckBox checkBox_SelectMax;
        private System.Windows.Forms.CheckBox checkBox_FindIsNG;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.Panel panel_Select;
        private System.Windows.Forms.RadioButton radioButton_Right;
        private System.Windows.Forms.RadioButton radioButton_Up;
        private System.Windows.Forms.RadioButton radioButton_Down;
        private System.Windows.Forms.RadioButton radioButton_Left;
        private System.Windows.Forms.Panel panel_Logical;
        private System.Windows.Forms.CheckBox checkBox_RegionSelect;
        private System.Windows.Forms.Label label_Order;
        private System.Windows.Forms.NumericUpDown numericUpDown_Order;
        private System.Windows.Forms.CheckBox checkBox_DiffAbs;
    }
}
