/*
 * Supplies thirteen display strings, keyed InputPoint through Line, in Chinese, English, Russian
 * or German, taken from an XML language file. Until InputResource has opened the file, the tables
 * are empty and no table is active. That method picks the active table from the CurrentLanguage
 * node, then reads thirteen Chinese and thirteen English values under the Logical section, and
 * leaves the Russian and German tables to FillLanguage. Each property indexes the active table
 * with its fixed key, and ChangeLanguage switches the table without touching the file.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    public class LogicalLang
    {
        private CommonLib.LanguageType mType;
        private String mXmlFile;
        private XmlOperate mXmlOp;
        //
        private String mInputPoint;
        private String mDirRightP;
        private String mDirUpP;
        private String mDirLeftP;
        private String mDirDownP;
        private String mSetFixedValue;
        private String mFixedPoint;
        private String mFixedLine;
        private String mDifference;
        private String mInterSection;
        private String mUnion;
        private String mPoint;
        private String mLine;
        //
        private Dictionary<String, String> mChineseLang;
        private Dictionary<String, String> mEnglishLang;
        private Dictionary<String, String> mRussianLang;
        private Dictionary<String, String> mGermanLang;
        /// <summary>
        /// Points at one of the four tables above, and the property getters read through it. It
        /// must be set by InputResource or ChangeLanguage before any getter is used, or the getters
        /// throw NullReferenceException.
        /// </summary>
        private Dictionary<String, String> mUsedLang;

        public LogicalLang()
        {
            // These strings are both the dictionary keys and the final node name in each path,
            // e.g. "ToolUILanguageRoot.English.Logical." + mDirUpP gives
            // "ToolUILanguageRoot.English.Logical.DirUpP". Renaming one changes which node is
            // read.
            mInputPoint = "InputPoint";
            mDirRightP = "DirRightP";
            mDirUpP = "DirUpP";
            mDirLeftP = "DirLeftP";
            mDirDownP = "DirDownP";
            mSetFixedValue = "SetFixedValue";
            mFixedPoint = "FixedPoint";
            mFixedLine = "FixedLine";
            mDifference = "Difference";
            mInterSection = "InterSection";
            mUnion = "Union";
            mPoint = "Point";
            mLine = "Line";
            //
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<String, String>();
            mEnglishLang = new Dictionary<String, String>();
            mRussianLang = new Dictionary<String, String>();
            mGermanLang = new Dictionary<String, String>();
        }

        public String InputPoint
        {
            // Every getter works the same way: it reads the active table at call time, so a string
            // fetched before ChangeLanguage keeps the old language, and a key absent from that
            // table throws KeyNotFoundException.
            get { return mUsedLang[mInputPoint]; }
        }
        public String DirRightP
        {
            get { return mUsedLang[mDirRightP]; }
        }
        public String DirUpP
        {
            get { return mUsedLang[mDirUpP]; }
        }
        public String DirLeftP
        {
            get { return mUsedLang[mDirLeftP]; }
        }
        public String DirDownP
        {
            get { return mUsedLang[mDirDownP]; }
        }
        public String SetFixedValue
        {
            get { return mUsedLang[mSetFixedValue]; }
        }
        public String FixedPoint
        {
            get { return mUsedLang[mFixedPoint]; }
        }
        public String FixedLine
        {
            get { return mUsedLang[mFixedLine]; }
        }
        public String Difference
        {
            get { return mUsedLang[mDifference]; }
        }
        public String InterSection
        {
            get { return mUsedLang[mInterSection]; }
        }
        public String Union
        {
            get { return mUsedLang[mUnion]; }
        }
        public String Point
        {
            get { return mUsedLang[mPoint]; }
        }
        public String Line
        {
            get { return mUsedLang[mLine]; }
        }

        /// <summary>
        /// Returns RES_OPEN_FAIL only if OpenXml fails. In every other case it returns SUCCESS,
        /// including when reading values threw part way, so the status says nothing about whether
        /// the tables are complete.
        /// </summary>
        public ResStatus InputResource(String XmlFileName)
        {
            String tmpLanguage = null;
            String tmpString = null;
            //
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                // tmpLanguage holds the configured language name, which the chain below turns into
                // both mType and the active table.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tmpLanguage);
                // Only exact, case-sensitive matches count; e.g. "German" selects the German
                // table, but "german" or a missing value lands in the Chinese branch.
                if (tmpLanguage == "English")
                {
                    mType = LanguageType.EnglishLT;
                    // Choosing the table before it is filled works because mUsedLang shares the
                    // same dictionary object that is filled below.
                    mUsedLang = mEnglishLang;
                }
                else if (tmpLanguage == "Russian")
                {
                    mType = LanguageType.RussianLT;
                    mUsedLang = mRussianLang;
                }
                else if (tmpLanguage == "German")
                {
                    mType = LanguageType.GermanyLT;
                    mUsedLang = mGermanLang;
                }
                else
                {
                    mType = LanguageType.ChineseLT;
                    mUsedLang = mChineseLang;
                }
                //
                try
                {
                    // Reads run in a fixed order, Chinese keys first and then English, with each
                    // value added right after it is read. If anything throws, the catch ends the
                    // load there and later keys are absent from their tables. Example: a failure
                    // on the Difference read leaves Chinese with eight entries and English with
                    // none.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mInputPoint, out tmpString);
                    // On a second InputResource call on this instance, this Add throws
                    // ArgumentException because InputPoint is already present, so none of the
                    // tables change after the first load.
                    mChineseLang.Add(mInputPoint, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mDirRightP, out tmpString);
                    mChineseLang.Add(mDirRightP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mDirUpP, out tmpString);
                    mChineseLang.Add(mDirUpP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mDirLeftP, out tmpString);
                    mChineseLang.Add(mDirLeftP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mDirDownP, out tmpString);
                    mChineseLang.Add(mDirDownP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mSetFixedValue, out tmpString);
                    mChineseLang.Add(mSetFixedValue, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mFixedPoint, out tmpString);
                    mChineseLang.Add(mFixedPoint, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mFixedLine, out tmpString);
                    mChineseLang.Add(mFixedLine, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mDifference, out tmpString);
                    mChineseLang.Add(mDifference, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mInterSection, out tmpString);
                    mChineseLang.Add(mInterSection, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mUnion, out tmpString);
                    mChineseLang.Add(mUnion, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mPoint, out tmpString);
                    mChineseLang.Add(mPoint, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.Logical." + mLine, out tmpString);
                    mChineseLang.Add(mLine, tmpString);
                    //
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mInputPoint, out tmpString);
                    mEnglishLang.Add(mInputPoint, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mDirRightP, out tmpString);
                    mEnglishLang.Add(mDirRightP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mDirUpP, out tmpString);
                    mEnglishLang.Add(mDirUpP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mDirLeftP, out tmpString);
                    mEnglishLang.Add(mDirLeftP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mDirDownP, out tmpString);
                    mEnglishLang.Add(mDirDownP, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mSetFixedValue, out tmpString);
                    mEnglishLang.Add(mSetFixedValue, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mFixedPoint, out tmpString);
                    mEnglishLang.Add(mFixedPoint, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mFixedLine, out tmpString);
                    mEnglishLang.Add(mFixedLine, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mDifference, out tmpString);
                    mEnglishLang.Add(mDifference, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mInterSection, out tmpString);
                    mEnglishLang.Add(mInterSection, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mUnion, out tmpString);
                    mEnglishLang.Add(mUnion, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mPoint, out tmpString);
                    mEnglishLang.Add(mPoint, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.Logical." + mLine, out tmpString);
                    mEnglishLang.Add(mLine, tmpString);
                    // Russian and German come only from FillLanguage, which is handed the English
                    // table, the target table and that language's prefix; it runs only if all
                    // twenty-six reads above succeeded.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.Logical.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.Logical.");
                }
                catch (System.Exception ex)
                {
                }
            }
            else
            {
                // On a fresh instance this early return leaves mUsedLang null, so the getters stay
                // unusable until ChangeLanguage is called.
                return ResStatus.RES_OPEN_FAIL;
            }
            //
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Rebinds mUsedLang to a table loaded earlier; it reads no file and always returns
        /// SUCCESS.
        /// </summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
            // mType records the requested value as given, even when it is not one of the three
            // named languages and the branch below falls back to Chinese.
            mType = LanType;
            if (LanType == LanguageType.EnglishLT)
            {
                mUsedLang = mEnglishLang;
            }
            else if (LanType == LanguageType.RussianLT)
            {
                mUsedLang = mRussianLang;
            }
            else if (LanType == LanguageType.GermanyLT)
            {
                mUsedLang = mGermanLang;
            }
            else
            {
                mUsedLang = mChineseLang;
            }
            //
            return ResStatus.SUCCESS;
        }
    }
}
