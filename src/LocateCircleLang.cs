/*
 * Supplies the ten LocationCircle labels in Chinese, English, Russian or German from one XML
 * language file. InputResource opens the file and uses the CurrentLanguage node to pick the active
 * dictionary. It then loads Chinese and English node by node and gives English, with a Russian or
 * German prefix, to FillLanguage. The getters return the active dictionary's entry for a fixed
 * key, and ChangeLanguage switches dictionaries without reloading. Nothing is readable until a
 * dictionary has been selected and holds the requested key.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    /// <summary>
    /// Each instance has its own XmlOperate and dictionaries, and must call InputResource before
    /// its labels contain anything.
    /// </summary>
    public class LocateCircleLang
    {
        /// <summary>
        /// Returns mUsedLang at this key. It fails with NullReferenceException if no language is
        /// selected, and with KeyNotFoundException if the key was never loaded; every getter
        /// behaves the same way.
        /// </summary>
        public string LocationCircleTool
        {
            get
            {
                return mUsedLang[mLocationCircleTool];
            }
        }
        public string GraySelect
        {
            get
            {
                return mUsedLang[mGraySelect];
            }
        }
        /// <summary>
        /// The White and Black keys are read from the LocationCircle section just like the other
        /// labels.
        /// </summary>
        public string White
        {
            get
            {
                return mUsedLang[mWhite];
            }
        }
        public string Black
        {
            get
            {
                return mUsedLang[mBlack];
            }
        }
        public string Roundness
        {
            get
            {
                return mUsedLang[mRoundness];
            }
        }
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
        public string Radius
        {
            get
            {
                return mUsedLang[mRadius];
            }
        }
        public string Range
        {
            get
            {
                return mUsedLang[mRange];
            }
        }
        public string GrayValue
        {
            get
            {
                return mUsedLang[mGrayValue];
            }
        }

        /// <summary>
        /// Key strings equal the property names and form the final node name under LocationCircle.
        /// For example, LocationCircleTool is read from
        /// ToolUILanguageRoot.Chinese.LocationCircle.LocationCircleTool.
        /// </summary>
        public LocateCircleLang()
        {
            mLocationCircleTool = "LocationCircleTool";
            mGraySelect = "GraySelect";
            mWhite = "White";
            mBlack = "Black";
            mRoundness = "Roundness";
            mMeanValue = "MeanValue";
            mDynOffset = "DynOffset";
            mRadius = "Radius";
            mRange = "Range";
            mGrayValue = "GrayValue";

            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            // Filled with English where the file has no Russian or German label.
            mRussianLang = new Dictionary<string, string>(); ;
            mGermanLang = new Dictionary<string, string>();

        }
        /// <summary>
        /// FAIL_INPUT_XML is returned only when OpenXml does not succeed. Once the file is open,
        /// the result is SUCCESS even if the catch below cut loading short.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string tVal, tDefaultVal;
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                // The language is matched exactly against English, Russian and German; any other
                // value, null included, leaves Chinese active.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tVal);
                if (tVal == "English")
                {
                    mType = LanguageType.English;
                    // mUsedLang is assigned before the dictionary is filled. It refers to the same
                    // object, so the labels added below reach the getters.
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

                // A second call on the same instance throws at its first Add because the key
                // already exists. The empty catch hides this, the first load's labels remain, and
                // only mType and mUsedLang change.
                try
                {
                    #region 中文标签
                    // If any node read or Add in this block throws, every remaining Chinese and
                    // English key is skipped, and FillLanguage is never called.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mLocationCircleTool, out tDefaultVal);
                    mChineseLang.Add(mLocationCircleTool, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mGraySelect, out tDefaultVal);
                    mChineseLang.Add(mGraySelect, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mWhite, out tDefaultVal);
                    mChineseLang.Add(mWhite, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mBlack, out tDefaultVal);
                    mChineseLang.Add(mBlack, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mRoundness, out tDefaultVal);
                    mChineseLang.Add(mRoundness, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mMeanValue, out tDefaultVal);
                    mChineseLang.Add(mMeanValue, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mDynOffset, out tDefaultVal);
                    mChineseLang.Add(mDynOffset, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mRadius, out tDefaultVal);
                    mChineseLang.Add(mRadius, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mRange, out tDefaultVal);
                    mChineseLang.Add(mRange, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.LocationCircle." + mGrayValue, out tDefaultVal);
                    mChineseLang.Add(mGrayValue, tDefaultVal);

                    #endregion

                    #region 英文
                    // English is loaded after Chinese and before FillLanguage, which needs
                    // mEnglishLang as its source argument.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mLocationCircleTool, out tDefaultVal);
                    mEnglishLang.Add(mLocationCircleTool, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mGraySelect, out tDefaultVal);
                    mEnglishLang.Add(mGraySelect, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mWhite, out tDefaultVal);
                    mEnglishLang.Add(mWhite, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mBlack, out tDefaultVal);
                    mEnglishLang.Add(mBlack, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mRoundness, out tDefaultVal);
                    mEnglishLang.Add(mRoundness, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mMeanValue, out tDefaultVal);
                    mEnglishLang.Add(mMeanValue, tDefaultVal); 
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mDynOffset, out tDefaultVal);
                    mEnglishLang.Add(mDynOffset, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mRadius, out tDefaultVal);
                    mEnglishLang.Add(mRadius, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mRange, out tDefaultVal);
                    mEnglishLang.Add(mRange, tDefaultVal);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.LocationCircle." + mGrayValue, out tDefaultVal);
                    mEnglishLang.Add(mGrayValue, tDefaultVal);
                    #endregion
                    // Russian is filled first, then German. Each prefix names its language's
                    // LocationCircle section and ends in a dot.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.LocationCircle.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.LocationCircle.");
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
        /// Only changes which loaded dictionary the getters use, and always returns SUCCESS. If it
        /// is called before InputResource, the dictionaries are empty and the getters throw
        /// KeyNotFoundException. Unmatched values select Chinese.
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
        /// Kept in step with mUsedLang by InputResource and ChangeLanguage.
        /// </summary>
        LanguageType mType;
        string mXmlFile;
        CommonLib.XmlOperate mXmlOp;
        /// <summary>
        /// Key strings, set once in the constructor, used both as dictionary keys and as XML node
        /// names.
        /// </summary>
        string mLocationCircleTool;
        string mGraySelect;
        string mWhite;
        string mBlack;
        string mRoundness;
        string mMeanValue;
        string mDynOffset;
        string mRadius;
        string mRange;
        string mGrayValue;

        /// <summary>
        /// One dictionary per language. Chinese and English are read directly from the file;
        /// Russian and German are passed to FillLanguage.
        /// </summary>
        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Refers to one of the four dictionaries above, not a copy, and is null before any
        /// language is selected.
        /// </summary>
        Dictionary<string, string> mUsedLang;
    }
}
