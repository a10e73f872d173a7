/*
 * Drives the settings panel of a circle-point calibration tool. It copies values from a
 * ToolCalibrationParam into the controls, writes user edits back into that object, and leaves
 * image input, circle finding, calibration, point transforms and point display to delegates that
 * object carries. The host sets ToolParam, Language, NewLanguage, StepInfoList and ControlIndex
 * and attaches the image view; Load or InitParam then runs InitUI, and UpdateUICtrl fills the
 * input-step list. mInited is false while code fills controls, so the guarded handlers skip
 * writing back. Calibration points sit in the grid until Calibrate copies them into the parameter
 * arrays; import fills both the grid and the arrays, while export and point display read only the
 * arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CommonLib;
using hvppleDotNet;
using ToolSet;
using ResultType = CommonLib.ResType;

namespace VToolLib
{
    [ToolboxItem( false )]
    public partial class Calibration: UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Upper bound on grid rows: Add refuses a 25th row, and FindPoint accepts row indices 0 to
        /// 23.
        /// </summary>
        const int sMaxNum = 24;                                // 最大标定点数目

        /// <summary>
        /// False while InitUI or UpdateUICtrl fills controls. The guarded handlers then return
        /// early, so changes made by code are not written into mToolParam.
        /// </summary>
        bool mInited = false;                                // 防止初始化时修改参数

        int mControlIndex;                                 // 工具的UI键
        /// <summary>
        /// Set to true by a calibration run and back to false by InitUI. The host reads it through
        /// ParamChanged.
        /// </summary>
        bool mParamChanged;                                // 工具参数是否改变
        /// <summary>
        /// True only while buttonFindPoint_Click runs the circle-finding delegate. The host reads
        /// it through DrawingScreen.
        /// </summary>
        bool mDrawingScreen;                               // 画面绘图中，不允许重新绘画布
        ToolCalibrationParam mToolParam = null;            // 工具参数
        HTuple mWind = null;                               // hv窗口句柄
        PictureBox mImageView = null;                   // hv控件窗体
        RenameToolDelegate mDelRenameTool = null;          // 重命名流程中的工具

        ToolUILanguage mLanguage = null;                   // 旧界面显示语言文本
        MultiLangu mNewLang = null;                           // 新界面显示语言文本

        /// <summary>
        /// Set to true when the input-step text is the ImageFile entry. Cleared when a numbered
        /// step is chosen or the image dialog is cancelled.
        /// </summary>
        bool mImageFileFlag;                               // 输入文件格式
        /// <summary>
        /// Path of the last image chosen in the load dialog, which is passed on to mDelInputImage.
        /// It becomes null after the dialog is cancelled.
        /// </summary>
        string mImageFileName;                             // 输入文件名

        /// <summary>
        /// Pipeline steps supplied by the host. UpdateUICtrl lists the earlier image-producing
        /// steps from it, and Calibrate passes it to mDelCalibrate.
        /// </summary>
        List<StepInfo> mStepInfoList = null;

        #region 属性接口

        public int ControlIndex
        {
            get
            {
                return mControlIndex;
            }
            set
            {
                mControlIndex = value;
            }
        }

        /// <summary>
        /// The setter keeps the value only when it is a ToolCalibrationParam. Any other
        /// ToolParamBase, or null, leaves mToolParam null.
        /// </summary>
        public ToolParamBase ToolParam
        {
            get
            {
                return mToolParam;
            }
            set
            {
                mToolParam = value as ToolCalibrationParam;
            }
        }

        public RenameToolDelegate RenameToolDel
        {
            get
            {
                return mDelRenameTool;
            }
            set
            {
                mDelRenameTool = value;
            }
        }

        public ToolUILanguage Language
        {
            get
            {
                return mLanguage;
            }
            set
            {
                mLanguage = value;
            }
        }

        public MultiLangu NewLanguage
        {
            get
            {
                return mNewLang;
            }
            set
            {
                mNewLang = value;
            }
        }

        public List< StepInfo > StepInfoList
        {
            get
            {
                return mStepInfoList;
            }
            set
            {
                mStepInfoList = value;
            }
        }

        public bool ParamChanged
        {
            get
            {
                return mParamChanged;
            }
            set
            {
                mParamChanged = value;
            }
        }

        public bool DrawingScreen
        {
            get
            {
                return mDrawingScreen;
            }
            set
            {
                mDrawingScreen = value;
            }
        }

        #endregion

        public Calibration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each load reloads the controls from mToolParam with write-back suppressed. If no
        /// parameter object is set yet, InitUI only selects the first tab.
        /// </summary>
        private void Calibration_Load( object sender, EventArgs e )
        {
            mDrawingScreen = false;

            mInited = false;
            InitUI();
            mInited = true;
        }

        /// <summary>
        /// 绑定主界面控件
        /// </summary>
        /// <param name="ImageControl"></param>
        /// <returns></returns>
        public ResStatus AttachControlUI( Control ImageControl, long wind )
        {
            // The cast yields null for a control that is not a PictureBox. This is the view that
            // FindPoint focuses before it looks for a circle.
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return ResStatus.RES_PASS;
        }

        /// <summary>
        /// 初始化工具的参数
        /// </summary>
        /// <param name="Param"></param>
        /// <returns></returns>
        public ResStatus InitParam()
        {
            // Repeats the Load-time guarded reload, so new ToolParam or language objects set by
            // the host show up in the controls.
            mInited = false;
            InitUI();
            mInited = true;
            return ResStatus.RES_PASS;
        }

        /// <summary>
        /// 由于涉及到修改图片，需要把图片的修改结果写到内存中去；图像在内存中驻留时间较长的工具需要在流程变化的时候进行外部引用切换
        /// </summary>
        /// <returns></returns>
        public ResStatus ShowResRegInfo()
        {
            return ResStatus.RES_PASS;
        }

        /// <summary>
        /// 释放不同控件之间共享指针的资源
        /// </summary>
        /// <returns></returns>
        public ResStatus ReleaseOtherResource()
        {
            // Drops only the shared references. The language objects, the rename delegate and the
            // control values stay, so handlers that use mToolParam or the step list need new
            // references before they run again.
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;

            return ResStatus.RES_PASS;
        }

        /// <summary>
        /// 工具像素当量比改变时需要更新的参数
        /// </summary>
        /// <returns></returns>
        public ResStatus UpdateUICtrl( List<ToolBase> ToolList )
        {
            // The list is cleared before the null check, so a null ToolList leaves it empty. The
            // entries come from mStepInfoList; ToolList is only tested for null.
            comboBox_InputStep.Items.Clear();
            if( ToolList == null )
            {
                return ResStatus.RES_ERROR_UNEXCPECTED;
            }

            // Write-back is suppressed so that setting the combo text below does not rewrite
            // mInputImageStepID through SelectedIndexChanged.
            mInited = false;
            foreach( StepInfo stepInfo in mStepInfoList )
            {
                // The scan stops at the first step whose index is not below this tool's own, so
                // only steps listed before this tool are offered as input.
                if( mControlIndex <= stepInfo.mStepIndex )
                {
                    break;
                }
                // A step is added once, at its first IMAGE result. Entries have the form
                // index_name: step 3 with show name Blob gives "3_Blob".
                foreach( CalculateResult res in stepInfo.mResList )
                {
                    if( res.mResType == ResultType.IMAGE )
                    {
                        comboBox_InputStep.Items.Add( stepInfo.mStepIndex.ToString() + "_" + stepInfo.mTool.ToolParam.ShowName );
                        break;
                    }
                }
            }

            // A stored ID of 0 means no step is restored, and the combo keeps no selection.
            if( mToolParam.mInputImageStepID != 0 )
            {
                int originID = 0;

                string str = "";
                int tmp = 0;
                // Maps the stored tool ID to its step index. If no step holds that tool, originID
                // stays 0, and an entry for step 0 is selected if one is listed.
                foreach( StepInfo info in mStepInfoList )
                {
                    if( info.mTool.ToolParam.ToolID == mToolParam.mInputImageStepID )
                    {
                        originID = info.mStepIndex;
                        break;
                    }
                }
                foreach( string s in comboBox_InputStep.Items )
                {
                    // Only the text before the first underscore is compared, so underscores inside
                    // a show name do not matter: "3_Blob" yields 3.
                    str = s.Split( '_' )[ 0 ];
                    try
                    {
                        tmp = Int32.Parse( str );
                        if( originID == tmp )
                        {
                            comboBox_InputStep.Text = s;
                            break;
                        }
                    }
                    catch( SystemException e )
                    {
                        // A non-numeric prefix shows the parse message, and the search goes on
                        // with the next entry.
                        MessageBox.Show( e.Message );
                    }
                }
            }

            mInited = true;
            return ResStatus.RES_PASS;
        }

        /// <summary>
        /// 工具运行时界面不能修改
        /// </summary>
        public void RunStatus()
        {

        }

        /// <summary>
        /// 手动停止工具运行时界面恢复修改
        /// </summary>
        public void StopStatus()
        {

        }

        /// <summary>
        /// Algo部分参数发生改变
        /// </summary>
        /// <returns></returns>
        public ResStatus UpdateParam()
        {


            return ResStatus.RES_PASS;
        }

        /// <summary>
        /// 选择工具重命名，输入新名字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_Rename_CheckedChanged( object sender, EventArgs e )
        {
            // Checking unlocks the name box. The name is applied only when the box is unchecked
            // again.
            if( checkBox_Rename.Checked )
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                // An empty name is refused with a message. The box stays unchecked, the name box
                // stays enabled and ShowName is unchanged.
                if( textBox_Rename.Text == "" )
                {
                    MessageBox.Show( "请输入工具名" );
                    return;
                }

                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;

                // When a rename delegate is set, it is called with mControlIndex so the host
                // learns which tool was renamed.
                if( mDelRenameTool != null )
                {
                    mDelRenameTool( mControlIndex );
                }
            }
        }

        /// <summary>
        /// 选择工具输入步骤
        /// </summary>
        private void comboBoxInputStep_SelectedIndexChanged( object sender, EventArgs e )
        {
            // Ignores selection changes made while InitUI or UpdateUICtrl fills the list.
            if( mInited == false )
            {
                return;
            }

            string s = this.comboBox_InputStep.Text;
            if( comboBox_InputStep.Items.Count > 0 )
            {
                // The literal ImageFile entry marks file input and leaves mInputImageStepID as it
                // was.
                if( s == "ImageFile" )
                {
                    mImageFileFlag = true;
                }
                else
                {
                    mImageFileFlag = false;
                    // The step index before the underscore is turned into that step's tool ID, and
                    // the tool ID is what gets stored. "3_Blob" stores the ToolID of step 3, or 0
                    // if no step has index 3.
                    s = s.Split( '_' )[ 0 ];
                    try
                    {
                        int iID = 0;
                        int tmp = Int32.Parse( s );
                        foreach( StepInfo info in mStepInfoList )
                        {
                            if (info.mStepIndex == tmp)
                            {
                                iID = info.mTool.ToolParam.ToolID;
                                break;
                            }
                        }
                        mToolParam.mInputImageStepID = iID;
                    }
                    catch( SystemException eP )
                    {
                        MessageBox.Show( eP.Message );
                    }
                }
            }
        }

        /// <summary>
        /// 选择工具输入文件
        /// </summary>
        private void buttonGetImageFile_Click( object sender, EventArgs e )
        {
            OpenFileDialog openfiledlg = new OpenFileDialog();
            openfiledlg.RestoreDirectory = true;
            openfiledlg.Filter = "Image Files(*.BMP;*.JPG;*.JPEG;*.PNG)|*.BMP;*.JPG;*.JPEG;*.PNG|All files (*.*)|*.*";

            // Same input-step check as in button_LoadImage_Click.
            if( comboBox_InputStep.SelectedIndex > 0 )
            {
                MessageBox.Show( "请取消输入步骤，\n选择输入文件！" );
                return;
            }

            if( openfiledlg.ShowDialog() == DialogResult.OK )
            {
                mImageFileName = openfiledlg.FileName;

                if( mToolParam.mDelInputImage != null )
                {
                    mToolParam.mDelInputImage( mImageFileName );
                }
            }
            else
            {
                mImageFileName = null;
                mImageFileFlag = false;
            }
        }

        /// <summary>
        /// 保存标定图像
        /// </summary>
        private void buttonSaveCaliImage_Click( object sender, EventArgs e )
        {
            SaveFileDialog SaveFileDlg = new SaveFileDialog();
            SaveFileDlg.Filter = "Image Files (*.bmp;*.jpg)|*.bmp;*.jpg|All files (*.*)|*.*";
            SaveFileDlg.RestoreDirectory = true;

            if( SaveFileDlg.ShowDialog() == DialogResult.OK )
            {
                string caliImageFile = SaveFileDlg.FileName.ToString();
            }
        }

        /// <summary>
        /// 标定坐标相关
        /// </summary>
        private void buttonExportCaliFile_Click( object sender, EventArgs e )
        {
            SaveFileDialog SaveFileDlg = new SaveFileDialog();
            SaveFileDlg.RestoreDirectory = true;
            if( SaveFileDlg.ShowDialog() == DialogResult.OK )
            {
                // Export reads the parameter arrays, not the grid, so grid edits appear in the
                // file only after Calibrate or an import has copied them there.
                string fileName = SaveFileDlg.FileName;
                // 文件名过滤
                if( !fileName.Contains( ".txt" ) )
                {
                    // ".txt" is appended unless the name already contains ".txt" somewhere, so a
                    // name like note.txt.bak is kept as given.
                    fileName += ".txt";
                }

                // The false argument overwrites any existing file instead of appending to it.
                StreamWriter file = new StreamWriter( fileName, false, Encoding.ASCII );
                // Layout is one count line, then four key=value lines per point, numbered from 1.
                // Two points give 9 lines: CalibratePointNum=2, then ImageX1, ImageY1, RealX1,
                // RealY1, ImageX2 and so on.
                string sLine = "CalibratePointNum=" + mToolParam.mCaliPointNum.ToString();
                file.WriteLine( sLine );
                for( int i = 0; i < mToolParam.mCaliPointNum ; i ++ )
                {
                    // Plain ToString uses the general number format, not the three-decimal format
                    // the grid shows.
                    sLine = "ImageX" + ( i + 1 ).ToString() + "=" + mToolParam.mImageX[ i ].ToString();
                    file.WriteLine( sLine );
                    sLine = "ImageY" + ( i + 1 ).ToString() + "=" + mToolParam.mImageY[ i ].ToString();
                    file.WriteLine( sLine );
                    sLine = "RealX" + ( i + 1 ).ToString() + "=" + mToolParam.mRealX[ i ].ToString();
                    file.WriteLine( sLine );
                    sLine = "RealY" + ( i + 1 ).ToString() + "=" + mToolParam.mRealY[ i ].ToString();
                    file.WriteLine( sLine );
                }
                file.Close();
            }
        }

        /// <summary>
        /// 标定坐标相关
        /// </summary>
        private void buttonGetCaliFile_Click( object sender, EventArgs e )
        {
            OpenFileDialog OpenFileDlg = new OpenFileDialog();
            OpenFileDlg.RestoreDirectory = true;
            OpenFileDlg.Filter = "Calibration Files(*.txt)|*.txt|All files (*.*)|*.*";

            if( OpenFileDlg.ShowDialog() == DialogResult.OK )
            {
                // Import expects exactly the export order. Each line has its expected key prefix
                // removed before parsing. A line whose key does not match keeps its text,
                // double.Parse rejects it, and the message box ends the import.
                // double.Parse and ToString both use the current culture, so a file reads back as
                // written only under a culture with the same decimal separator.
                StreamReader file = new StreamReader( OpenFileDlg.FileName, Encoding.ASCII );
                // The first line must contain the count key. Any other first line, or an empty
                // file, is rejected with a message.
                string sLine = file.ReadLine();
                if( sLine != null && sLine.Contains( "CalibratePointNum" ) )
                {
                    sLine = sLine.Replace( "CalibratePointNum=", "" );
                    try
                    {
                        // The grid is cleared before parsing. A file that fails partway therefore
                        // leaves the rows filled so far, with mCaliPointNum already set to the
                        // count from the file.
                        dataGridViewCaliPoints.Rows.Clear();
                        mToolParam.mCaliPointNum = Int32.Parse( sLine );
                        // Rows.Add with a count adds that many empty rows in one call; the loop
                        // then fills them by index.
                        dataGridViewCaliPoints.Rows.Add( mToolParam.mCaliPointNum );
                        for( int i = 0; i < mToolParam.mCaliPointNum; i++ )
                        {
                            // At end of file ReadLine returns null. The following Replace call
                            // then throws, and the catch reports it as an import error.
                            sLine = file.ReadLine();
                            sLine = sLine.Replace( "ImageX" + ( i + 1 ).ToString() + "=", "" );
                            mToolParam.mImageX[ i ] = double.Parse( sLine );
                            sLine = file.ReadLine();
                            sLine = sLine.Replace( "ImageY" + ( i + 1 ).ToString() + "=", "" );
                            mToolParam.mImageY[ i ] = double.Parse( sLine );
                            sLine = file.ReadLine();
                            sLine = sLine.Replace( "RealX" + ( i + 1 ).ToString() + "=", "" );
                            mToolParam.mRealX[ i ] = double.Parse( sLine );
                            sLine = file.ReadLine();
                            sLine = sLine.Replace( "RealY" + ( i + 1 ).ToString() + "=", "" );
                            mToolParam.mRealY[ i ] = double.Parse( sLine );

                            // Imported values are shown with plain ToString, not the three-decimal
                            // format used by InitUI and FindPoint.
                            dataGridViewCaliPoints.Rows[ i ].Cells[ 0 ].Value = mToolParam.mImageX[ i ].ToString();
                            dataGridViewCaliPoints.Rows[ i ].Cells[ 1 ].Value = mToolParam.mImageY[ i ].ToString();
                            dataGridViewCaliPoints.Rows[ i ].Cells[ 2 ].Value = mToolParam.mRealX[ i ].ToString();
                            dataGridViewCaliPoints.Rows[ i ].Cells[ 3 ].Value = mToolParam.mRealY[ i ].ToString();
                        }
                    }
                    catch( Exception )
                    {
                        MessageBox.Show( "导入文件错误！" );
                    }
                }
                else
                {
                    MessageBox.Show( "导入文件错误！" );
                }
                file.Close();
            }
        }

        /// <summary>
        /// 增加标定点信息
        /// </summary>
        private void buttonAddPoint_Click( object sender, EventArgs e )
        {
            // Because AllowUserToAddRows is false, RowCount counts only real points; 24 rows is
            // the limit.
            if( dataGridViewCaliPoints.RowCount >= sMaxNum )
            {
                MessageBox.Show( "标定点数过多！" );
            }
            else
            {
                dataGridViewCaliPoints.Rows.Add();
            }
        }

        /// <summary>
        /// 删除标定点信息
        /// </summary>
        private void buttonDeletePoint_Click( object sender, EventArgs e )
        {
            // Removes the current row, and every later row moves up one index.
            if( dataGridViewCaliPoints.RowCount > 0 )
                dataGridViewCaliPoints.Rows.Remove( dataGridViewCaliPoints.CurrentRow );
        }

        /// <summary>
        /// 标定
        /// </summary>
        private void buttonCalibrate_Click( object sender, EventArgs e )
        {
            // The count is taken from the grid, so a count left over from an import or InitUI is
            // replaced by the number of rows now shown. It is set before the size check, so it
            // holds even when calibration is refused.
            mToolParam.mCaliPointNum = dataGridViewCaliPoints.Rows.Count;

            // 标定点数目至少多于3个点
            if( mToolParam.mCaliPointNum > 3 )
            {
                // 图像坐标点
                // A cell that is empty or holds no number stops the calibration with a message.
                try
                {
                    // Values are copied by row position: row i fills slot i of each of the four
                    // arrays.
                    for( int i = 0; i < mToolParam.mCaliPointNum; i++ )
                    {
                        mToolParam.mImageX[ i ] = double.Parse( Convert.ToString( dataGridViewCaliPoints.Rows[ i ].Cells[ 0 ].Value ) );
                        mToolParam.mImageY[ i ] = double.Parse( Convert.ToString( dataGridViewCaliPoints.Rows[ i ].Cells[ 1 ].Value ) );
                        mToolParam.mRealX[ i ] = double.Parse( Convert.ToString( dataGridViewCaliPoints.Rows[ i ].Cells[ 2 ].Value ) );
                        mToolParam.mRealY[ i ] = double.Parse( Convert.ToString( dataGridViewCaliPoints.Rows[ i ].Cells[ 3 ].Value ) );
                    }
                }
                catch( FormatException )
                {
                    MessageBox.Show( "请输入标定点坐标！" );
                    return;
                }

                // Algo
                if( mToolParam.mDelCalibrate != null )
                {
                    // The delegate receives the step list. mParamChanged is set afterwards even
                    // when no delegate is set.
                    mToolParam.mDelCalibrate( mStepInfoList );
                }
                mParamChanged = true;

                // 标定完成
            }
            else
            {
                // Four rows is the least count accepted; three or fewer end here.
                MessageBox.Show( "Points is too small" );
            }
        }

        private void button_LoadImage_Click( object sender, EventArgs e )
        {
            OpenFileDialog openfiledlg = new OpenFileDialog();
            openfiledlg.RestoreDirectory = true;
            openfiledlg.Filter = "Image Files(*.BMP;*.JPG;*.JPEG;*.PNG)|*.BMP;*.JPG;*.JPEG;*.PNG|All files (*.*)|*.*";

            // SelectedIndex is -1 with no selection and 0 for the first entry. File input is
            // allowed in both cases and refused for any later entry.
            if( comboBox_InputStep.SelectedIndex > 0 )
            {
                MessageBox.Show( "请取消输入步骤，\n选择输入文件！" );
                return;
            }

            if( openfiledlg.ShowDialog() == DialogResult.OK )
            {
                // The path goes to mDelInputImage when that delegate is set; this control keeps
                // only the name.
                mImageFileName = openfiledlg.FileName;

                if( mToolParam.mDelInputImage != null )
                {
                    mToolParam.mDelInputImage( mImageFileName );
                }
            }
            else
            {
                // Cancelling clears both the stored name and the file-input flag.
                mImageFileName = null;
                mImageFileFlag = false;
            }
        }

        /// <summary>
        /// 确认图像坐标准确性
        /// </summary>
        private void buttonFindPoint_Click( object sender, EventArgs e )
        {
            // With no current row, row 0 becomes current; with no row at all, a point must be
            // chosen first. The 23 upper bound is sMaxNum minus one.
            if( dataGridViewCaliPoints.CurrentRow == null && dataGridViewCaliPoints.RowCount > 0 )
            {
                dataGridViewCaliPoints.Rows[ 0 ].Selected = true;
                dataGridViewCaliPoints.CurrentCell = dataGridViewCaliPoints.Rows[ 0 ].Cells[ 0 ];
            } 
            else if( dataGridViewCaliPoints.CurrentRow == null || dataGridViewCaliPoints.CurrentRow.Index < 0 || dataGridViewCaliPoints.CurrentRow.Index > 23 ) // 最多支持24个标定点
            {
                MessageBox.Show( "请选择坐标点！" );
                return;
            }

            if( dataGridViewCaliPoints.CurrentRow.Index < sMaxNum )
            {
                int Pointindex = dataGridViewCaliPoints.CurrentRow.Index;

                // Marks drawing as in progress for the host and moves focus to the image view
                // before the circle is searched.
                mDrawingScreen = true;
                mImageView.Focus();

                // Algo
                if( mToolParam.mDelFindCircle( ref mToolParam.mRoiCircleY[ Pointindex ], ref mToolParam.mRoiCircleX[ Pointindex ], ref mToolParam.mRoiCircleRad[ Pointindex ],
                    ref mToolParam.mImageY[ Pointindex ], ref mToolParam.mImageX[ Pointindex ], ref mToolParam.mImageRad[ Pointindex ] ) == ResStatus.RES_PASS )
                {
                        
                    // The ref arguments let the find delegate write the ROI circle, and the found
                    // centre and radius, straight into slot Pointindex of the parameter arrays in
                    // Y, X, radius order. The display call then passes false, the same flag
                    // CheckPoints uses for every point after the first.
                    mToolParam.mDelShowCoordinate( false, mToolParam.mImageY[ Pointindex ], mToolParam.mImageX[ Pointindex ], mToolParam.mImageRad[ Pointindex ] );

                    // Only the two image columns are filled, with three decimals; the real
                    // coordinates keep what was typed.
                    dataGridViewCaliPoints.CurrentRow.Cells[ 0 ].Value = mToolParam.mImageX[ dataGridViewCaliPoints.CurrentRow.Index ].ToString( "0.000" );
                    dataGridViewCaliPoints.CurrentRow.Cells[ 1 ].Value = mToolParam.mImageY[ dataGridViewCaliPoints.CurrentRow.Index ].ToString( "0.000" );

                    // 数据更新完成
                }
                else
                {
                    MessageBox.Show( "获取标定点坐标失败！" );
                }

                // Cleared after a successful find and after a failed one alike.
                mDrawingScreen = false;
            }
            else
            {
                MessageBox.Show( "选择行错误！" );
            }
        }

        #region 各项参数输入
        /// <summary>
        /// 黑白色度选择
        /// </summary>
        private void radioButtonDark_CheckedChanged( object sender, EventArgs e )
        {
            // Only the button that becomes checked writes the flag. Dark is wired to both
            // CheckedChanged and Click, Light to Click only.
            if( radioButtonDark.Checked )
            {
                mToolParam.mDarkFlag = true;
            }
        }

        private void radioButtonLight_CheckedChanged( object sender, EventArgs e )
        {
            if( radioButtonLight.Checked )
            {
                mToolParam.mDarkFlag = false;
            }
        }
        
        private void numericUpDown_Threshold_ValueChanged( object sender, EventArgs e )
        {
            if( mInited == false )
            {
                return;
            }

            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            // numericUpDown_OpenValue has one decimal place and is therefore parsed as a double.
            mToolParam.mThreshold = Convert.ToInt32( numericUpDown_Threshold.Value );
        }

        /// <summary>
        /// The designer limits this input to 0 through 255.
        /// </summary>
        private void numericUpDown_Length_ValueChanged( object sender, EventArgs e )
        {
            if( mInited == false )
            {
                return;
            }

            mToolParam.mLength = Convert.ToInt32( numericUpDown_Length.Value );
        }

        private void checkBox_Normal_CheckedChanged( object sender, EventArgs e )
        {
            if( mInited == false )
            {
                return;
            }

            // Checked enables only the threshold input; unchecked enables only the smooth and
            // dynamic-offset inputs. InitUI sets the same states itself because the guard skips
            // this handler during loading.
            if( checkBox_Normal.Checked )
            {
                mToolParam.mNormal = true;
                numericUpDown_Threshold.Enabled = true;
                numericUpDown_Smooth.Enabled = false;
                numericUpDown_DynOffset.Enabled = false;

            }
            else
            {
                mToolParam.mNormal = false;
                numericUpDown_Threshold.Enabled = false;
                numericUpDown_Smooth.Enabled = true;
                numericUpDown_DynOffset.Enabled = true;
            }
        }

        /// <summary>
        /// The designer sets no Maximum here, so the NumericUpDown default range of 0 to 100
        /// applies.
        /// </summary>
        private void numericUpDown_Smooth_ValueChanged( object sender, EventArgs e )
        {
            if( mInited == false )
            {
                return;
            }

            mToolParam.mMeanValue = Convert.ToInt32( numericUpDown_Smooth.Value );
        }

        /// <summary>
        /// The designer limits this input to 0 through 255.
        /// </summary>
        private void numericUpDown_DynOffset_ValueChanged( object sender, EventArgs e )
        {
            if( mInited == false )
            {
                return;
            }

            mToolParam.mOffset = Convert.ToInt32( numericUpDown_DynOffset.Value );
        }

        private void numericUpDown_OpenValue_ValueChanged( object sender, EventArgs e )
        {
            if( mInited == false )
            {
                return;
            }

            // The decimal passes through its string form. ToString and Parse both use the current
            // culture, so a comma decimal separator round-trips as well.
            mToolParam.mOpenValue = Double.Parse( numericUpDown_OpenValue.Value.ToString() );
        }

        #endregion

        /// <summary>
        /// 标定测试功能（图像坐标->世界坐标）
        /// </summary>
        private void buttonTest_Click( object sender, EventArgs e )
        {
            double xImage = 0.0, yImage = 0.0;
            double xCoord = 0.0, yCoord = 0.0;

            // Both tests require a finished calibration. Input that is empty or no number returns
            // without a message.
            // Results are shown with three decimals.
            if( mToolParam.mCaliFinished )
            {
                if( !Double.TryParse( textBoxImageX.Text, out xImage ) || !Double.TryParse( textBoxImageY.Text, out yImage ) )
                    return;

                // Algo
                mToolParam.mDelTransPoint( xImage, yImage, ref xCoord, ref yCoord );

                // The delegate returns world X and Y through the ref arguments; both are shown
                // with three decimals.
                textBoxRealX.Text = xCoord.ToString( "0.000" );
                textBoxRealY.Text = yCoord.ToString( "0.000" );
            }
            else
            {
                MessageBox.Show( "没有标定！" );
            }
        }

        /// <summary>
        /// 标定测试功能（世界坐标->图像坐标）
        /// </summary>
        private void button_TestReverse_Click( object sender, EventArgs e )
        {
            double xImage = 0.0, yImage = 0.0;
            double xCoord = 0.0, yCoord = 0.0;

            if( mToolParam.mCaliFinished )
            {
                // The reverse test reads the same two upper boxes and writes the same lower boxes
                // as the forward test. Here the upper boxes therefore hold world coordinates and
                // the lower boxes receive image coordinates.
                if( !Double.TryParse( textBoxImageX.Text, out xImage ) || !Double.TryParse( textBoxImageY.Text, out yImage ) )
                    return;

                // Algo
                mToolParam.mDelTransPointReverse( xImage, yImage, ref xCoord, ref yCoord );

                textBoxRealX.Text = xCoord.ToString( "0.000" );
                textBoxRealY.Text = yCoord.ToString( "0.000" );
            }
            else
            {
                MessageBox.Show( "没有标定！" );
            }
        }

        /// <summary>
        /// 标定点查看
        /// </summary>
        private void buttonCheckPoints_Click( object sender, EventArgs e )
        {
            // At least two stored points are needed. Points are drawn from the parameter arrays,
            // not the grid, so rows not yet calibrated or imported do not appear.
            if( mToolParam.mCaliPointNum > 1 )
            {
                // 第一个标定点需要重置显示图片
                mToolParam.mDelShowCoordinate( true, mToolParam.mImageY[ 0 ], mToolParam.mImageX[ 0 ], mToolParam.mImageRad[ 0 ] );

                // Later points are drawn with false, so they add to the picture instead of
                // resetting it.
                for( int i = 1; i < mToolParam.mCaliPointNum ; i ++ )
                {
                    mToolParam.mDelShowCoordinate( false, mToolParam.mImageY[ i ], mToolParam.mImageX[ i ], mToolParam.mImageRad[ i ] );
                }
            }
            else
            {
                MessageBox.Show( "没有输入点！" );
            }
        }

        /// <summary>
        /// 初始化参数完成
        /// </summary>
        private void InitUI()
        {
            // The first tab is selected even when no parameter object is set.
            this.tabControlCalibration.SelectedIndex = 0;

            if( mToolParam != null )
            {
                // Settings界面【标签文字】
                label_Rename.Text = mToolParam.ToolName + " " + mToolParam.ToolID.ToString();
                // Both language objects are read without a null check whenever mToolParam is set.
                tabPageSettings.Text = mLanguage.Settings;
                tabPageParameters.Text = mLanguage.Param;
                tabPageResult.Text = mLanguage.Result;

                checkBox_Rename.Text = mLanguage.Rename;
                label_InputImageStep.Text = mLanguage.InputImage;

                // Captions are built by joining word entries; this one is calibrate + circle +
                // settings.
                groupBox_Point.Text = mLanguage.CalibLang.Calibrate + mLanguage.Circle + mLanguage.Settings;
                radioButtonDark.Text = mLanguage.Dark + mLanguage.Circle;
                radioButtonLight.Text = mLanguage.Light + mLanguage.Circle;

                checkBox_Normal.Text = mNewLang.Normal;
                label_Threshold.Text = mNewLang.Threshold;
                label_Filter.Text = mNewLang.Filter + mNewLang.Value;
                label_MeanValue.Text = mNewLang.Smooth + mNewLang.Value;
                label_DynThresh.Text = mNewLang.DynOffset;

                //Spot界面【标签文字】
                buttonAddPoint.Text = mLanguage.Add + mLanguage.CalibLang.Calibrate + mLanguage.Point;
                buttonDeletePoint.Text = mLanguage.Reduce + mLanguage.CalibLang.Calibrate + mLanguage.Point;
                buttonFindPoint.Text = mLanguage.Find + mLanguage.Point + mLanguage.Coord;
                buttonCalibrate.Text = mLanguage.CalibLang.Calibrate;
                buttonGetCaliFile.Text = mLanguage.Input + mLanguage.File;
                buttonExportCaliFile.Text = mLanguage.Output + mLanguage.File;

                //Result界面【标签文字】
                label_XImageCoord.Text = "X" + mLanguage.Image + mLanguage.Coord;
                label_YImageCoord.Text = "Y" + mLanguage.Image + mLanguage.Coord;
                label_XCoord.Text = "X" + mLanguage.Coord;
                label_YCoord.Text = "Y" + mLanguage.Coord;
                buttonTest.Text = mLanguage.Test;
                buttonCheckPoints.Text = mLanguage.Show + mLanguage.MeasureLanguage.All + mLanguage.Point;

                // Settings界面【控件值】
                textBox_Rename.Text = mToolParam.ShowName;

                // The name is written before the box is unchecked. checkBox_Rename_CheckedChanged
                // has no mInited guard, so if the box was checked, unchecking it here stores that
                // same name and calls the rename delegate.
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;

                if( mToolParam.mDarkFlag )
                {
                    // radioButtonDark's CheckedChanged has no mInited guard, so checking it writes
                    // true into mDarkFlag, the value it already holds.
                    radioButtonDark.Checked = true;
                }
                else
                {
                    radioButtonLight.Checked = true;
                }

                // Setting Value outside a control's range throws ArgumentOutOfRangeException.
                // Stored threshold, offset and length must lie in 0 to 255, and stored smooth and
                // open values in 0 to 100.
                numericUpDown_Threshold.Value = mToolParam.mThreshold;
                // The double passes through its string form on its way to decimal.
                numericUpDown_OpenValue.Value = Convert.ToDecimal(mToolParam.mOpenValue.ToString());
                numericUpDown_Smooth.Value = mToolParam.mMeanValue;
                numericUpDown_DynOffset.Value = mToolParam.mOffset;
                numericUpDown_Length.Value = mToolParam.mLength;
                if( mToolParam.mNormal )
                {
                    // The guarded handler ignores this Checked change, so the enabled states are
                    // set here as well.
                    checkBox_Normal.Checked = true;
                    numericUpDown_Threshold.Enabled = true;
                    numericUpDown_Smooth.Enabled = false;
                    numericUpDown_DynOffset.Enabled = false;
                }
                else
                {
                    checkBox_Normal.Checked = false;
                    numericUpDown_Threshold.Enabled = false;
                    numericUpDown_Smooth.Enabled = true;
                    numericUpDown_DynOffset.Enabled = true;
                }

                //Spot界面【控件值】
                dataGridViewCaliPoints.Rows.Clear();
                // One empty row is added per stored point. Values are filled only when
                // mCaliFinished is set, so an uncalibrated tool shows blank rows.
                for( int i = 0; i < mToolParam.mCaliPointNum; i++ )
                {
                    dataGridViewCaliPoints.Rows.Add();
                }

                if( mToolParam.mCaliFinished )
                {
                    for( int i = 0; i < mToolParam.mCaliPointNum; i++ )
                    {
                        dataGridViewCaliPoints.Rows[ i ].Cells[ 0 ].Value = mToolParam.mImageX[ i ].ToString( "0.000" );
                        dataGridViewCaliPoints.Rows[ i ].Cells[ 1 ].Value = mToolParam.mImageY[ i ].ToString( "0.000" );
                        dataGridViewCaliPoints.Rows[ i ].Cells[ 2 ].Value = mToolParam.mRealX[ i ].ToString( "0.000" );
                        dataGridViewCaliPoints.Rows[ i ].Cells[ 3 ].Value = mToolParam.mRealY[ i ].ToString( "0.000" );
                    }
                }

                // Loading resets the change flag, so only a calibration run after this point marks
                // the parameters as changed.
                mParamChanged = false;
            }

        }
    }
}
