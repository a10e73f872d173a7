/*
 * Provides the mura inspection tool's six captions in Chinese, English, Russian or German.
 * InputResource opens the XML resource file, reads which language is in use, fills the Chinese and
 * English tables one node at a time and passes the English table to XmlOperate.FillLanguage to
 * produce the Russian and German ones. ChangeLanguage later swaps the active table without
 * reloading, and every property reads its caption from that table.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
   public class InspectMuraLang
   {
      private LanguageType mType;
      private string mXmlFile;
      private XmlOperate mXmlOp;
      /// <summary>
      /// Key fields store their own names; each string serves as dictionary key and as final XML
      /// path segment.
      /// </summary>
      private string mMeanValue;
      private string mDynOffset;
      private string mGraySelect;
      private string mGrayRange;
      private string mAreaMin;
      private string mAreaMax;
      private Dictionary<string, string> mChineseLang;
      private Dictionary<string, string> mEnglishLang;
      private Dictionary<string, string> mRussianLang;
      private Dictionary<string, string> mGermanLang;
      private Dictionary<string, string> mUsedLang;

      #region Attribute
      public string MeanValue
      {
         // Lookup into the active table; this throws if no language has been selected yet or if
         // this key was never loaded.
         get { return mUsedLang[mMeanValue]; }
      }


      public string DynOffset
      {
         get { return mUsedLang[mDynOffset]; }
      }


      public string GraySelect
      {
         get { return mUsedLang[mGraySelect]; }
      }


      public string GrayRange
      {
         get { return mUsedLang[mGrayRange]; }
      }


      public string AreaMin
      {
         get { return mUsedLang[mAreaMin]; }
      }


      public string AreaMax
      {
         get { return mUsedLang[mAreaMax]; }
      }
      #endregion

      public InspectMuraLang()
      {
         mMeanValue = "MeanValue";
         mDynOffset = "DynOffset";
         mGraySelect = "GraySelect";
         mGrayRange = "GrayRange";
         mAreaMin = "AreaMin";
         mAreaMax = "AreaMax";
         mXmlOp = new XmlOperate();
         mChineseLang = new Dictionary<string, string>();
         mEnglishLang = new Dictionary<string, string>();
         mRussianLang = new Dictionary<string, string>();
         mGermanLang = new Dictionary<string, string>();
      }

      #region Input/Change
      public ResStatus InputResource(string XmlFileName)
      {
         string lang;
         string value;
         // A failed open returns READXML_FALSE before any state changes.
         if (mXmlOp.OpenXml(XmlFileName) == ResStatus.OK)
         {
            mXmlFile = XmlFileName;
            mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage",
                      out lang);

            // Selection happens before the tables are filled, which works because mUsedLang shares
            // the dictionary that the reads below add to.
            if (lang == "English")
            {
               mType = LanguageType.English;
               mUsedLang = mEnglishLang;
            }
            else if (lang == "Russian")
            {
               mType = LanguageType.Russian;
               mUsedLang = mRussianLang;
            }
            else if (lang == "German")
            {
               mType = LanguageType.German;
               mUsedLang = mGermanLang;
            }
            else
            {
               mType = LanguageType.Chinese;
               mUsedLang = mChineseLang;
            }

            //====================
            // Chinese
            try
            {
               // Example path: ToolUILanguageRoot.Chinese.ToolInspectMura.MeanValue.
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectMura." + mMeanValue,
                         out value);
               // Add rejects a duplicate key, so calling InputResource again on this instance
               // throws here, the catch ends the block, and nothing is reloaded.
               mChineseLang.Add(mMeanValue, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectMura." + mDynOffset,
                         out value);
               mChineseLang.Add(mDynOffset, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectMura." + mGraySelect,
                         out value);
               mChineseLang.Add(mGraySelect, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectMura." + mGrayRange,
                         out value);
               mChineseLang.Add(mGrayRange, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectMura." + mAreaMin,
                         out value);
               mChineseLang.Add(mAreaMin, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectMura." + mAreaMax,
                         out value);
               mChineseLang.Add(mAreaMax, value);


               // English
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectMura." + mMeanValue,
                         out value);
               mEnglishLang.Add(mMeanValue, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectMura." + mDynOffset,
                         out value);
               mEnglishLang.Add(mDynOffset, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectMura." + mGraySelect,
                         out value);
               mEnglishLang.Add(mGraySelect, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectMura." + mGrayRange,
                         out value);
               mEnglishLang.Add(mGrayRange, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectMura." + mAreaMin,
                         out value);
               mEnglishLang.Add(mAreaMin, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectMura." + mAreaMax,
                         out value);
               mEnglishLang.Add(mAreaMax, value);
               // These two calls are the only source of Russian and German captions in this class,
               // and they run only if all twelve Chinese and English reads and Adds succeed.
               mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectMura.");
               mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectMura.");
            }
            catch (Exception ex)
            {
               //do nothing
            }
         }
         else
            return ResStatus.READXML_FALSE;

         // The result is OK even after a swallowed exception, with later keys missing from the
         // tables.
         return ResStatus.OK;
      }


      /// <summary>
      /// Only the reference changes; the table selected holds whatever the last InputResource
      /// loaded, possibly nothing.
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

         return ResStatus.OK;
      }
      #endregion
   }
}
