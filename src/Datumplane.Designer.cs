using System.Windows.Forms;
namespace VToolLib
{
    partial class Datumplane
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
            this.checkBox_Merge = new System.Windows.Forms.CheckBox();
            this.numericUpDown_AnnulusWidth = new System.Windows.Forms.NumericUpDown();
            this.label_AnnulusWidth = new System.Windows.Forms.Label();
            this.label_RadiusModify = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_ModelLocate = new System.Windows.Forms.ComboBox();
            this.checkBox_LuminImage = new System.Windows.Forms.CheckBox();
            this.button_ShowAllROI = new System.Windows.Forms.Button();
            this.richTextBox_ToolResInfo = new System.Windows.Forms.RichTextBox();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_Fit = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.checkBox_ShowResult = new System.Windows.Forms.CheckBox();
            this.label_ROIType = new System.Windows.Forms.Label();
            this.button_DrawROI = new System.Windows.Forms.Button();
            this.listBox_ShowROI = new System.Windows.Forms.ListBox();
            this.comboBox_ROIType = new System.Windows.Forms.ComboBox();
            this.checkBox_NGJump = new System.Windows.Forms.CheckBox();
            this.label_JumpStep = new System.Windows.Forms.Label();
            this.comboBox_StepJump = new System.Windows.Forms.ComboBox();
            this.label_InputImageStep = new System.Windows.Forms.Label();
            this.textBox_Rename = new System.Windows.Forms.TextBox();
            this.checkBox_Rename = new System.Windows.Forms.CheckBox();
            this.comboBox_InputStep = new System.Windows.Forms.ComboBox();
            this.label_Rename = new System.Windows.Forms.Label();
            this.tabControl_Defect.SuspendLayout();
            this.tabPage_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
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
            this.tabPage_Set.Controls.Add(this.checkBox_Merge);
            this.tabPage_Set.Controls.Add(this.numericUpDown_AnnulusWidth);
            this.tabPage_Set.Controls.Add(this.label_AnnulusWidth);
            this.tabPage_Set.Controls.Add(this.label_RadiusModify);
            this.tabPage_Set.Controls.Add(this.numericUpDown_Radius);
            this.tabPage_Set.Controls.Add(this.label_Model);
            this.tabPage_Set.Controls.Add(this.comboBox_ModelLocate);
            this.tabPage_Set.Controls.Add(this.checkBox_LuminImage);
            this.tabPage_Set.Controls.Add(this.button_ShowAllROI);
            this.tabPage_Set.Controls.Add(this.richTextBox_ToolResInfo);
            this.tabPage_Set.Controls.Add(this.button_Delete);
            this.tabPage_Set.Controls.Add(this.button_Fit);
            this.tabPage_Set.Controls.Add(this.button_Add);
            this.tabPage_Set.Controls.Add(this.checkBox_ShowResult);
            this.tabPage_Set.Controls.Add(this.label_ROIType);
            this.tabPage_Set.Controls.Add(this.button_DrawROI);
            this.tabPage_Set.Controls.Add(this.listBox_ShowROI);
            this.tabPage_Set.Controls.Add(this.comboBox_ROIType);
            this.tabPage_Set.Controls.Add(this.checkBox_NGJump);
            this.tabPage_Set.Controls.Add(this.label_JumpStep);
            this.tabPage_Set.Controls.Add(this.comboBox_StepJump);
            this.tabPage_Set.Controls.Add(this.label_InputImageStep);
            this.tabPage_Set.Controls.Add(this.textBox_Rename);
            this.tabPage_Set.Controls.Add(this.checkBox_Rename);
            this.tabPage_Set.Controls.Add(this.comboBox_InputStep);
            this.tabPage_Set.Location = new System.Drawing.Point(32, 4);
            this.tabPage_Set.Name = "tabPage_Set";
            this.tabPage_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Set.Size = new System.Drawing.Size(314, 611);
            this.tabPage_Set.TabIndex = 0;
            this.tabPage_Set.Text = "Settings";
            // 
            // checkBox_Merge
            // 
            this.checkBox_Merge.AutoSize = true;
            this.checkBox_Merge.Location = new System.Drawing.Point(145, 388);
            this.checkBox_Merge.Name = "checkBox_Merge";
            this.checkBox_Merge.Size = new System.Drawing.Size(61, 25);
            this.checkBox_Merge.TabIndex = 146;
            this.checkBox_Merge.Text = "合并";
            this.checkBox_Merge.UseVisualStyleBackColor = true;
            this.checkBox_Merge.CheckedChanged += new System.EventHandler(this.checkBox_Merge_CheckedChanged);
            // 
            // numericUpDown_AnnulusWidth
            // 
            this.numericUpDown_AnnulusWidth.Location = new System.Drawing.Point(145, 174);
            this.numericUpDown_AnnulusWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_AnnulusWidth.Name = "numericUpDown_AnnulusWidth";
            this.numericUpDown_AnnulusWidth.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_AnnulusWidth.TabIndex = 144;
            this.numericUpDown_AnnulusWidth.ValueChanged += new System.EventHandler(this.numericUpDown_AnnulusWidth_ValueChanged);
            // 
            // label_AnnulusWidth
            // 
            this.label_AnnulusWidth.Location = new System.Drawing.Point(145, 150);
            this.label_AnnulusWidth.Name = "label_AnnulusWidth";
            this.label_AnnulusWidth.Size = new System.Drawing.Size(127, 21);
            this.label_AnnulusWidth.TabIndex = 145;
            this.label_AnnulusWidth.Text = "环形厚度";
            this.label_AnnulusWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RadiusModify
            // 
            this.label_RadiusModify.Location = new System.Drawing.Point(145, 94);
            this.label_RadiusModify.Name = "label_RadiusModify";
            this.label_RadiusModify.Size = new System.Drawing.Size(127, 21);
            this.label_RadiusModify.TabIndex = 143;
            this.label_RadiusModify.Text = "直径修正";
            this.label_RadiusModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_Radius
            // 
            this.numericUpDown_Radius.Location = new System.Drawing.Point(145, 118);
            this.numericUpDown_Radius.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            this.numericUpDown_Radius.Size = new System.Drawing.Size(127, 29);
            this.numericUpDown_Radius.TabIndex = 142;
            this.numericUpDown_Radius.ValueChanged += new System.EventHandler(this.numericUpDown_Radius_ValueChanged);
            // 
            // label_Model
            // 
            this.label_Model.Location = new System.Drawing.Point(145, 38);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(127, 21);
            this.label_Model.TabIndex = 141;
            this.label_Model.Text = "输入模板定位步骤";
            this.label_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_ModelLocate
            // 
            this.comboBox_ModelLocate.FormattingEnabled = true;
            this.comboBox_ModelLocate.Location = new System.Drawing.Point(145, 62);
            this.comboBox_ModelLocate.Name = "comboBox_ModelLocate";
            this.comboBox_ModelLocate.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ModelLocate.TabIndex = 140;
            this.comboBox_ModelLocate.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModelLocate_SelectedIndexChanged);
            // 
            // checkBox_LuminImage
            // 
            this.checkBox_LuminImage.AutoSize = true;
            this.checkBox_LuminImage.Location = new System.Drawing.Point(7, 385);
            this.checkBox_LuminImage.Name = "checkBox_LuminImage";
            this.checkBox_LuminImage.Size = new System.Drawing.Size(77, 25);
            this.checkBox_LuminImage.TabIndex = 139;
            this.checkBox_LuminImage.Text = "亮度图";
            this.checkBox_LuminImage.UseVisualStyleBackColor = true;
            this.checkBox_LuminImage.CheckedChanged += new System.EventHandler(this.checkBox_LuminImage_CheckedChanged);
            // 
            // button_ShowAllROI
            // 
            this.button_ShowAllROI.Location = new System.Drawing.Point(7, 341);
            this.button_ShowAllROI.Name = "button_ShowAllROI";
            this.button_ShowAllROI.Size = new System.Drawing.Size(127, 38);
            this.button_ShowAllROI.TabIndex = 58;
            this.button_ShowAllROI.Text = "显示ROI";
            this.button_ShowAllROI.UseVisualStyleBackColor = true;
            this.button_ShowAllROI.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // richTextBox_ToolResInfo
            // 
            this.richTextBox_ToolResInfo.Location = new System.Drawing.Point(6, 478);
            this.richTextBox_ToolResInfo.MaxLength = 8192;
            this.richTextBox_ToolResInfo.Name = "richTextBox_ToolResInfo";
            this.richTextBox_ToolResInfo.Size = new System.Drawing.Size(302, 56);
            this.richTextBox_ToolResInfo.TabIndex = 138;
            this.richTextBox_ToolResInfo.Text = "";
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(7, 297);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(127, 38);
            this.button_Delete.TabIndex = 57;
            this.button_Delete.Text = "删除ROI";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_Fit
            // 
            this.button_Fit.Location = new System.Drawing.Point(228, 387);
            this.button_Fit.Name = "button_Fit";
            this.button_Fit.Size = new System.Drawing.Size(74, 38);
            this.button_Fit.TabIndex = 137;
            this.button_Fit.Text = "拟合";
            this.button_Fit.UseVisualStyleBackColor = true;
            this.button_Fit.Click += new System.EventHandler(this.button_Fit_Click);
            // 
            // button_Add
            // 
            this.button_Add.Location = new System.Drawing.Point(7, 253);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(127, 38);
            this.button_Add.TabIndex = 56;
            this.button_Add.Text = "增加ROI";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // checkBox_ShowResult
            // 
            this.checkBox_ShowResult.AutoSize = true;
            this.checkBox_ShowResult.Location = new System.Drawing.Point(7, 447);
            this.checkBox_ShowResult.Name = "checkBox_ShowResult";
            this.checkBox_ShowResult.Size = new System.Drawing.Size(93, 25);
            this.checkBox_ShowResult.TabIndex = 136;
            this.checkBox_ShowResult.Text = "显示结果";
            this.checkBox_ShowResult.UseVisualStyleBackColor = true;
            this.checkBox_ShowResult.CheckedChanged += new System.EventHandler(this.checkBox_ShowResult_CheckedChanged);
            // 
            // label_ROIType
            // 
            this.label_ROIType.Location = new System.Drawing.Point(6, 94);
            this.label_ROIType.Name = "label_ROIType";
            this.label_ROIType.Size = new System.Drawing.Size(127, 21);
            this.label_ROIType.TabIndex = 54;
            this.label_ROIType.Text = "ROI 类型";
            this.label_ROIType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_DrawROI
            // 
            this.button_DrawROI.Location = new System.Drawing.Point(7, 209);
            this.button_DrawROI.Name = "button_DrawROI";
            this.button_DrawROI.Size = new System.Drawing.Size(127, 38);
            this.button_DrawROI.TabIndex = 17;
            this.button_DrawROI.Text = "设置ROI";
            this.button_DrawROI.UseVisualStyleBackColor = true;
            this.button_DrawROI.Click += new System.EventHandler(this.button_DrawROI_Click);
            // 
            // listBox_ShowROI
            // 
            this.listBox_ShowROI.FormattingEnabled = true;
            this.listBox_ShowROI.ItemHeight = 21;
            this.listBox_ShowROI.Location = new System.Drawing.Point(145, 209);
            this.listBox_ShowROI.Name = "listBox_ShowROI";
            this.listBox_ShowROI.Size = new System.Drawing.Size(157, 172);
            this.listBox_ShowROI.TabIndex = 55;
            this.listBox_ShowROI.SelectedIndexChanged += new System.EventHandler(this.listBox_ShowROI_SelectedIndexChanged);
            // 
            // comboBox_ROIType
            // 
            this.comboBox_ROIType.FormattingEnabled = true;
            this.comboBox_ROIType.Items.AddRange(new object[] {
            "Rectangle",
            "Circle"});
            this.comboBox_ROIType.Location = new System.Drawing.Point(7, 118);
            this.comboBox_ROIType.Name = "comboBox_ROIType";
            this.comboBox_ROIType.Size = new System.Drawing.Size(127, 29);
            this.comboBox_ROIType.TabIndex = 14;
            this.comboBox_ROIType.SelectedIndexChanged += new System.EventHandler(this.comboBox_ROIType_SelectedIndexChanged);
            // 
            // checkBox_NGJump
            // 
            this.checkBox_NGJump.AutoSize = true;
            this.checkBox_NGJump.Location = new System.Drawing.Point(7, 416);
            this.checkBox_NGJump.Name = "checkBox_NGJump";
            this.checkBox_NGJump.Size = new System.Drawing.Size(95, 25);
            this.checkBox_NGJump.TabIndex = 126;
            this.checkBox_NGJump.Text = "NGJump";
            this.checkBox_NGJump.UseVisualStyleBackColor = true;
            this.checkBox_NGJump.CheckedChanged += new System.EventHandler(this.checkBox_NGJump_CheckedChanged);
            // 
            // label_JumpStep
            // 
            this.label_JumpStep.Location = new System.Drawing.Point(6, 150);
            this.label_JumpStep.Name = "label_JumpStep";
            this.label_JumpStep.Size = new System.Drawing.Size(127, 21);
            this.label_JumpStep.TabIndex = 124;
            this.label_JumpStep.Text = "跳转步骤";
            this.label_JumpStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_StepJump
            // 
            this.comboBox_StepJump.FormattingEnabled = true;
            this.comboBox_StepJump.Location = new System.Drawing.Point(7, 174);
            this.comboBox_StepJump.Name = "comboBox_StepJump";
            this.comboBox_StepJump.Size = new System.Drawing.Size(127, 29);
            this.comboBox_StepJump.TabIndex = 123;
            this.comboBox_StepJump.SelectedIndexChanged += new System.EventHandler(this.comboBox_StepJump_SelectedIndexChanged);
            // 
            // label_InputImageStep
            // 
            this.label_InputImageStep.Location = new System.Drawing.Point(6, 38);
            this.label_InputImageStep.Name = "label_InputImageStep";
            this.label_InputImageStep.Size = new System.Drawing.Size(127, 21);
            this.label_InputImageStep.TabIndex = 56;
            this.label_InputImageStep.Text = "输入图像步骤";
            this.label_InputImageStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // comboBox_InputStep
            // 
            this.comboBox_InputStep.FormattingEnabled = true;
            this.comboBox_InputStep.Location = new System.Drawing.Point(7, 62);
            this.comboBox_InputStep.Name = "comboBox_InputStep";
            this.comboBox_InputStep.Size = new System.Drawing.Size(127, 29);
            this.comboBox_InputStep.TabIndex = 33;
            this.comboBox_InputStep.SelectedIndexChanged += new System.EventHandler(this.comboBox_InputStep_SelectedIndexChanged);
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
            // Datumplane
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl_Defect);
            this.Controls.Add(this.label_Rename);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "Datumplane";
            this.Size = new System.Drawing.Size(350, 650);
            this.Load += new System.EventHandler(this.Datumplane_Load);
            this.tabControl_Defect.ResumeLayout(false);
            this.tabPage_Set.ResumeLayout(false);
            this.tabPage_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AnnulusWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage_Set;
        private System.Windows.Forms.TextBox textBox_Rename;
        private System.Windows.Forms.CheckBox checkBox_Rename;
        private System.Windows.Forms.Label label_Rename;
        private Button button_DrawROI;
        private System.Windows.Forms.ComboBox comboBox_ROIType;
        private System.Windows.Forms.ComboBox comboBox_InputStep;
        private System.Windows.Forms.TabControl tabControl_Defect;
        private System.Windows.Forms.Label label_ROIType;
        private System.Windows.Forms.Label label_InputImageStep;
        private System.Windows.Forms.Label label_JumpStep;
        private System.Windows.Forms.ComboBox comboBox_StepJump;
        private System.Windows.Forms.CheckBox checkBox_NGJump;
        private System.Windows.Forms.CheckBox checkBox_ShowResult;
        private Button button_Fit;
        private Button button_ShowAllROI;
        private Button button_Delete;
        private Button button_Add;
        private System.Windows.Forms.ListBox listBox_ShowROI;
        private RichTextBox richTextBox_ToolResInfo;
        private CheckBox checkBox_LuminImage;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_ModelLocate;
        private System.Windows.Forms.NumericUpDown numericUpDown_AnnulusWidth;
        private System.Windows.Forms.Label label_AnnulusWidth;
        private System.Windows.Forms.Label label_RadiusModify;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        private CheckBox checkBox_Merge;
    }
}
