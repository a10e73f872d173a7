/*
 * Supplies the scratch inspection tool's seven captions in the selected language from four tables
 * loaded from an XML resource file. InputResource opens the file, chooses the active table from
 * the CurrentLanguage node, reads each Chinese and English caption by path, then calls
 * XmlOperate.FillLanguage with the English table for Russian and German. ChangeLanguage swaps the
 * active table afterwards. The caption properties all depend on InputResource or ChangeLanguage
 * having run first.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
   public class InspectScratchLang
   {
      private LanguageType mType;
      private string mXmlFile;
      private XmlOperate mXmlOp;
      /// <summary>
      /// Each key field's value equals its own name and is used as the dictionary key and as the
      /// last node name in the path.
      /// </summary>
      private string mMeanValue;
      private string mDynOffset;
      private string mGraySelect;
      private string mDilation;
      private string mAreaMin;
      private string mWidthMax;
      private string mLengthMax;
      private Dictionary<string, string> mChineseLang;
      private Dictionary<string, string> mEnglishLang;
      private Dictionary<string, string> mRussianLang;
      private Dictionary<string, string> mGermanLang;
      /// <summary>
      /// Holds a reference to one of the four tables, never a copy; null until a language is
      /// selected.
      /// </summary>
      private Dictionary<string, string> mUsedLang;

      #region Attribute
      public string MeanValue
      {
         // Indexer lookup: it throws KeyNotFoundException when loading stopped before this key,
         // and NullReferenceException when no table is active.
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


      public string Dilation
      {
         get { return mUsedLang[mDilation]; }
      }


      public string AreaMin
      {
         get { return mUsedLang[mAreaMin]; }
      }


      public string WidthMax
      {
         get { return mUsedLang[mWidthMax]; }
      }


      public string LengthMax
      {
         get { return mUsedLang[mLengthMax]; }
      }
      #endregion

      public InspectScratchLang()
      {
         mMeanValue = "MeanValue";
         mDynOffset = "DynOffset";
         mGraySelect = "GraySelect";
         mDilation = "Dilation";
         mAreaMin = "AreaMin";
         mWidthMax = "WidthMax";
         mLengthMax = "LengthMax";
         // The tables start empty and the active table is unset until InputResource or
         // ChangeLanguage runs.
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
         // If OpenXml does not return OK, READXML_FALSE comes back and no field is changed.
         if (mXmlOp.OpenXml(XmlFileName) == ResStatus.OK)
         {
            mXmlFile = XmlFileName;
            mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage",
                      out lang);

            // Comparison is ordinal and case-sensitive; a missing or unknown language name leads
            // to the Chinese branch.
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
               // Built path example: ToolUILanguageRoot.Chinese.ToolInspectScratch.MeanValue.
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mMeanValue,
                         out value);
               // A repeated InputResource on the same object throws at this first Add because the
               // key is already present, and the catch leaves the earlier captions untouched.
               mChineseLang.Add(mMeanValue, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mDynOffset,
                         out value);
               mChineseLang.Add(mDynOffset, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mGraySelect,
                         out value);
               mChineseLang.Add(mGraySelect, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mDilation,
                         out value);
               mChineseLang.Add(mDilation, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mAreaMin,
                         out value);
               mChineseLang.Add(mAreaMin, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mWidthMax,
                         out value);
               mChineseLang.Add(mWidthMax, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectScratch." + mLengthMax,
                         out value);
               mChineseLang.Add(mLengthMax, value);


               // English
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mMeanValue,
                         out value);
               mEnglishLang.Add(mMeanValue, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mDynOffset,
                         out value);
               mEnglishLang.Add(mDynOffset, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mGraySelect,
                         out value);
               mEnglishLang.Add(mGraySelect, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mDilation,
                         out value);
               mEnglishLang.Add(mDilation, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mAreaMin,
                         out value);
               mEnglishLang.Add(mAreaMin, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mWidthMax,
                         out value);
               mEnglishLang.Add(mWidthMax, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectScratch." + mLengthMax,
                         out value);
               mEnglishLang.Add(mLengthMax, value);
               // Russian and German depend on the English table built just above, so these calls
               // come last; any exception before them means those tables stay empty.
               mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectScratch.");
               mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectScratch.");
            }
            catch (Exception ex)
            {
               //do nothing
            }
         }
         else
            return ResStatus.READXML_FALSE;

         // Returned whenever the file opened, regardless of how far the try block got.
         return ResStatus.OK;
      }


      public ResStatus ChangeLanguage(LanguageType LanType)
      {
         // mType stores LanType unchanged, even when an unlisted value ends in the Chinese branch.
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
