namespace VToolLib
{
    partial class PointOp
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
            this.button_InputPoint = new System.Windows.Forms.Button();
            this.label_InputY = new System.Windows.Forms.Label();
            this.numericUpDown_InputY = new System.Windows.Forms.NumericUpDown();
            this.label_InputX = new System.Windows.Forms.Label();
            this.numericUpDown_InputX = new System.Windows.Forms.NumericUpDown();
            this.checkBox_FixedPoint = new System.Windows.Forms.CheckBox();
            this.button_SetPoint = new System.Windows.Forms.Button();
            this.button_DrawPoint = new System.Windows.Forms.Button();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_CenterYOffset = new System.Windows.Forms.Label();
            this.label_InputPoint = new System.Windows.Forms.Label();
            this.comboBox_InputPoint = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.numericUpDown_CenterY = new System.Windows.Forms.NumericUpDown();
            this.label_CenterXOffset = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.numericUpDown_CenterX = new System.Windows.Forms.NumericUpDown();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InputY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InputX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.button_InputPoint);
            this.tabPage_Set.Controls.Add(this.label_InputY);
            this.tabPage_Set.Controls.Add(this.numericUpDown_InputY);
            this.tabPage_Set.Controls.Add(this.label_InputX);
            this.tabPage_Set.Controls.Add(this.numericUpDown_InputX);
            this.tabPage_Set.Controls.Add(this.checkBox_FixedPoint);
            this.tabPage_Set.Controls.Add(this.button_SetPoint);
            this.tabPage_Set.Controls.Add(this.button_DrawPoint);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_CenterYOffset);
            this.tabPage_Set.Controls.Add(this.label_InputPoint);
            this.tabPage_Set.Controls.Add(this.comboBox_InputPoint);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.numericUpDown_CenterY);
            this.tabPage_Set.Controls.Add(this.label_CenterXOffset);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.numericUpDown_CenterX);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // button_InputPoint
            // 
            this.button_InputPoint.Location = new System.Drawing.Point(156, 380);
            this.button_InputPoint.Name = "button_InputPoint";
            this.button_InputPoint.Size = new System.Drawing.Size(127, 34);
            this.button_InputPoint.TabIndex = 148;
            this.button_InputPoint.Text = "输入点";
            this.button_InputPoint.UseVisualStyleBackColor = true;
            this.button_InputPoint.Click += new System.EventHandler(this.button_InputPoint_Click);
            // 
            // label_InputY
            // 
            this.label_InputY.Location = new System.Drawing.Point(156, 321);
            this.label_InputY.Name = "label_InputY";
            this.label_InputY.Size = new System.Drawing.Size(127, 21);
            this.label_InputY.TabIndex = 147;
            this.label_InputY.Text = "输入Y";
            this.label_InputY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_InputY
            // 
            this.numericUpDown_InputY.DecimalPlaces = 3;
            this.numericUpDown_InputY.Location = new System.Drawing.Point(156, 345);
            this.numericUpDown_InputY.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_InputY.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
            this.numericUpDown_InputY.Name = "numericUpDown_InputY";
            this.numericUpDown_InputY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_InputY.TabIndex = 145;
            // 
            // label_InputX
            // 
            this.label_InputX.Location = new System.Drawing.Point(11, 321);
            this.label_InputX.Name = "label_InputX";
            this.label_InputX.Size = new System.Drawing.Size(127, 21);
            this.label_InputX.TabIndex = 146;
            this.label_InputX.Text = "输入X";
            this.label_InputX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_InputX
            // 
            this.numericUpDown_InputX.DecimalPlaces = 3;
            this.numericUpDown_InputX.Location = new System.Drawing.Point(11, 345);
            this.numericUpDown_InputX.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_InputX.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
            this.numericUpDown_InputX.Name = "numericUpDown_InputX";
            this.numericUpDown_InputX.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_InputX.TabIndex = 144;
            // 
            // checkBox_FixedPoint
            // 
            this.checkBox_FixedPoint.AutoSize = true;
            this.checkBox_FixedPoint.Location = new System.Drawing.Point(160, 166);
            this.checkBox_FixedPoint.Name = "checkBox_FixedPoint";
            this.checkBox_FixedPoint.Size = new System.Drawing.Size(77, 25);
            this.checkBox_FixedPoint.TabIndex = 143;
            this.checkBox_FixedPoint.Text = "固定点";
            this.checkBox_FixedPoint.UseVisualStyleBackColor = true;
            this.checkBox_FixedPoint.CheckedChanged += new System.EventHandler(this.checkBox_FixedPoint_CheckedChanged);
            // 
            // button_SetPoint
            // 
            this.button_SetPoint.Location = new System.Drawing.Point(156, 228);
            this.button_SetPoint.Name = "button_SetPoint";
            this.button_SetPoint.Size = new System.Drawing.Size(127, 34);
            this.button_SetPoint.TabIndex = 140;
            this.button_SetPoint.Text = "设置点";
            this.button_SetPoint.UseVisualStyleBackColor = true;
            this.button_SetPoint.Click += new System.EventHandler(this.button_SetPoint_Click);
            // 
            // button_DrawPoint
            // 
            this.button_DrawPoint.Location = new System.Drawing.Point(10, 228);
            this.button_DrawPoint.Name = "button_DrawPoint";
            this.button_DrawPoint.Size = new System.Drawing.Size(127, 34);
            this.button_DrawPoint.TabIndex = 138;
            this.button_DrawPoint.Text = "画点";
            this.button_DrawPoint.UseVisualStyleBackColor = true;
            this.button_DrawPoint.Click += new System.EventHandler(this.button_DrawPoint_Click);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(9, 420);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 80);
            this.richTextBox_ToolResInfo.TabIndex = 137;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(10, 197);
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
            this.checkBox_NGJump.Location = new System.Drawing.Point(10, 166);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(11, 107);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(11, 131);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_CenterYOffset
            // 
            this.label_CenterYOffset.Location = new System.Drawing.Point(155, 265);
            this.label_CenterYOffset.Name = "label_CenterYOffset";
            this.label_CenterYOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterYOffset.TabIndex = 59;
            this.label_CenterYOffset.Text = "中心Y修正";
            this.label_CenterYOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_InputPoint
            // 
            this.label_InputPoint.Location = new System.Drawing.Point(156, 107);
            this.label_InputPoint.Name = "label_InputPoint";
            this.label_InputPoint.Size = new System.Drawing.Size(127, 21);
            this.label_InputPoint.TabIndex = 100;
            this.label_InputPoint.Text = "输入点步骤";
            this.label_InputPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputPoint
            // 
            this.comboBox_InputPoint.FormattingEnabled = true;
            this.comboBox_InputPoint.Location = new System.Drawing.Point(156, 131);
            this.comboBox_InputPoint.Name = "comboBox_InputPoint";
            this.comboBox_InputPoint.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputPoint.TabIndex = 99;
            this.comboBox_InputPoint.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputPoint_SelectedIndexChanged);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(156, 51);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 100;
            this.label_Model.Text = "输入模板步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(156, 75);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 99;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(10, 51);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_CenterY
            // 
            this.numericUpDown_CenterY.DecimalPlaces = 3;
            this.numericUpDown_CenterY.Location = new System.Drawing.Point(155, 289);
            this.numericUpDown_CenterY.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_CenterY.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
            this.numericUpDown_CenterY.Name = "numericUpDown_CenterY";
            this.numericUpDown_CenterY.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterY.TabIndex = 43;
            this.numericUpDown_CenterY.ValueChanged += new System.EventHandler(this.numericUpDown_CenterY_ValueChanged);
            // 
            // label_CenterXOffset
            // 
            this.label_CenterXOffset.Location = new System.Drawing.Point(10, 265);
            this.label_CenterXOffset.Name = "label_CenterXOffset";
            this.label_CenterXOffset.Size = new System.Drawing.Size(127, 21);
            this.label_CenterXOffset.TabIndex = 58;
            this.label_CenterXOffset.Text = "中心X修正";
            this.label_CenterXOffset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // numericUpDown_CenterX
            // 
            this.numericUpDown_CenterX.DecimalPlaces = 3;
            this.numericUpDown_CenterX.Location = new System.Drawing.Point(10, 289);
            this.numericUpDown_CenterX.Maximum = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDown_CenterX.Minimum = new decimal(new int[] { 9000, 0, 0, -2147483648 });
            this.numericUpDown_CenterX.Name = "numericUpDown_CenterX";
            this.numericUpDown_CenterX.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_CenterX.TabIndex = 41;
            this.numericUpDown_CenterX.ValueChanged += new System.EventHandler(this.numericUpDown_CenterX_ValueChanged);
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(11, 75);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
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
            // PointOp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PointOp";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.PointOp_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InputY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InputX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterX)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterY;
        private System.Windows.Forms.NumericUpDown numericUpDown_CenterX;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_CenterYOffset;
        private System.Windows.Forms.Label label_CenterXOffset;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Button button_DrawPoint;
        private System.Windows.Forms.Label label_InputPoint;
        private System.Windows.Forms.ComboBox comboBox_InputPoint;
        private System.Windows.Forms.Button button_SetPoint;
        private System.Windows.Forms.CheckBox checkBox_FixedPoint;
        private System.Windows.Forms.Button button_InputPoint;
        private System.Windows.Forms.Label label_InputY;
        private System.Windows.Forms.NumericUpDown numericUpDown_InputY;
        private System.Windows.Forms.Label label_InputX;
        private System.Windows.Forms.NumericUpDown numericUpDown_InputX;
    }
}
