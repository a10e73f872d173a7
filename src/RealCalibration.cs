/*
 * Lets the user edit a calibration tool's parameter object (ToolRealCalibrationParam) and start
 * its image loading, calibration, test and point-drawing actions. The host supplies the parameter
 * object, the language tables, the step list and the image view through the interface properties
 * and AttachControlUI, then calls InitParam or lets Load run. InitUI copies the stored parameters
 * into the controls while mInited is false, so the change handlers skip their write-back; once
 * mInited is true, each edit is written straight into mToolParam. The actual work (reading images,
 * calibrating, testing, drawing) is done by delegates held on the parameter object, and this
 * control only invokes them when they are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CommonLib;
using hvppleDotNet;
using ToolSet;

namespace VToolLib
{
    [ToolboxItem(false)]
    public partial class RealCalibration : UserControl, InterfaceToolUIBase
    {
        /// <summary>
        /// Gate for every change handler: while false, control changes made by InitUI are not
        /// copied back into mToolParam.
        /// </summary>
        private bool mInited; //初始化
        /// <summary>
        /// Position of this tool in the host's list; passed to the rename delegate so the host
        /// knows which entry to relabel.
        /// </summary>
        private int mControlIndex;
        private bool mParamChanged;
        private bool mDrawingScreen;
        private ToolRealCalibrationParam mToolParam;

        public int ControlIndex
        {
            get { return mControlIndex; }
            set { mControlIndex = value; }
        }

        public ToolSet.ToolParamBase ToolParam
        {
            get { return mToolParam; }
            // The "as" cast stores null for any other parameter type, and InitUI then leaves every
            // control untouched.
            set { mToolParam = value as ToolRealCalibrationParam; }
        }

        private HTuple mWind;
        PictureBox mImageView;
        private RenameToolDelegate mDelRenameTool;

        //接口事件
        public RenameToolDelegate RenameToolDel
        {
            get { return mDelRenameTool; }
            set { this.mDelRenameTool = value; }
        }

        private ToolUILanguage mLanguage;
        public ToolUILanguage Language
        {
            get { return mLanguage; }
            set { this.mLanguage = value; }
        }

        private CommonLib.MultiLangu mNewLang;
        public CommonLib.MultiLangu NewLanguage
        {
            get { return mNewLang; }
            set { this.mNewLang = value; }
        }

        /// <summary>
        /// Image paths from the last confirmed file dialog; stays null until one is confirmed, and
        /// calibration refuses to run until then.
        /// </summary>
        private bool mImageFileFlag;
        private string[] mCalibFiles;
        private List<StepInfo> mStepInfoList;
        public List<StepInfo> StepInfoList
        {
            get { return mStepInfoList; }
            set { this.mStepInfoList = value; }
        }

        public bool ParamChanged
        {
            get { return mParamChanged; }
            set { mParamChanged = value; }
        }

        public bool DrawingScreen
        {
            get { return mDrawingScreen; }
            set { mDrawingScreen = value; }
        }

        public RealCalibration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same sequence as InitParam: clear the gate, load controls from the parameters, reopen
        /// the gate.
        /// </summary>
        private void Calibration_Load(object sender, EventArgs e)
        {
            mDrawingScreen = false;
            mInited = false;
            InitUI();
            mInited = true;
        }

        //接口函数
        public CommonLib.ResStatus AttachControlUI(System.Windows.Forms.Control ImageControl, long wind)
        {
            mImageView = ImageControl as PictureBox;
            mWind = wind;
            return CommonLib.ResStatus.RES_OK;
        }

        /// <summary>
        /// Lets the host reload the controls after swapping ToolParam or the language tables; it
        /// requires Language and NewLanguage to be set whenever ToolParam is non-null.
        /// </summary>
        public CommonLib.ResStatus InitParam()
        {
            mInited = false;
            InitUI();
            mInited = true;
            return CommonLib.ResStatus.RES_OK;
        }

        public CommonLib.ResStatus ShowResRegInfo()
        {
            return CommonLib.ResStatus.RES_OK;
        }

        /// <summary>
        /// Drops the references to host-owned objects; the host must supply new ones before the
        /// control's handlers are used again.
        /// </summary>
        public CommonLib.ResStatus ReleaseOtherResource()
        {
            mToolParam = null;
            mWind = null;
            mImageView = null;
            mStepInfoList = null;
            return CommonLib.ResStatus.RES_OK;
        }

        /// <summary>
        /// Only reopens the gate and does not reload any control values.
        /// </summary>
        public CommonLib.ResStatus UpdateUICtrl(List<ToolBase> ToolList)
        {
            mInited = true;
            return CommonLib.ResStatus.RES_OK;
        }

        public void RunStatus()
        {
            
        }

        public void StopStatus()
        {
            
        }

        public CommonLib.ResStatus UpdateParam()
        {
            
            return CommonLib.ResStatus.RES_OK;
        }

        /// <summary>
        /// Checking the box unlocks the name field; unchecking it commits the name. When the text
        /// is empty, the box stays unchecked and the field stays enabled, so the user can type a
        /// name and toggle again.
        /// </summary>
        private void checkBox_Rename_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Rename.Checked)
            {
                textBox_Rename.Enabled = true;
            }
            else
            {
                if (textBox_Rename.Text == "")
                {
                    MessageBox.Show("请输入工具名");
                    return;
                }
                // The new name goes into the parameters first, so that the rename delegate reads
                // the updated ShowName.
                mToolParam.ShowName = textBox_Rename.Text;
                textBox_Rename.Enabled = false;
                //修改StepList里对应工具名
                if (mDelRenameTool != null)
                    mDelRenameTool(mControlIndex);
            }
        }

        /// <summary>
        /// Pressing Cancel keeps the previously chosen files. On OK, the whole set of selected
        /// paths replaces the old set and is handed to the tool's image-input delegate.
        /// </summary>
        private void buttonGetImageFile_Click(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            OpenFileDialog fileDialog = new OpenFileDialog();
            //设置文件类型
            fileDialog.Filter = "Image Files(*.BMP;*.JPG;*.JPEG;*.PNG)|*.BMP;*.JPG;*.JPEG;*.PNG|All files (*.*)|*.*";
            //是否可以同时选择多个文件
            fileDialog.Multiselect = true;
            //是否存储上次打开的目录
            fileDialog.RestoreDirectory = true;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                mCalibFiles = fileDialog.FileNames;
                if (mToolParam.mDelInputImage != null)
                {
                    mToolParam.mDelInputImage(mCalibFiles);
                }
            }
        }

        /// <summary>
        /// Calibration depends on the files chosen earlier, but it passes only the step list to the
        /// calibrate delegate. The files themselves already reached the tool through the
        /// image-input delegate.
        /// </summary>
        private void button_Calibrate_Click(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            bool isExit = false;
            if (mCalibFiles == null)
            {
                MessageBox.Show("No Calibrate files");
                return;
            }
            // If any selected file has been removed since it was chosen, the loop stops at it and
            // calibration is skipped without a message.
            for (int i = 0; i < mCalibFiles.Length; i++)
            {
                if (!File.Exists(mCalibFiles[i]))
                {
                    isExit = true;
                    break;
                }
            }
            if (!isExit)
            {
                if (mToolParam.mDelCalibrate != null)
                {
                    if (mToolParam.mDelCalibrate(mStepInfoList) == ResStatus.RES_OK)
                    {
                        MessageBox.Show("Calibrate successful");
                    }
                    else
                    {
                        MessageBox.Show("Calibrate Failed");
                    }
                }
            }
        }

        /// <summary>
        /// Every radio button shares this handler, and CheckedChanged fires on both the button
        /// being cleared and the one being set. The chain reads whichever button is checked now, so
        /// both calls store the same file and enum. For example, moving from 6mm to 20mm writes the
        /// 20mm values twice.
        /// </summary>
        private void radioButton_CalibSize_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            if (radioButton_4mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    ".\\SystemConfig\\CalibDescr\\" + "caltab_4mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate4mm;
            }
            else if (radioButton_6mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    ".\\SystemConfig\\CalibDescr\\" + "caltab_6mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate6mm;
            }
            else if (radioButton_10mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    "SystemConfig\\CalibDescr\\" + "caltab_10mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate10mm;
            }
            else if (radioButton_20mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    ".\\SystemConfig\\CalibDescr\\" + "caltab_20mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate20mm;
            }
            else if (radioButton_40mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    ".\\SystemConfig\\CalibDescr\\" + "caltab_40mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate40mm;
            }
            else if (radioButton_100mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    ".\\SystemConfig\\CalibDescr\\" + "caltab_100mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate100mm;
            }
            else if (radioButton_200mm.Checked)
            {
                mToolParam.mCalibDescrFile =
                    ".\\SystemConfig\\CalibDescr\\" + "caltab_200mm.descr";
                mToolParam.mCalibSizeDescr = CalibSizeDescr.CalibPlate200mm;
            }
        }

        private void checkBox_Signal_CheckedChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // Mirrors the checkbox straight into the single-image flag; InitUI sets the box from
            // the same flag.
            if (checkBox_Signal.Checked)
            {
                mToolParam.mSignalImage = true;
            }
            else
            {
                mToolParam.mSignalImage = false;
            }
        }

        private void numericUpDown_Threshold_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // Value can hold a fraction, which Convert.ToInt32 rounds to a whole number.
            mToolParam.mThreshold = Convert.ToInt32(numericUpDown_Threshold.Value);
        }

        private void numericUpDown_MinThresh_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // The control's range is 0 to 255, so the stored minimum threshold stays in that
            // range.
            mToolParam.mMinThreshold = Convert.ToInt32(numericUpDown_MinThresh.Value);
        }

        private void numericUpDown_FocalLens_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // The control has no decimal places, so the conversion just yields the whole number
            // from 0 to 500.
            mToolParam.mValueF = Convert.ToInt32(numericUpDown_FocalLens.Value);
        }

        private void numericUpDown_PixelW_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // The decimal is turned into a double by way of its text form, so 3.45 is stored as
            // 3.45. The control keeps two decimals and steps by 0.1.
            mToolParam.mPixelW = double.Parse(numericUpDown_PixelW.Value.ToString());
        }

        private void numericUpDown_PixelH_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            mToolParam.mPixelH = double.Parse(numericUpDown_PixelH.Value.ToString());
        }

        private void numericUpDown_SensorW_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            // The sensor size fields accept whole numbers from 1 to 99999.
            mToolParam.mWidth = Convert.ToInt32(numericUpDown_SensorW.Value);
        }

        private void numericUpDown_SensorH_ValueChanged(object sender, EventArgs e)
        {
            if (!mInited)
                return;

            mToolParam.mHeight = Convert.ToInt32(numericUpDown_SensorH.Value);
        }

        /// <summary>
        /// The test delegate fills calib by reference, and the textbox shows its value. If no
        /// delegate is set, the textbox is left as it was.
        /// </summary>
        private void buttonTest_Click(object sender, EventArgs e)
        {
            double calib = 0.0;
            if (mToolParam.mDelTestCalib != null)
            {
                mToolParam.mDelTestCalib(ref calib);
                textBox_Result.Text = calib.ToString();
            }
        }

        /// <summary>
        /// Runs with the gate closed, so each assignment below fires its handler with no effect on
        /// mToolParam. When mToolParam is null, the controls keep their designer defaults.
        /// </summary>
        private void InitUI()
        {
            if (mToolParam != null)
            {
                tabPageSettings.Text = mLanguage.Settings;
                tabPageResult.Text = mLanguage.Result;
                // A char is added to a string here, so a tool named "Calib" with ID 3 is shown as
                // "Calib 3".
                label_Rename.Text = mToolParam.ToolName +
                    ' ' + mToolParam.ToolID;
                textBox_Rename.Text = mToolParam.ShowName;
                checkBox_Rename.Checked = false;
                textBox_Rename.Enabled = false;
                checkBox_Rename.Text = mLanguage.Rename;

                #region 多语言设置

                button_GetImageFile.Text = mLanguage.CalibLang.CalibImageFiles;
                button_Calibrate.Text = mLanguage.CalibLang.Calibrate;
                groupBox_CaliParam.Text = mLanguage.CalibLang.CalibParam;
                label_Threshold.Text = mLanguage.CalibLang.Threshold;
                label_MinThresh.Text = mLanguage.CalibLang.MinThreshold;
                label_CalibSize.Text = mLanguage.CalibLang.CalibPlateSize;
                groupBox_CameraParam.Text = mLanguage.CalibLang.CameraParam;
                label_FocalLength.Text = mLanguage.CalibLang.FocalLength;
                label_PixelW.Text = mLanguage.CalibLang.PixelW;
                label_PixelH.Text = mLanguage.CalibLang.PixelH;
                label_SensorW.Text = mLanguage.CalibLang.SensorW;
                label_SensorH.Text = mLanguage.CalibLang.SensorH;

                // The digit is appended to the point label text, so the two buttons differ only by
                // the trailing 1 or 2.
                button_Point1.Text = mNewLang.Point + 1;
                button_Point2.Text = mNewLang.Point + 2;
                buttonTest.Text = mNewLang.Test;

                if (mToolParam.mSignalImage)
                {
                    checkBox_Signal.Checked = true;
                }
                else
                {
                    checkBox_Signal.Checked = false;
                }
                
                #endregion

                mParamChanged = false;

                // If the stored plate size matches none of these cases, the designer's default of
                // 6mm stays checked, but mCalibDescrFile is not updated to match it.
                if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate4mm)
                {
                    radioButton_4mm.Checked = true;
                }
                else if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate6mm)
                {
                    radioButton_6mm.Checked = true;
                }
                else if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate10mm)
                {
                    radioButton_10mm.Checked = true;
                }
                else if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate20mm)
                {
                    radioButton_20mm.Checked = true;
                }
                else if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate40mm)
                {
                    radioButton_40mm.Checked = true;
                }
                else if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate100mm)
                {
                    radioButton_100mm.Checked = true;
                }
                else if (mToolParam.mCalibSizeDescr == CalibSizeDescr.CalibPlate200mm)
                {
                    radioButton_200mm.Checked = true;
                }
                // Setting Value outside a control's Minimum–Maximum raises
                // ArgumentOutOfRangeException. Stored values must therefore lie in range:
                // threshold 1–255, minimum threshold 0–255, focal length 0–500, pixel sizes 1–100
                // and sensor sizes 1–99999.
                numericUpDown_Threshold.Value = Convert.ToDecimal(mToolParam.mThreshold);
                numericUpDown_MinThresh.Value = Convert.ToDecimal(mToolParam.mMinThreshold);
                numericUpDown_FocalLens.Value = Convert.ToDecimal(mToolParam.mValueF);
                numericUpDown_PixelW.Value = Convert.ToDecimal(mToolParam.mPixelW);
                numericUpDown_PixelH.Value = Convert.ToDecimal(mToolParam.mPixelH);
                numericUpDown_SensorW.Value = Convert.ToDecimal(mToolParam.mWidth);
                numericUpDown_SensorH.Value = Convert.ToDecimal(mToolParam.mHeight);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The image view gets focus before the drawing delegate runs, so the view receives the
            // user's input for the point. The argument 1 selects the first of the two points.
            mImageView.Focus();
            if (mToolParam.mDelDrawPoint != null)
            {
                mToolParam.mDelDrawPoint(1);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            mImageView.Focus();
            if (mToolParam.mDelDrawPoint != null)
            {
                // Same as the first point button, but passes 2 so the tool draws the second point.
                mToolParam.mDelDrawPoint(2);
            }
        }
    }
}
