/*
 * Provides the six ToolInspectEdge labels in the language selected in the XML file or through
 * ChangeLanguage. InputResource opens the file, chooses the active dictionary, reads Chinese and
 * English node by node, and then calls FillLanguage for Russian and German using the English
 * dictionary. Each getter is a lookup of a fixed key in the active dictionary.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    public class InspectEdgeLang
    {
        /// <summary>
        /// Looks up its key in mUsedLang. This throws NullReferenceException when no language is
        /// selected and KeyNotFoundException when loading never reached the key. The same applies
        /// to the other getters.
        /// </summary>
        public string MeanValue
        {
            get
            {
                return mUsedLang[mMeanValue];
            }
        }
        public string DynOffset
        {
            get
            {
                return mUsedLang[mDynOffset];
            }
        }
        public string CircleArea
        {
            get
            {
                return mUsedLang[mCircleArea];
            }
        }
        public string DefectThresh
        {
            get
            {
                return mUsedLang[mDefectThresh];
            }
        }
        public string WidthLimit
        {
            get
            {
                return mUsedLang[mWidthLimit];
            }
        }
        public string AreaLimit
        {
            get
            {
                return mUsedLang[mAreaLimit];
            }
        }

        /// <summary>
        /// The MeanValue and DynOffset keys also exist in LocateCircleLang, but here they are read
        /// from the ToolInspectEdge section into this instance's own dictionaries.
        /// </summary>
        public InspectEdgeLang()
        {
            mMeanValue = "MeanValue";
            mDynOffset = "DynOffset";
            mCircleArea = "CircleArea";
            mDefectThresh = "DefectThresh";
            mWidthLimit = "WidthLimit";
            mAreaLimit = "AreaLimit";
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            // Filled with English where the file has no Russian or German label.
            mRussianLang = new Dictionary<string, string>(); ;
            mGermanLang = new Dictionary<string, string>();

        }
        /// <summary>
        /// Returns FAIL_INPUT_XML only when the file does not open. Any exception during label
        /// loading is caught and discarded, and SUCCESS is still returned.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string tVal, tDefaultVal;
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                // Exact matches on English, Russian and German select those languages; any other
                // value, null included, selects Chinese.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tVal);
                if (tVal == "English")
                {
                    mType = LanguageType.English;
                    // The chosen dictionary is referenced before it is filled, so the Add calls
                    // below show through the getters.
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

                // Add throws on an existing key, so reloading the same instance stops at the first
                // Add. The catch leaves the earlier labels in place.
                try
                {
                    #region 中文标签
                    // For example, key DefectThresh is read from
                    // ToolUILanguageRoot.Chinese.ToolInspectEdge.DefectThresh. Any throw here
                    // skips all keys after it.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectEdge." + mMeanValue, out tDefaultVal);
                    mChineseLang.Add(mMeanValue, tDefaultVal); 
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectEdge." + mDynOffset, out tDefaultVal);
                    mChineseLang.Add(mDynOffset, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectEdge." + mCircleArea, out tDefaultVal);
                    mChineseLang.Add(mCircleArea, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectEdge." + mDefectThresh, out tDefaultVal);
                    mChineseLang.Add(mDefectThresh, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectEdge." + mWidthLimit, out tDefaultVal);
                    mChineseLang.Add(mWidthLimit, tDefaultVal); 
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectEdge." + mAreaLimit, out tDefaultVal);
                    mChineseLang.Add(mAreaLimit, tDefaultVal);

                    #endregion

                    #region 英文
                    // English has to be fully loaded before FillLanguage, which takes mEnglishLang
                    // as its first argument.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectEdge." + mMeanValue, out tDefaultVal);
                    mEnglishLang.Add(mMeanValue, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectEdge." + mDynOffset, out tDefaultVal);
                    mEnglishLang.Add(mDynOffset, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectEdge." + mCircleArea, out tDefaultVal);
                    mEnglishLang.Add(mCircleArea, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectEdge." + mDefectThresh, out tDefaultVal);
                    mEnglishLang.Add(mDefectThresh, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectEdge." + mWidthLimit, out tDefaultVal);
                    mEnglishLang.Add(mWidthLimit, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectEdge." + mAreaLimit, out tDefaultVal);
                    mEnglishLang.Add(mAreaLimit, tDefaultVal);
                    #endregion
                    // Each prefix ends in a dot, matching the Chinese and English paths above.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectEdge.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectEdge.");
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
        /// Always returns SUCCESS and never reads the file. Before InputResource every dictionary
        /// is empty, so the getters throw KeyNotFoundException. Values other than English, Russian
        /// or German select Chinese.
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
        LanguageType mType;
        string mXmlFile;
        CommonLib.XmlOperate mXmlOp;
        /// <summary>
        /// These keys are dictionary keys and also the node names under ToolInspectEdge; they are
        /// set once, in the constructor.
        /// </summary>
        string mMeanValue;
        string mDynOffset;
        string mCircleArea;
        string mDefectThresh;
        string mWidthLimit;
        string mAreaLimit;

        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Null until a language is selected; otherwise it refers to one of the four dictionaries
        /// above rather than a copy.
        /// </summary>
        Dictionary<string, string> mUsedLang;
    }
}
