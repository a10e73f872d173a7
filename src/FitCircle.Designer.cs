namespace VToolLib
{
	partial class FitCircle
	{
		/// <summary>
		/// 必需的设计器变量
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源
		/// </summary>
		/// <param name="disposing"></param>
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
			this.tabControl_Defect = new System.Windows.Forms.TabControl();
			this.tabPage_Set = new System.Windows.Forms.TabPage();
			this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
			this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
			this.label_JumpStep = new System.Windows.Forms.Label();
			this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
			this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
			this.numericUpDown_Tolerance = new System.Windows.Forms.NumericUpDown();
			this.label_Tolerance = new System.Windows.Forms.Label();
			this.label_InputImageStep = new System.Windows.Forms.Label();
			this.label_InputRegionStep = new System.Windows.Forms.Label();
			this.comboBox_RegionStep = new System.Windows.Forms.ComboBox();
			this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
			this.textBox_Rename = new System.Windows.Forms.TextBox();
			this.checkBox_Rename = new System.Windows.Forms.CheckBox();
			this.label_Rename = new System.Windows.Forms.Label();
			this.tabControl_Defect.SuspendLayout();
			this.tabPage_Set.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Tolerance)).BeginInit();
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
			this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
			this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
			this.tabPage_Set.Controls.Add(this.label_JumpStep);
			this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
			this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
			this.tabPage_Set.Controls.Add(this.numericUpDown_Tolerance);
			this.tabPage_Set.Controls.Add(this.label_Tolerance);
			this.tabPage_Set.Controls.Add(this.label_InputImageStep);
			this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
			this.tabPage_Set.Controls.Add(this.comboBox_RegionStep);
			this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
			this.tabPage_Set.Controls.Add(this.textBox_Rename);
			this.tabPage_Set.Controls.Add(this.checkBox_Rename);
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
			this.checkBox_ShowResult.Location = new System.Drawing.Point(6, 197);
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
			this.checkBox_NGJump.Location = new System.Drawing.Point(6, 166);
			this.checkBox_NGJump.Name = "checkBox_NGJump";
			this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
			this.checkBox_NGJump.TabIndex = 133;
			this.checkBox_NGJump.Text = "NGJump";
			this.checkBox_NGJump.UseVisualStyleBackColor = true;
			this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
			// 
			// label_JumpStep
			// 
			this.label_JumpStep.Location = new System.Drawing.Point(6, 107);
			this.label_JumpStep.Name = "label_JumpStep";
			this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
			this.label_JumpStep.TabIndex = 131;
			this.label_JumpStep.Text = "跳转步骤";
			this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboBox_StepJump
			// 
			this.comboBox_StepJump.FormattingEnabled = true;
			this.comboBox_StepJump.Location = new System.Drawing.Point(6, 131);
			this.comboBox_StepJump.Name = "comboBox_StepJump";
			this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
			this.comboBox_StepJump.TabIndex = 130;
			this.comboBox_StepJump.SelectedValueChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
			// 
			// richTextBox_ToolResInfo
			// 
			this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 228);
			this.richTextBox_ToolResInfo.MaxLength = 8192;
			this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
			this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 257);
			this.richTextBox_ToolResInfo.TabIndex = 104;
			this.richTextBox_ToolResInfo.Text = "";
			// 
			// numericUpDown_Tolerance
			// 
			this.numericUpDown_Tolerance.DecimalPlaces = 2;
			this.numericUpDown_Tolerance.Location = new System.Drawing.Point(159, 132);
			this.numericUpDown_Tolerance.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.numericUpDown_Tolerance.Name = "numericUpDown_Tolerance";
			this.numericUpDown_Tolerance.Size = new System.Drawing.Size(127, 29);
			this.numericUpDown_Tolerance.TabIndex = 73;
			this.numericUpDown_Tolerance.ValueChanged += new System.EventHandler(this.numericUpDown_Tolerance_ValueChanged);
			// 
			// label_Tolerance
			// 
			this.label_Tolerance.Location = new System.Drawing.Point(159, 108);
			this.label_Tolerance.Name = "label_Tolerance";
			this.label_Tolerance.Size = new System.Drawing.Size(127, 21);
			this.label_Tolerance.TabIndex = 72;
			this.label_Tolerance.Text = "点线误差";
			this.label_Tolerance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_InputImageStep
			// 
			this.label_InputImageStep.Location = new System.Drawing.Point(6, 51);
			this.label_InputImageStep.Name = "label_InputImageStep";
			this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
			this.label_InputImageStep.TabIndex = 63;
			this.label_InputImageStep.Text = "输入图像步骤";
			this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_InputRegionStep
			// 
			this.label_InputRegionStep.Location = new System.Drawing.Point(159, 51);
			this.label_InputRegionStep.Name = "label_InputRegionStep";
			this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
			this.label_InputRegionStep.TabIndex = 64;
			this.label_InputRegionStep.Text = "输入区域步骤";
			this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboBox_RegionStep
			// 
			this.comboBox_RegionStep.FormattingEnabled = true;
			this.comboBox_RegionStep.Location = new System.Drawing.Point(159, 75);
			this.comboBox_RegionStep.Name = "comboBox_RegionStep";
			this.comboBox_RegionStep.Size = new System.Drawing.Size(127, 29);
			this.comboBox_RegionStep.TabIndex = 62;
			this.comboBox_RegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputRegionStep_SelectedIndexChanged);
			// 
			// comboBox_InputStep
			// 
			this.comboBox_InputStep.FormattingEnabled = true;
			this.comboBox_InputStep.Location = new System.Drawing.Point(6, 75);
			this.comboBox_InputStep.Name = "comboBox_InputStep";
			this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
			this.comboBox_InputStep.TabIndex = 61;
			this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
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
			// FitCircle
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.tabControl_Defect);
			this.Controls.Add(this.label_Rename);
			this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "FitCircle";
			this.Size = new System.Drawing.Size(350, 650);
			this.Load += new System.EventHandler(this.InspectDefect_Load);
			this.tabControl_Defect.ResumeLayout(false);
			this.tabPage_Set.ResumeLayout(false);
			this.tabPage_Set.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Tolerance)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabPage tabPage_Set;
		private System.Windows.Forms.TextBox textBox_Rename;
		private System.Windows.Forms.CheckBox checkBox_Rename;
		private System.Windows.Forms.Label label_Rename;
		private System.Windows.Forms.TabControl tabControl_Defect;
		private System.Windows.Forms.Label label_InputImageStep;
		private System.Windows.Forms.Label label_InputRegionStep;
		private System.Windows.Forms.ComboBox comboBox_RegionStep;
		private System.Windows.Forms.ComboBox comboBox_InputStep;
		private System.Windows.Forms.NumericUpDown numericUpDown_Tolerance;
		private System.Windows.Forms.Label label_Tolerance;
		private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
		private System.Windows.Forms.Label label_JumpStep;
		private System.Windows.Forms.ComboBox comboBox_StepJump;
		private System.Windows.Forms.CheckBox checkBox_NGJump;
		private System.Windows.Forms.CheckBox checkBox_ShowResult;
	}
}
