/*
 * Holds the eleven labels of the ToolExcludeReg section in four languages and serves whichever
 * language is active. InputResource reads the CurrentLanguage node to choose the active
 * dictionary. It then fills the Chinese and English dictionaries node by node and hands English,
 * with a Russian or German prefix, to FillLanguage. The getters index the active dictionary by
 * fixed key strings, and ChangeLanguage switches among the dictionaries already loaded. No getter
 * works until a dictionary has been selected and holds its key.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    /// <summary>
    /// Every instance keeps separate dictionaries and its own XmlOperate, so it must be loaded on
    /// its own through InputResource.
    /// </summary>
    public class ExcludeRegLang
    {
        /// <summary>
        /// Each getter returns mUsedLang at its key. The lookup fails with NullReferenceException
        /// before any language is chosen, and with KeyNotFoundException for a key that was never
        /// added.
        /// </summary>
        public string CreateModelParam
        {
            get
            {
                return mUsedLang[mCreateModelParam];
            }
        }
        public string ModelRegionType
        {
            get
            {
                return mUsedLang[mModelRegionType];
            }
        }
        public string ContrastLow
        {
            get
            {
                return mUsedLang[mContrastLow];
            }
        }
        public string ContrastHigh
        {
            get
            {
                return mUsedLang[mContrastHigh];
            }
        }
        public string Component
        {
            get
            {
                return mUsedLang[mComponent];
            }
        }
        public string DrawModel
        {
            get
            {
                return mUsedLang[mDrawModel];
            }
        }
        public string SaveModel
        {
            get
            {
                return mUsedLang[mSaveModel];
            }
        }
        public string ExcludeSet
        {
            get
            {
                return mUsedLang[mExcludeSet];
            }
        }
        public string ModelScore 
        {
            get
            {
                return mUsedLang[mModelScore];
            }
        }
        public string LoadRegion 
        {
            get
            {
                return mUsedLang[mLoadRegion];
            }
        }
        public string AngleOffset
        {
            get
            {
                return mUsedLang[mAngleOffset];
            }
        }

        /// <summary>
        /// The key strings match the property names and double as the final node name under
        /// ToolExcludeReg. Changing one without the XML file makes both the read and the later
        /// lookup miss.
        /// </summary>
        public ExcludeRegLang()
        {
            mCreateModelParam = "CreateModelParam";
            mModelRegionType = "ModelRegionType";
            mContrastLow = "ContrastLow";
            mContrastHigh = "ContrastHigh";
            mComponent = "Component";
            mDrawModel = "DrawModel";
            mSaveModel = "SaveModel";
            mExcludeSet = "ExcludeSet";
            mModelScore = "ModelScore";
            mLoadRegion = "LoadRegion";
            mAngleOffset = "AngleOffset";
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            // InputResource fills the Russian and German dictionaries with English where the file
            // has no label of theirs.
            mRussianLang = new Dictionary<string, string>(); ;
            mGermanLang = new Dictionary<string, string>();
        }
        /// <summary>
        /// FAIL_INPUT_XML is the only failure result, and it comes only from OpenXml. Errors while
        /// loading labels are swallowed by the catch, and the method still returns SUCCESS.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string tVal, tDefaultVal;
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                // tVal decides the active language by exact match on English, Russian or German;
                // anything else, including null, falls back to Chinese.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tVal);
                if (tVal == "English")
                {
                    mType = LanguageType.English;
                    // The dictionary is chosen before it is filled. Because mUsedLang is a
                    // reference to the dictionary, the labels added below become visible through
                    // the getters.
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

                // If this runs twice on one instance, the first Add meets an existing key and
                // throws. The catch ignores it, so the old labels stay, while mType and mUsedLang
                // are set from the new file.
                try
                {
                    #region 中文标签
                    // For example, key AngleOffset is read from
                    // ToolUILanguageRoot.Chinese.ToolExcludeReg.AngleOffset. A failure at any step
                    // leaves every later key absent in all dictionaries.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mCreateModelParam, out tDefaultVal);
                    mChineseLang.Add(mCreateModelParam, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mModelRegionType, out tDefaultVal);
                    mChineseLang.Add(mModelRegionType, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mContrastLow, out tDefaultVal);
                    mChineseLang.Add(mContrastLow, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mContrastHigh, out tDefaultVal);
                    mChineseLang.Add(mContrastHigh, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mComponent, out tDefaultVal);
                    mChineseLang.Add(mComponent, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mDrawModel, out tDefaultVal);
                    mChineseLang.Add(mDrawModel, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mSaveModel, out tDefaultVal);
                    mChineseLang.Add(mSaveModel, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mExcludeSet, out tDefaultVal);
                    mChineseLang.Add(mExcludeSet, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mModelScore, out tDefaultVal);
                    mChineseLang.Add(mModelScore, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mLoadRegion, out tDefaultVal);
                    mChineseLang.Add(mLoadRegion, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolExcludeReg." + mAngleOffset, out tDefaultVal);
                    mChineseLang.Add(mAngleOffset, tDefaultVal);
                    #endregion

                    #region 英文
                    // The English labels are loaded before FillLanguage, which is given
                    // mEnglishLang as its source argument.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mCreateModelParam, out tDefaultVal);
                    mEnglishLang.Add(mCreateModelParam, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mModelRegionType, out tDefaultVal);
                    mEnglishLang.Add(mModelRegionType, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mContrastLow, out tDefaultVal);
                    mEnglishLang.Add(mContrastLow, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mContrastHigh, out tDefaultVal);
                    mEnglishLang.Add(mContrastHigh, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mComponent, out tDefaultVal);
                    mEnglishLang.Add(mComponent, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mDrawModel, out tDefaultVal);
                    mEnglishLang.Add(mDrawModel, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mSaveModel, out tDefaultVal);
                    mEnglishLang.Add(mSaveModel, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mExcludeSet, out tDefaultVal);
                    mEnglishLang.Add(mExcludeSet, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mModelScore, out tDefaultVal);
                    mEnglishLang.Add(mModelScore, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mLoadRegion, out tDefaultVal);
                    mEnglishLang.Add(mLoadRegion, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolExcludeReg." + mAngleOffset, out tDefaultVal);
                    mEnglishLang.Add(mAngleOffset, tDefaultVal);
                    #endregion
                    // The Russian call comes first and then the German one; each prefix keeps the
                    // trailing dot that the node name is appended after.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolExcludeReg.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolExcludeReg.");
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
        /// Reads nothing from the file: it only repoints mUsedLang and returns SUCCESS in every
        /// case. Before InputResource the dictionaries are empty, so the getters throw
        /// KeyNotFoundException. Unknown values select Chinese.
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
        /// Mirrors the dictionary chosen in mUsedLang.
        /// </summary>
        LanguageType mType;
        /// <summary>
        /// Last successfully opened file; it is not changed when OpenXml fails.
        /// </summary>
        string mXmlFile;
        CommonLib.XmlOperate mXmlOp;
        /// <summary>
        /// Set once in the constructor; used both as dictionary keys and as XML node names.
        /// </summary>
        string mCreateModelParam;
        string mModelRegionType;
        string mContrastLow;
        string mContrastHigh;
        string mComponent;
        string mDrawModel;
        string mSaveModel;
        string mExcludeSet;
        string mModelScore;
        string mLoadRegion;
        string mAngleOffset;

        /// <summary>
        /// The Chinese and English dictionaries are filled directly from the file; the Russian and
        /// German ones are passed to FillLanguage.
        /// </summary>
        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Holds a reference to one of the four dictionaries above, or null before a language is
        /// selected.
        /// </summary>
        Dictionary<string, string> mUsedLang;
    }
}
