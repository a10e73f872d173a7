/*
 * Loads the display texts for a glue inspection tool from an XML language file and returns them in
 * the language currently chosen. InputResource opens the file and picks the active table from the
 * CurrentLanguage node. It then fills the Chinese and English tables node by node and hands the
 * Russian and German tables to FillLanguage. Each public property looks up its key in whichever
 * table mUsedLang points at. ChangeLanguage repoints that table without reading the file again.
 */
using System;
using System.Collections.Generic;

namespace VToolLib
{
    public class InspectGlueLang
    {
        CommonLib.LanguageType mType;
        string mXmlFile;
        CommonLib.XmlOperate mXmlOp;
        /// <summary>
        /// Each getter throws NullReferenceException while mUsedLang is still null, which holds
        /// until InputResource opens a file or ChangeLanguage runs. It throws KeyNotFoundException
        /// if the active table lacks the key, for example when loading stopped early.
        /// </summary>
        public string InnerRad
        {
            get { return mUsedLang[mInnerRad]; }
        }
        public string GraySelect
        {
            get { return mUsedLang[mGraySelect]; }
        }
        public string MeanValue
        {
            get { return mUsedLang[mMeanValue]; }
        }
        public string DynOffset
        {
            get { return mUsedLang[mDynOffset]; }
        }
        public string OpenValue
        {
            get { return mUsedLang[mOpenValue]; }
        }
        public string AreaMin
        {
            get { return mUsedLang[mAreaMin]; }
        }
        /// <summary>
        /// These strings serve both as the last segment of each XML node path and as the dictionary
        /// keys, so renaming one changes both lookups.
        /// </summary>
        string mInnerRad = "InnerRad";
        string mGraySelect = "GraySelect";
        string mMeanValue = "MeanValue";
        string mDynOffset = "DynOffset";
        string mOpenValue = "OpenValue";
        string mAreaMin = "AreaMin";
        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Holds a reference to one of the four tables above, not a copy, so entries added after it
        /// is assigned are still seen through it.
        /// </summary>
        Dictionary<string, string> mUsedLang;
        /// <summary>
        /// The tables start empty and mUsedLang stays null until InputResource or ChangeLanguage
        /// sets it.
        /// </summary>
        public InspectGlueLang()
        {
            mXmlOp = new CommonLib.XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            mRussianLang = new Dictionary<string, string>();
            mGermanLang = new Dictionary<string, string>();
        }
        public CommonLib.ResStatus InputResource(string XmlFileName)
        {
            CommonLib.ResStatus ret;
            string str = null, tmpstr = null;
            // If the file cannot be opened, no table is filled and mUsedLang keeps its previous
            // value.
            ret = mXmlOp.OpenXml(XmlFileName);
            if (ret == CommonLib.ResStatus.MR_SUCESS)
            {
                mXmlFile = XmlFileName;
                // Any value other than English, Russian or German, including a missing node that
                // leaves str null, falls through to Chinese.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out str);
                if (str == "English")
                {
                    mType = CommonLib.LanguageType.LANGUAGE_ENGLISH;
                    mUsedLang = mEnglishLang;
                }
                else if (str == "Russian")
                {
                    mType = CommonLib.LanguageType.LANGUAGE_RUSSIAN;
                    mUsedLang = mRussianLang;
                }
                else if (str == "German")
                {
                    mType = CommonLib.LanguageType.LANGUAGE_GERMAN;
                    mUsedLang = mGermanLang;
                }
                else
                {
                    mType = CommonLib.LanguageType.LANGUAGE_CHINESE;
                    mUsedLang = mChineseLang;
                }
                // Any exception here is swallowed, and the method still reports MR_SUCESS with the
                // tables partly filled. On a second call, the first Add on an existing key throws,
                // so the tables keep their earlier contents.
                try
                {
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGlue." + mInnerRad, out tmpstr);
                    mChineseLang.Add(mInnerRad, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGlue." + mGraySelect, out tmpstr);
                    mChineseLang.Add(mGraySelect, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGlue." + mMeanValue, out tmpstr);
                    mChineseLang.Add(mMeanValue, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGlue." + mDynOffset, out tmpstr);
                    mChineseLang.Add(mDynOffset, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGlue." + mOpenValue, out tmpstr);
                    mChineseLang.Add(mOpenValue, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGlue." + mAreaMin, out tmpstr);
                    mChineseLang.Add(mAreaMin, tmpstr);

                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGlue." + mInnerRad, out tmpstr);
                    mEnglishLang.Add(mInnerRad, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGlue." + mGraySelect, out tmpstr);
                    mEnglishLang.Add(mGraySelect, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGlue." + mMeanValue, out tmpstr);
                    mEnglishLang.Add(mMeanValue, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGlue." + mDynOffset, out tmpstr);
                    mEnglishLang.Add(mDynOffset, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGlue." + mOpenValue, out tmpstr);
                    mEnglishLang.Add(mOpenValue, tmpstr);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGlue." + mAreaMin, out tmpstr);
                    mEnglishLang.Add(mAreaMin, tmpstr);
                    // The English table, the target table and a node prefix are passed in. How the
                    // Russian and German entries are read or filled in is decided inside
                    // FillLanguage.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectGlue.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectGlue.");
                }
                catch (Exception)
                {
                }
            }
            else
            {
                return CommonLib.ResStatus.MR_SRC_ERROR;
            }
            return CommonLib.ResStatus.MR_SUCESS;
        }
        /// <summary>
        /// The switch works like the one in InputResource, and any other enum value selects
        /// Chinese. This always reports success, even before any file is loaded.
        /// </summary>
        public CommonLib.ResStatus ChangeLanguage(CommonLib.LanguageType LanType)
        {
            mType = LanType;
            if (LanType == CommonLib.LanguageType.LANGUAGE_ENGLISH)
            {
                mUsedLang = mEnglishLang;
            }
            else if (LanType == CommonLib.LanguageType.LANGUAGE_RUSSIAN)
            {
                mUsedLang = mRussianLang;
            }
            else if (LanType == CommonLib.LanguageType.LANGUAGE_GERMAN)
            {
                mUsedLang = mGermanLang;
            }
            else
            {
                mUsedLang = mChineseLang;
            }
            return CommonLib.ResStatus.MR_SUCESS;
        }
    }   
}
