/*
 * Supplies four display strings, keyed ImageDecompTool, ChannelR, ChannelG and ChannelB, in
 * Chinese, English, Russian or German, read from an XML language file. InputResource opens the
 * file, chooses the active table from its CurrentLanguage node, fills the Chinese and English
 * tables node by node, and passes the English table with a Russian or German path prefix to
 * FillLanguage for the other two. The four read-only properties look their key up in whichever
 * table mUsedLang points to. ChangeLanguage repoints it without rereading the file.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    public class ImageDecompLang
    {
        private CommonLib.LanguageType mType;
        private String mXmlFile;
        private XmlOperate mXmlOp;
        //
        private String mImageDecompTool;
        private String mChannelR;
        private String mChannelG;
        private String mChannelB;
        //
        private Dictionary<String, String> mChineseLang;
        private Dictionary<String, String> mEnglishLang;
        private Dictionary<String, String> mRussianLang;
        private Dictionary<String, String> mGermanLang;
        /// <summary>
        /// Holds a reference to one of the four tables, not a copy. It stays null until
        /// InputResource opens a file or ChangeLanguage runs, so every property getter throws
        /// NullReferenceException before then.
        /// </summary>
        private Dictionary<String, String> mUsedLang;

        public ImageDecompLang()
        {
            mImageDecompTool = "ImageDecompTool";
            mChannelR = "ChannelR";
            mChannelG = "ChannelG";
            mChannelB = "ChannelB";
            //
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<String, String>();
            mEnglishLang = new Dictionary<String, String>();
            mRussianLang = new Dictionary<String, String>();
            mGermanLang = new Dictionary<String, String>();
        }

        public String ImageDecompTool
        {
            // Throws KeyNotFoundException when the active table lacks the key, as happens when the
            // load in InputResource stopped early; the other three getters behave the same way.
            get { return mUsedLang[mImageDecompTool]; }
        }
        public String ChannelR
        {
            get { return mUsedLang[mChannelR]; }
        }
        public String ChannelG
        {
            get { return mUsedLang[mChannelG]; }
        }
        public String ChannelB
        {
            get { return mUsedLang[mChannelB]; }
        }

        /// <summary>
        /// Returns RES_OPEN_FAIL only when OpenXml fails, leaving the tables and mUsedLang as they
        /// were; otherwise it returns SUCCESS even if filling the tables threw part way.
        /// </summary>
        public ResStatus InputResource(String XmlFileName)
        {
            String tmpLanguage = null;
            String tmpString = null;
            //
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tmpLanguage);
                // Comparison is exact and case-sensitive: "English", "Russian" and "German" pick
                // their tables, and anything else, e.g. "english" or null, falls through to
                // Chinese.
                if (tmpLanguage == "English")
                {
                    mType = LanguageType.EnglishLT;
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
                    // An exception from any step is swallowed and the remaining steps are skipped;
                    // e.g. a failure on the ChannelG read leaves Chinese with two entries and
                    // English empty. A second call on the same instance makes this first Add throw
                    // ArgumentException on the duplicate key, so earlier contents stay.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolImageDecomp." + mImageDecompTool, out tmpString);
                    mChineseLang.Add(mImageDecompTool, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolImageDecomp." + mChannelR, out tmpString);
                    mChineseLang.Add(mChannelR, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolImageDecomp." + mChannelG, out tmpString);
                    mChineseLang.Add(mChannelG, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolImageDecomp." + mChannelB, out tmpString);
                    mChineseLang.Add(mChannelB, tmpString);
                    //
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolImageDecomp." + mImageDecompTool, out tmpString);
                    mEnglishLang.Add(mImageDecompTool, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolImageDecomp." + mChannelR, out tmpString);
                    mEnglishLang.Add(mChannelR, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolImageDecomp." + mChannelG, out tmpString);
                    mEnglishLang.Add(mChannelG, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolImageDecomp." + mChannelB, out tmpString);
                    mEnglishLang.Add(mChannelB, tmpString);
                    // The Russian and German tables are filled only through FillLanguage, which
                    // receives the completed English table, the target table and that language's
                    // path prefix.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolImageDecomp.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolImageDecomp.");
                }
                catch (System.Exception ex)
                {
                }
            }
            else
            {
                return ResStatus.RES_OPEN_FAIL;
            }
            //
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Only repoints mUsedLang at a table already loaded and always returns SUCCESS; any value
        /// other than the three named ones selects Chinese.
        /// </summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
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
