namespace VToolLib
{
    partial class RegionTrans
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
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.checkBox_Union = new System.Windows.Forms.CheckBox();
            this.checkBox_SmallestEnable = new System.Windows.Forms.CheckBox();
            this.checkBox_FindNG = new System.Windows.Forms.CheckBox();
            this.checkBox_TransEnable = new System.Windows.Forms.CheckBox();
            this.checkBox_MaxArea = new System.Windows.Forms.CheckBox();
            this.checkBox_FillUp = new System.Windows.Forms.CheckBox();
            this.groupBox_ShapeTrans = new System.Windows.Forms.GroupBox();
            this.radioButton_InnerRect = new System.Windows.Forms.RadioButton();
            this.radioButton_InnerCircle = new System.Windows.Forms.RadioButton();
            this.radioButton_VectorRect = new System.Windows.Forms.RadioButton();
            this.radioButton_OutCircle = new System.Windows.Forms.RadioButton();
            this.radioButton_Rectangle = new System.Windows.Forms.RadioButton();
            this.radioButton_Convex = new System.Windows.Forms.RadioButton();
            this.groupBox_ShapeSmallest = new System.Windows.Forms.GroupBox();
            this.radioButton_SmallVectorRect = new System.Windows.Forms.RadioButton();
            this.radioButton_SmallRect = new System.Windows.Forms.RadioButton();
            this.radioButton_SmallCircle = new System.Windows.Forms.RadioButton();
            this.label_InputRegionStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputRegionStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            this.groupBox_ShapeTrans.SuspendLayout();
            this.groupBox_ShapeSmallest.SuspendLayout();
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
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.checkBox_Union);
            this.tabPage_Set.Controls.Add(this.checkBox_SmallestEnable);
            this.tabPage_Set.Controls.Add(this.checkBox_FindNG);
            this.tabPage_Set.Controls.Add(this.checkBox_TransEnable);
            this.tabPage_Set.Controls.Add(this.checkBox_MaxArea);
            this.tabPage_Set.Controls.Add(this.checkBox_FillUp);
            this.tabPage_Set.Controls.Add(this.groupBox_ShapeTrans);
            this.tabPage_Set.Controls.Add(this.groupBox_ShapeSmallest);
            this.tabPage_Set.Controls.Add(this.label_InputRegionStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_InputRegionStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(110, 451);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(198, 57);
            this.richTextBox_ToolResInfo.TabIndex = 137;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(155, 420);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 38);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 132;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(6, 62);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 131;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputImageStep_SelectedIndexChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(155, 106);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 130;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 94);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 122;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(6, 118);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 121;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // checkBox_Union
            // 
            this.checkBox_Union.AutoSize = true;
            this.checkBox_Union.Location = new System.Drawing.Point(6, 420);
            this.checkBox_Union.Name = "checkBox_Union";
            this.checkBox_Union.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Union.TabIndex = 115;
            this.checkBox_Union.Text = "联合";
            this.checkBox_Union.UseVisualStyleBackColor = true;
            this.checkBox_Union.CheckedChanged += new System.EventHandler(this.checkBox_Union_CheckedChanged);
            // 
            // checkBox_SmallestEnable
            // 
            this.checkBox_SmallestEnable.AutoSize = true;
            this.checkBox_SmallestEnable.Location = new System.Drawing.Point(241, 285);
            this.checkBox_SmallestEnable.Name = "checkBox_SmallestEnable";
            this.checkBox_SmallestEnable.Size = new System.Drawing.Size(61, 25);
            this.checkBox_SmallestEnable.TabIndex = 3;
            this.checkBox_SmallestEnable.Text = "使能";
            this.checkBox_SmallestEnable.UseVisualStyleBackColor = true;
            this.checkBox_SmallestEnable.CheckedChanged += new System.EventHandler(this.checkBox_SmallestEnable_CheckedChanged);
            // 
            // checkBox_FindNG
            // 
            this.checkBox_FindNG.AutoSize = true;
            this.checkBox_FindNG.Location = new System.Drawing.Point(155, 389);
            this.checkBox_FindNG.Name = "checkBox_FindNG";
            this.checkBox_FindNG.Size = new System.Drawing.Size(86, 25);
            this.checkBox_FindNG.TabIndex = 114;
            this.checkBox_FindNG.Text = "找到NG";
            this.checkBox_FindNG.UseVisualStyleBackColor = true;
            this.checkBox_FindNG.CheckedChanged += new System.EventHandler(this.checkBox_FindNG_CheckedChanged);
            // 
            // checkBox_TransEnable
            // 
            this.checkBox_TransEnable.AutoSize = true;
            this.checkBox_TransEnable.Location = new System.Drawing.Point(241, 164);
            this.checkBox_TransEnable.Name = "checkBox_TransEnable";
            this.checkBox_TransEnable.Size = new System.Drawing.Size(61, 25);
            this.checkBox_TransEnable.TabIndex = 5;
            this.checkBox_TransEnable.Text = "使能";
            this.checkBox_TransEnable.UseVisualStyleBackColor = true;
            this.checkBox_TransEnable.CheckedChanged += new System.EventHandler(this.checkBox_TransEnable_CheckedChanged);
            // 
            // checkBox_MaxArea
            // 
            this.checkBox_MaxArea.AutoSize = true;
            this.checkBox_MaxArea.Location = new System.Drawing.Point(6, 389);
            this.checkBox_MaxArea.Name = "checkBox_MaxArea";
            this.checkBox_MaxArea.Size = new System.Drawing.Size(93, 25);
            this.checkBox_MaxArea.TabIndex = 111;
            this.checkBox_MaxArea.Text = "最大面积";
            this.checkBox_MaxArea.UseVisualStyleBackColor = true;
            this.checkBox_MaxArea.CheckedChanged += new System.EventHandler(this.checkBox_MaxArea_CheckedChanged);
            // 
            // checkBox_FillUp
            // 
            this.checkBox_FillUp.AutoSize = true;
            this.checkBox_FillUp.Location = new System.Drawing.Point(6, 451);
            this.checkBox_FillUp.Name = "checkBox_FillUp";
            this.checkBox_FillUp.Size = new System.Drawing.Size(61, 25);
            this.checkBox_FillUp.TabIndex = 94;
            this.checkBox_FillUp.Text = "填充";
            this.checkBox_FillUp.UseVisualStyleBackColor = true;
            this.checkBox_FillUp.CheckedChanged += new System.EventHandler(this.checkBox_FillUp_CheckedChanged);
            // 
            // groupBox_ShapeTrans
            // 
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_InnerRect);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_InnerCircle);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_VectorRect);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_OutCircle);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_Rectangle);
            this.groupBox_ShapeTrans.Controls.Add(this.radioButton_Convex);
            this.groupBox_ShapeTrans.Location = new System.Drawing.Point(6, 153);
            this.groupBox_ShapeTrans.Name = "groupBox_ShapeTrans";
            this.groupBox_ShapeTrans.Size = new System.Drawing.Size(229, 126);
            this.groupBox_ShapeTrans.TabIndex = 68;
            this.groupBox_ShapeTrans.TabStop = false;
            this.groupBox_ShapeTrans.Text = "外形转换";
            // 
            // radioButton_InnerRect
            // 
            this.radioButton_InnerRect.AutoSize = true;
            this.radioButton_InnerRect.Location = new System.Drawing.Point(104, 89);
            this.radioButton_InnerRect.Name = "radioButton_InnerRect";
            this.radioButton_InnerRect.Size = new System.Drawing.Size(92, 25);
            this.radioButton_InnerRect.TabIndex = 8;
            this.radioButton_InnerRect.TabStop = true;
            this.radioButton_InnerRect.Text = "内切矩形";
            this.radioButton_InnerRect.UseVisualStyleBackColor = true;
            this.radioButton_InnerRect.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_InnerCircle
            // 
            this.radioButton_InnerCircle.AutoSize = true;
            this.radioButton_InnerCircle.Location = new System.Drawing.Point(7, 89);
            this.radioButton_InnerCircle.Name = "radioButton_InnerCircle";
            this.radioButton_InnerCircle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_InnerCircle.TabIndex = 6;
            this.radioButton_InnerCircle.TabStop = true;
            this.radioButton_InnerCircle.Text = "内圆";
            this.radioButton_InnerCircle.UseVisualStyleBackColor = true;
            this.radioButton_InnerCircle.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_VectorRect
            // 
            this.radioButton_VectorRect.AutoSize = true;
            this.radioButton_VectorRect.Location = new System.Drawing.Point(104, 58);
            this.radioButton_VectorRect.Name = "radioButton_VectorRect";
            this.radioButton_VectorRect.Size = new System.Drawing.Size(92, 25);
            this.radioButton_VectorRect.TabIndex = 3;
            this.radioButton_VectorRect.TabStop = true;
            this.radioButton_VectorRect.Text = "矢量方形";
            this.radioButton_VectorRect.UseVisualStyleBackColor = true;
            this.radioButton_VectorRect.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_OutCircle
            // 
            this.radioButton_OutCircle.AutoSize = true;
            this.radioButton_OutCircle.Location = new System.Drawing.Point(6, 58);
            this.radioButton_OutCircle.Name = "radioButton_OutCircle";
            this.radioButton_OutCircle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_OutCircle.TabIndex = 2;
            this.radioButton_OutCircle.TabStop = true;
            this.radioButton_OutCircle.Text = "外圆";
            this.radioButton_OutCircle.UseVisualStyleBackColor = true;
            this.radioButton_OutCircle.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_Rectangle
            // 
            this.radioButton_Rectangle.AutoSize = true;
            this.radioButton_Rectangle.Location = new System.Drawing.Point(104, 27);
            this.radioButton_Rectangle.Name = "radioButton_Rectangle";
            this.radioButton_Rectangle.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Rectangle.TabIndex = 1;
            this.radioButton_Rectangle.TabStop = true;
            this.radioButton_Rectangle.Text = "方形";
            this.radioButton_Rectangle.UseVisualStyleBackColor = true;
            this.radioButton_Rectangle.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // radioButton_Convex
            // 
            this.radioButton_Convex.AutoSize = true;
            this.radioButton_Convex.Location = new System.Drawing.Point(7, 27);
            this.radioButton_Convex.Name = "radioButton_Convex";
            this.radioButton_Convex.Size = new System.Drawing.Size(60, 25);
            this.radioButton_Convex.TabIndex = 0;
            this.radioButton_Convex.TabStop = true;
            this.radioButton_Convex.Text = "凸出";
            this.radioButton_Convex.UseVisualStyleBackColor = true;
            this.radioButton_Convex.CheckedChanged += new System.EventHandler(this.radioButton_ShapeTrans_CheckedChanged);
            // 
            // groupBox_ShapeSmallest
            // 
            this.groupBox_ShapeSmallest.Controls.Add(this.radioButton_SmallVectorRect);
            this.groupBox_ShapeSmallest.Controls.Add(this.radioButton_SmallRect);
            this.groupBox_ShapeSmallest.Controls.Add(this.radioButton_SmallCircle);
            this.groupBox_ShapeSmallest.Location = new System.Drawing.Point(6, 285);
            this.groupBox_ShapeSmallest.Name = "groupBox_ShapeSmallest";
            this.groupBox_ShapeSmallest.Size = new System.Drawing.Size(229, 98);
            this.groupBox_ShapeSmallest.TabIndex = 57;
            this.groupBox_ShapeSmallest.TabStop = false;
            this.groupBox_ShapeSmallest.Text = "外接形状";
            // 
            // radioButton_SmallVectorRect
            // 
            this.radioButton_SmallVectorRect.AutoSize = true;
            this.radioButton_SmallVectorRect.Location = new System.Drawing.Point(104, 59);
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
            this.radioButton_SmallRect.Location = new System.Drawing.Point(6, 59);
            this.radioButton_SmallRect.Name = "radioButton_SmallRect";
            this.radioButton_SmallRect.Size = new System.Drawing.Size(92, 25);
            this.radioButton_SmallRect.TabIndex = 1;
            this.radioButton_SmallRect.TabStop = true;
            this.radioButton_SmallRect.Text = "外接方形";
            this.radioButton_SmallRect.UseVisualStyleBackColor = true;
            this.radioButton_SmallRect.CheckedChanged += new System.EventHandler(this.radioButton_Smallest_CheckedChanged);
            // 
            // radioButton_SmallCircle
            // 
            this.radioButton_SmallCircle.AutoSize = true;
            this.radioButton_SmallCircle.Location = new System.Drawing.Point(6, 28);
            this.radioButton_SmallCircle.Name = "radioButton_SmallCircle";
            this.radioButton_SmallCircle.Size = new System.Drawing.Size(92, 25);
            this.radioButton_SmallCircle.TabIndex = 0;
            this.radioButton_SmallCircle.TabStop = true;
            this.radioButton_SmallCircle.Text = "外接圆形";
            this.radioButton_SmallCircle.UseVisualStyleBackColor = true;
            this.radioButton_SmallCircle.CheckedChanged += new System.EventHandler(this.radioButton_Smallest_CheckedChanged);
            // 
            // label_InputRegionStep
            // 
            this.label_InputRegionStep.Location = new System.Drawing.Point(155, 38);
            this.label_InputRegionStep.Name = "label_InputRegionStep";
            this.label_InputRegionStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputRegionStep.TabIndex = 56;
            this.label_InputRegionStep.Text = "输入区域步骤";
            this.label_InputRegionStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Rename
            // 
            this.textBox_Rename.Location = new System.Drawing.Point(110, 6);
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
            // comboBox_InputRegionStep
            // 
            this.comboBox_InputRegionStep.FormattingEnabled = true;
            this.comboBox_InputRegionStep.Location = new System.Drawing.Point(155, 62);
            this.comboBox_InputRegionStep.Name = "comboBox_InputRegionStep";
            this.comboBox_InputRegionStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputRegionStep.TabIndex = 33;
            this.comboBox_InputRegionStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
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
            // RegionTrans
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "RegionTrans";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.InspectDefect_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            this.groupBox_ShapeTrans.ResumeLayout(false);
            this.groupBox_ShapeTrans.PerformLayout();
            this.groupBox_ShapeSmallest.ResumeLayout(false);
            this.groupBox_ShapeSmallest.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private System.Windows.Forms.ComboBox comboBox_InputRegionStep;
        private System.Windows.Forms.Label label_InputRegionStep;
        private System.Windows.Forms.GroupBox groupBox_ShapeSmallest;
        private System.Windows.Forms.RadioButton radioButton_SmallRect;
        private System.Windows.Forms.RadioButton radioButton_SmallCircle;
        private System.Windows.Forms.GroupBox groupBox_ShapeTrans;
        private System.Windows.Forms.RadioButton radioButton_VectorRect;
        private System.Windows.Forms.RadioButton radioButton_OutCircle;
        private System.Windows.Forms.RadioButton radioButton_Rectangle;
        private System.Windows.Forms.RadioButton radioButton_Convex;
        private System.Windows.Forms.CheckBox checkBox_SmallestEnable;
        private System.Windows.Forms.RadioButton radioButton_SmallVectorRect;
        private System.Windows.Forms.CheckBox checkBox_FillUp;
        private System.Windows.Forms.RadioButton radioButton_InnerCircle;
        private System.Windows.Forms.CheckBox checkBox_TransEnable;
        private System.Windows.Forms.CheckBox checkBox_MaxArea;
        private System.Windows.Forms.CheckBox checkBox_FindNG;
        private System.Windows.Forms.CheckBox checkBox_Union;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private System.Windows.Forms.RichTextBox richTextBox_ToolResInfo;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.RadioButton radioButton_InnerRect;
    }
}
