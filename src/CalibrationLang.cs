/*
 * Supplies the display text for the calibration tool's thirteen labels in Chinese, English,
 * Russian or German, all read from one XML language file. InputResource opens the file and picks
 * the active dictionary from the CurrentLanguage node. It then loads the Chinese and English
 * labels under the Calibration section and passes the English dictionary plus a Russian or German
 * path prefix to FillLanguage. Every read-only property looks up its key in the active dictionary,
 * so the properties only work after InputResource or ChangeLanguage has chosen one. ChangeLanguage
 * later swaps the active dictionary without reading the file again.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    /// <summary>
    /// Each instance owns its own XmlOperate and five dictionary fields, so two instances loaded
    /// from the same file hold separate copies of the labels.
    /// </summary>
    public class CalibrationLang
    {
        /// <summary>
        /// Like every getter below, this indexes mUsedLang with the key string set in the
        /// constructor. It throws NullReferenceException while no language is selected, and
        /// KeyNotFoundException when loading stopped before this key was added.
        /// </summary>
        public string CalibrationTool
        {
            get
            {
                return mUsedLang[mCalibrationTool];
            }
        }
        public string CalibImageFiles
        {
            get
            {
                return mUsedLang[mCalibImageFiles];
            }
        }
        public string Calibrate
        {
            get
            {
                return mUsedLang[mCalibrate];
            }
        }
        public string CalibParam
        {
            get
            {
                return mUsedLang[mCalibParam];
            }
        }
        public string Threshold
        {
            get
            {
                return mUsedLang[mThreshold];
            }
        }
        public string MinThreshold
        {
            get
            {
                return mUsedLang[mMinThreshold];
            }
        }
        public string CalibPlateSize
        {
            get
            {
                return mUsedLang[mCalibPlateSize];
            }
        }
        public string CameraParam
        {
            get
            {
                return mUsedLang[mCameraParam];
            }
        }
        public string FocalLength
        {
            get
            {
                return mUsedLang[mFocalLength];
            }
        }
        public string PixelW
        {
            get
            {
                return mUsedLang[mPixelW];
            }
        }
        public string PixelH
        {
            get
            {
                return mUsedLang[mPixelH];
            }
        }
        public string SensorW
        {
            get
            {
                return mUsedLang[mSensorW];
            }
        }
        public string SensorH
        {
            get
            {
                return mUsedLang[mSensorH];
            }
        }
        /// <summary>
        /// Each key string equals its property name and is also the last segment of the XML path,
        /// so renaming a key means renaming the matching node in the file too. All four language
        /// dictionaries start empty.
        /// </summary>
        public CalibrationLang()
        {
            mCalibrationTool = "CalibrationTool";
            mCalibImageFiles = "CalibImageFiles";
            mCalibrate = "Calibrate";
            mCalibParam = "CalibParam";
            mThreshold = "Threshold";
            mMinThreshold = "MinThreshold";
            mCalibPlateSize = "CalibPlateSize";
            mCameraParam = "CameraParam";
            mFocalLength = "FocalLength";
            mPixelW = "PixelW";
            mPixelH = "PixelH";
            mSensorW = "SensorW";
            mSensorH = "SensorH";
            // This one XmlOperate is kept for the life of the instance and reused by every
            // InputResource call.
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            // InputResource fills the Russian and German dictionaries with English where the file
            // has no label of theirs.
            mRussianLang = new Dictionary<string, string>(); ;
            mGermanLang = new Dictionary<string, string>();
        }
        /// <summary>
        /// Returns FAIL_INPUT_XML only when OpenXml does not report SUCCESS. Once the file opens it
        /// returns SUCCESS, even if label loading stopped part way, because the catch below
        /// discards any exception.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string tVal, tDefaultVal;
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                // Only the exact, case-sensitive strings English, Russian and German are matched;
                // any other value, null included, selects Chinese.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tVal);
                if (tVal == "English")
                {
                    mType = LanguageType.English;
                    // mUsedLang takes a reference to the dictionary before it is filled, so the
                    // Add calls further down land in the same object the getters will read.
                    mUsedLang = mEnglishLang;
                }
                else if (tVal == "Russian")
                {
                    mType = LanguageType.Russian;
                    mUsedLang = mRussianLang;
                }
                else if (tVal == "German")
                {
                    mType = LanguageType.German;
                    mUsedLang = mGermanLang;
                }
                else
                {
                    mType = LanguageType.Chinese;
                    mUsedLang = mChineseLang;
                }

                // Dictionary.Add throws on a duplicate key, so a second InputResource call on the
                // same instance fails at its first Add. The empty catch swallows that: the
                // dictionaries keep the first load's labels, and only mType and mUsedLang follow
                // the new file.
                try
                {
                    #region 中文标签
                    // Example path: key Threshold is read from
                    // ToolUILanguageRoot.Chinese.Calibration.Threshold and stored under Threshold.
                    // If any read or Add throws, the remaining keys in this block and all later
                    // blocks are never added.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mCalibrationTool, out tDefaultVal);
                    mChineseLang.Add(mCalibrationTool, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mCalibImageFiles, out tDefaultVal);
                    mChineseLang.Add(mCalibImageFiles, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mCalibrate, out tDefaultVal);
                    mChineseLang.Add(mCalibrate, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mCalibParam, out tDefaultVal);
                    mChineseLang.Add(mCalibParam, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mThreshold, out tDefaultVal);
                    mChineseLang.Add(mThreshold, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mMinThreshold, out tDefaultVal);
                    mChineseLang.Add(mMinThreshold, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mCalibPlateSize, out tDefaultVal);
                    mChineseLang.Add(mCalibPlateSize, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mCameraParam, out tDefaultVal);
                    mChineseLang.Add(mCameraParam, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mFocalLength, out tDefaultVal);
                    mChineseLang.Add(mFocalLength, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mPixelW, out tDefaultVal);
                    mChineseLang.Add(mPixelW, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mPixelH, out tDefaultVal);
                    mChineseLang.Add(mPixelH, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mSensorW, out tDefaultVal);
                    mChineseLang.Add(mSensorW, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Calibration." + mSensorH, out tDefaultVal);
                    mChineseLang.Add(mSensorH, tDefaultVal);
                    #endregion

                    #region 英文
                    // The English block must be complete before the FillLanguage calls below,
                    // which receive mEnglishLang as their first argument.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mCalibrationTool, out tDefaultVal);
                    mEnglishLang.Add(mCalibrationTool, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mCalibImageFiles, out tDefaultVal);
                    mEnglishLang.Add(mCalibImageFiles, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mCalibrate, out tDefaultVal);
                    mEnglishLang.Add(mCalibrate, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mCalibParam, out tDefaultVal);
                    mEnglishLang.Add(mCalibParam, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mThreshold, out tDefaultVal);
                    mEnglishLang.Add(mThreshold, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mMinThreshold, out tDefaultVal);
                    mEnglishLang.Add(mMinThreshold, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mCalibPlateSize, out tDefaultVal);
                    mEnglishLang.Add(mCalibPlateSize, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mCameraParam, out tDefaultVal);
                    mEnglishLang.Add(mCameraParam, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mFocalLength, out tDefaultVal);
                    mEnglishLang.Add(mFocalLength, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mPixelW, out tDefaultVal);
                    mEnglishLang.Add(mPixelW, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mPixelH, out tDefaultVal);
                    mEnglishLang.Add(mPixelH, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mSensorW, out tDefaultVal);
                    mEnglishLang.Add(mSensorW, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Calibration." + mSensorH, out tDefaultVal);
                    mEnglishLang.Add(mSensorH, tDefaultVal);
                    #endregion
                    // Like the Chinese and English paths above, each prefix ends in a dot; the
                    // first names the Russian Calibration section and the second the German one.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.Calibration.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.Calibration.");
                }
                catch (System.Exception)
                {
                }
            }
            else
            {
                return ResStatus.FAIL_INPUT_XML;
            }
            return ResStatus.SUCCESS;
        }
        /// <summary>
        /// Only repoints mUsedLang at a dictionary that is already loaded, and always returns
        /// SUCCESS. If it is called before InputResource, the chosen dictionary is empty and every
        /// getter throws KeyNotFoundException. Any value other than English, Russian or German
        /// selects Chinese, as in InputResource.
        /// </summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
            mType = LanType;
            if (LanType == LanguageType.English)
            {
                mUsedLang = mEnglishLang;
            }
            else if (LanType == LanguageType.Russian)
            {
                mUsedLang = mRussianLang;
            }
            else if (LanType == LanguageType.German)
            {
                mUsedLang = mGermanLang;
            }
            else
            {
                mUsedLang = mChineseLang;
            }
            return ResStatus.SUCCESS;
        }
        /// <summary>
        /// Kept in step with mUsedLang by both InputResource and ChangeLanguage.
        /// </summary>
        LanguageType mType;
        /// <summary>
        /// Path of the last file that OpenXml accepted; a failed open leaves it unchanged.
        /// </summary>
        string mXmlFile;
        CommonLib.XmlOperate mXmlOp;
        /// <summary>
        /// These key strings serve both as dictionary keys and as XML node names; they are set
        /// once, in the constructor.
        /// </summary>
        string mCalibrationTool;
        string mCalibImageFiles;
        string mCalibrate;
        string mCalibParam;
        string mThreshold;
        string mMinThreshold;
        string mCalibPlateSize;
        string mCameraParam;
        string mFocalLength;
        string mPixelW;
        string mPixelH;
        string mSensorW;
        string mSensorH;

        /// <summary>
        /// One dictionary per language, each keyed by the key strings above.
        /// </summary>
        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Points at one of the four dictionaries, not a copy of it. It is null until InputResource
        /// opens a file or ChangeLanguage runs.
        /// </summary>
        Dictionary<string, string> mUsedLang;
    }
}
