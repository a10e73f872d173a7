/*
 * Serves the gray inspection tool's two captions, Gray and Area, in the language selected either
 * by the CurrentLanguage node that InputResource reads or by a later ChangeLanguage call.
 * InputResource fills the Chinese and English tables from the XML file and has
 * XmlOperate.FillLanguage build Russian and German from the English one. The properties read from
 * whichever table is active.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
   public class InspectGrayLang
   {
      private LanguageType mType;
      private string mXmlFile;
      private XmlOperate mXmlOp;
      private string mGray;
      private string mArea;
      private Dictionary<string, string> mChineseLang;
      private Dictionary<string, string> mEnglishLang;
      private Dictionary<string, string> mRussianLang;
      private Dictionary<string, string> mGermanLang;
      /// <summary>
      /// The active table is shared by reference with one of the four tables above; it stays null
      /// until a language is selected.
      /// </summary>
      private Dictionary<string, string> mUsedLang;

      #region Attribute
      public string Gray
      {
         // Fails with NullReferenceException when no language was selected and with
         // KeyNotFoundException when loading stopped before this key.
         get { return mUsedLang[mGray]; }
      }

      public string Area
      {
         get { return mUsedLang[mArea]; }
      }
      #endregion

      public InspectGrayLang()
      {
         mGray = "Gray";
         mArea = "Area";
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
         if (mXmlOp.OpenXml(XmlFileName) == ResStatus.OK)
         {
            mXmlFile = XmlFileName;
            mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage",
                      out lang);

            // Only the exact strings English, Russian and German are recognised; everything else
            // selects Chinese.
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

               // With mGray = "Gray" the path read is
               // ToolUILanguageRoot.Chinese.ToolInspectGray.Gray.
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGray." + mGray,
                         out value);
               mChineseLang.Add(mGray, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectGray." + mArea,
                         out value);
               mChineseLang.Add(mArea, value);

               
               // English
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGray." + mGray,
                         out value);
               mEnglishLang.Add(mGray, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectGray." + mArea,
                         out value);
               mEnglishLang.Add(mArea, value);
               // The English table must be complete before these calls, because it is what they
               // receive; an exception earlier in the block skips them.
               mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectGray.");
               mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectGray.");
            }
            catch (Exception ex)
            {
               //do nothing
            }
         }
         else
            return ResStatus.READXML_FALSE;

         // Reached after any exception inside the try block as well, so OK does not prove that all
         // four tables are filled.
         return ResStatus.OK;
      }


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
