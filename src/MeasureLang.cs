/*
 * Serves localized strings for 21 fixed keys, read from the ToolMeasure sections of one XML
 * language file into four per-language tables. InputResource opens the file, selects the active
 * table from Used.CurrentLanguage, and reads each key's Chinese and English node. It then hands
 * the finished English table to FillLanguage together with the Russian and German tables. Getters
 * index the active table, and ChangeLanguage only swaps which table that is. The active table
 * stays null until one of those two methods runs.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    /// <summary>
    /// Each instance holds its own XmlOperate and tables; loading one instance does not fill
    /// another.
    /// </summary>
    public class MeasureLang
    {
        /// <summary>
        /// Recorded together with mUsedLang; only mUsedLang is consulted by the getters.
        /// </summary>
        LanguageType mType;
        string mXmlFile;
        /// <summary>
        /// Reused by every InputResource call on this instance.
        /// </summary>
        XmlOperate mXmlOp;
        /// <summary>
        /// These strings serve both as dictionary keys and as the final node name. For example,
        /// mPixelSize = "PixelSize" is read from ToolUILanguageRoot.English.ToolMeasure.PixelSize
        /// into mEnglishLang["PixelSize"]. Changing a value renames both at once.
        /// </summary>
        string mLength;
        string mWidth;
        string mHeight;
        string mThreshold;
        string mMinScore;
        string mDirection;
        string mPositive;
        string mNegative;
        string mBoth;
        string mPointSelect;
        string mFirst;
        string mLast;
        string mAll;
        string mDrawTarget;
        string mInputPoint;
        string mInputPoint1;
        string mInputPoint2;
        string mInputLine;
        string mInputLine1;
        string mInputLine2;
        string mPixelSize;
        /// <summary>
        /// One table per language, keyed by the strings set in the constructor. InputResource fills
        /// the Russian and German tables from their sections, with English where the file has none.
        /// </summary>
        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Aliases one of the four tables. It is null after construction, so reading a property
        /// first throws NullReferenceException.
        /// </summary>
        Dictionary<string, string> mUsedLang;

        /// <summary>
        /// Like every getter here, it throws KeyNotFoundException if loading stopped before this
        /// key was added or if nothing has been loaded yet.
        /// </summary>
        public string Length
        {
            get { return mUsedLang[mLength]; }
        }
        public string Width
        {
            get { return mUsedLang[mWidth]; }
        }
        public string Height
        {
            get { return mUsedLang[mHeight]; }
        }
        public string Threshold
        {
            get { return mUsedLang[mThreshold]; }
        }
        public string MinScore
        {
            get { return mUsedLang[mMinScore]; }
        }
        public string Direction
        {
            get { return mUsedLang[mDirection]; }
        }
        public string Positive
        {
            get { return mUsedLang[mPositive]; }
        }
        public string Negative
        {
            get { return mUsedLang[mNegative]; }
        }
        public string Both
        {
            get { return mUsedLang[mBoth]; }
        }
        public string PointSelect
        {
            get { return mUsedLang[mPointSelect]; }
        }
        public string First
        {
            get { return mUsedLang[mFirst]; }
        }
        public string Last
        {
            get { return mUsedLang[mLast]; }
        }
        public string All
        {
            get { return mUsedLang[mAll]; }
        }
        public string DrawTarget
        {
            get { return mUsedLang[mDrawTarget]; }
        }
        public string InputPoint
        {
            get { return mUsedLang[mInputPoint]; }
        }
        public string InputPoint1
        {
            get { return mUsedLang[mInputPoint1]; }
        }
        public string InputPoint2
        {
            get { return mUsedLang[mInputPoint2]; }
        }
        public string InputLine
        {
            get { return mUsedLang[mInputLine]; }
        }
        public string InputLine1
        {
            get { return mUsedLang[mInputLine1]; }
        }
        public string InputLine2
        {
            get { return mUsedLang[mInputLine2]; }
        }
        public string PixelSize
        {
            // A new label needs a key field, a constructor assignment, a getter like this, and
            // read/Add pairs in both the Chinese and English blocks of InputResource.
            get { return mUsedLang[mPixelSize]; }
        }


        /// <summary>
        /// Only assigns keys and allocates empty tables; mUsedLang is left null.
        /// </summary>
        public MeasureLang()
        {
            mLength = "Length";
            mWidth = "Width";
            mHeight = "Height";
            mThreshold = "Threshold";
            mMinScore = "MinScore";
            mDirection = "Direction";
            mPositive = "Positive";
            mNegative = "Negative";
            mBoth = "Both";
            mPointSelect = "PointSelect";
            mFirst = "First";
            mLast = "Last";
            mAll = "All";
            mDrawTarget = "DrawTarget";
            mInputPoint = "InputPoint";
            mInputPoint1 = "InputPoint1";
            mInputPoint2 = "InputPoint2";
            mInputLine = "InputLine";
            mInputLine1 = "InputLine1";
            mInputLine2 = "InputLine2";
            mPixelSize = "PixelSize";
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            mRussianLang = new Dictionary<string, string>();
            mGermanLang = new Dictionary<string, string>();
        }
        /// <summary>
        /// A failed OpenXml is the only case that yields ERR_READ_LANGUAGE, and it leaves the
        /// instance unchanged. After a successful open, SUCCESS is returned regardless of how many
        /// nodes were actually stored.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string temp = null;
            string node = null;
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                this.mXmlFile = XmlFileName;
                // The active table is picked before loading, so it is chosen even when the loading
                // that follows fails part-way.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out temp);
                // Only the exact strings "English", "Russian" and "German" select those tables;
                // every other value selects Chinese.
                if (temp == "English")
                {
                    this.mType = LanguageType.English;
                    this.mUsedLang = mEnglishLang;
                }
                else if (temp == "Russian")
                {
                    this.mType = LanguageType.Russian;
                    this.mUsedLang = mRussianLang;
                }
                else if (temp == "German")
                {
                    this.mType = LanguageType.German;
                    this.mUsedLang = mGermanLang;
                }
                else
                {
                    this.mType = LanguageType.Chinese;
                    this.mUsedLang = mChineseLang;
                }
                // The empty catch hides any failure, leaving tables filled only up to the failing
                // key. A repeated call on the same instance throws at its first Add because the
                // key already exists. The old texts then remain while the active table still
                // switches to the new file's choice.
                try
                {
                    // Each read writes into the shared node variable, which is added immediately,
                    // so the order of read and Add within a pair must stay as it is.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mLength, out node);
                    mChineseLang.Add(mLength, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mWidth, out node);
                    mChineseLang.Add(mWidth, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mHeight, out node);
                    mChineseLang.Add(mHeight, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mThreshold, out node);
                    mChineseLang.Add(mThreshold, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mMinScore, out node);
                    mChineseLang.Add(mMinScore, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mDirection, out node);
                    mChineseLang.Add(mDirection, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mPositive, out node);
                    mChineseLang.Add(mPositive, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mNegative, out node);
                    mChineseLang.Add(mNegative, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mBoth, out node);
                    mChineseLang.Add(mBoth, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mPointSelect, out node);
                    mChineseLang.Add(mPointSelect, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mFirst, out node);
                    mChineseLang.Add(mFirst, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mLast, out node);
                    mChineseLang.Add(mLast, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mAll, out node);
                    mChineseLang.Add(mAll, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mDrawTarget, out node);
                    mChineseLang.Add(mDrawTarget, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mInputPoint, out node);
                    mChineseLang.Add(mInputPoint, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mInputPoint1, out node);
                    mChineseLang.Add(mInputPoint1, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mInputPoint2, out node);
                    mChineseLang.Add(mInputPoint2, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mInputLine, out node);
                    mChineseLang.Add(mInputLine, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mInputLine1, out node);
                    mChineseLang.Add(mInputLine1, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mInputLine2, out node);
                    mChineseLang.Add(mInputLine2, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolMeasure." + mPixelSize, out node);
                    mChineseLang.Add(mPixelSize, node);
                    // English is loaded after Chinese and before FillLanguage. An exception in the
                    // Chinese block therefore also leaves the English, Russian and German tables
                    // empty.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mLength, out node);
                    mEnglishLang.Add(mLength, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mWidth, out node);
                    mEnglishLang.Add(mWidth, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mHeight, out node);
                    mEnglishLang.Add(mHeight, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mThreshold, out node);
                    mEnglishLang.Add(mThreshold, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mMinScore, out node);
                    mEnglishLang.Add(mMinScore, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mDirection, out node);
                    mEnglishLang.Add(mDirection, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mPositive, out node);
                    mEnglishLang.Add(mPositive, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mNegative, out node);
                    mEnglishLang.Add(mNegative, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mBoth, out node);
                    mEnglishLang.Add(mBoth, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mPointSelect, out node);
                    mEnglishLang.Add(mPointSelect, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mFirst, out node);
                    mEnglishLang.Add(mFirst, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mLast, out node);
                    mEnglishLang.Add(mLast, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mAll, out node);
                    mEnglishLang.Add(mAll, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mDrawTarget, out node);
                    mEnglishLang.Add(mDrawTarget, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mInputPoint, out node);
                    mEnglishLang.Add(mInputPoint, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mInputPoint1, out node);
                    mEnglishLang.Add(mInputPoint1, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mInputPoint2, out node);
                    mEnglishLang.Add(mInputPoint2, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mInputLine, out node);
                    mEnglishLang.Add(mInputLine, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mInputLine1, out node);
                    mEnglishLang.Add(mInputLine1, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mInputLine2, out node);
                    mEnglishLang.Add(mInputLine2, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolMeasure." + mPixelSize, out node);
                    mEnglishLang.Add(mPixelSize, node);
                    // FillLanguage receives the completed English table, the target table and the
                    // section prefix ending in a dot. Russian is filled before German, so a throw
                    // in the first call skips the second.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolMeasure.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolMeasure.");
                }
                catch (Exception)
                {

                }
            }
            else
            {
                // Neither mXmlFile nor mUsedLang is updated on this path.
                return ResStatus.ERR_READ_LANGUAGE;
            }
            return ResStatus.SUCCESS;
        }
        /// <summary>
        /// Only repoints mUsedLang and mType; nothing is reread, and SUCCESS is returned for every
        /// argument. Switching before any load picks an empty table, so later getters throw
        /// KeyNotFoundException.
        /// </summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
            this.mType = LanType;
            if (LanType == LanguageType.English)
            {
                this.mUsedLang = mEnglishLang;
            }
            else if (LanType == LanguageType.Russian)
            {
                this.mUsedLang = mRussianLang;
            }
            else if (LanType == LanguageType.German)
            {
                this.mUsedLang = mGermanLang;
            }
            else
            {
                // Any LanguageType other than English, Russian or German selects the Chinese
                // table.
                this.mUsedLang = mChineseLang;
            }
            return ResStatus.SUCCESS;
        }
    }
}
