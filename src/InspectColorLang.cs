/*
 * Keeps the color inspection tool's interface captions in four language tables and serves the
 * captions for the selected language. InputResource opens the XML resource, picks the active table
 * from the CurrentLanguage node, then fills the Chinese and English tables node by node and hands
 * the English table to XmlOperate.FillLanguage for Russian and German. ChangeLanguage only
 * repoints the active table. Every caption property looks its key up in the active table, so
 * InputResource or ChangeLanguage must run before any property is read.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
   public class InspectColorLang
   {
      private LanguageType mType;
      private string mXmlFile;
      private XmlOperate mXmlOp;
      /// <summary>
      /// Each key field holds its own name as text, set in the constructor; that text is both the
      /// dictionary key and the last segment of the XML node path.
      /// </summary>
      private string mROIRectangle;
      private string mROICircle;
      private string mRegNum;
      private string mDrawROI;
      private string mBaseCenter;
      private string mSetCenter;
      private string mAddBaseImage;
      private Dictionary<string, string> mChineseLang;
      private Dictionary<string, string> mEnglishLang;
      private Dictionary<string, string> mRussianLang;
      private Dictionary<string, string> mGermanLang;
      /// <summary>
      /// Refers to one of the four tables above rather than holding a copy, so entries added after
      /// it is chosen are visible through it; it is null until InputResource opens a file or
      /// ChangeLanguage runs.
      /// </summary>
      private Dictionary<string, string> mUsedLang;

      #region Attribute
      public string ROIRectangle
      {
         // Throws NullReferenceException before any language is selected, and KeyNotFoundException
         // if this key never reached the active table, for example because an earlier read in
         // InputResource threw.
         get { return mUsedLang[mROIRectangle]; }
      }

      public string ROICircle
      {
         get { return mUsedLang[mROICircle]; }
      }

      public string RegNum
      {
         get { return mUsedLang[mRegNum]; }
      }

      public string DrawROI
      {
         get { return mUsedLang[mDrawROI]; }
      }

      public string BaseCenter
      {
         get { return mUsedLang[mBaseCenter]; }
      }

      public string SetCenter
      {
         get { return mUsedLang[mSetCenter]; }
      }

      public string AddBaseImage
      {
         get { return mUsedLang[mAddBaseImage]; }
      }
      #endregion

      /// <summary>
      /// Sets up only the keys and empty tables; no caption exists until InputResource runs.
      /// </summary>
      public InspectColorLang()
      {
         mROIRectangle = "ROIRectangle";
         mROICircle = "ROICircle";
         mRegNum = "RegNum";
         mDrawROI = "DrawROI";
         mBaseCenter = "BaseCenter";
         mSetCenter = "SetCenter";
         mAddBaseImage = "AddBaseImage";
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
         // If the file cannot be opened, the method returns READXML_FALSE and leaves the tables
         // and the selection as they were.
         if (mXmlOp.OpenXml(XmlFileName) == ResStatus.OK)
         {
            mXmlFile = XmlFileName;
            mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage",
                      out lang);

            // Matching is exact and case-sensitive; any other value, including Chinese or an
            // unknown name, selects the Chinese table.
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

               // Node paths join root, language, tool section and key with dots, so ROIRectangle
               // is read from ToolUILanguageRoot.Chinese.ToolInspectColor.ROIRectangle.
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mROIRectangle,
                         out value);
               // Add throws when the key already exists, so a second InputResource on the same
               // instance stops here and the tables keep their first contents.
               mChineseLang.Add(mROIRectangle, value);


               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mROICircle,
                         out value);
               mChineseLang.Add(mROICircle, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mRegNum,
                         out value);
               mChineseLang.Add(mRegNum, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mDrawROI,
                         out value);
               mChineseLang.Add(mDrawROI, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mBaseCenter,
                         out value);
               mChineseLang.Add(mBaseCenter, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mSetCenter,
                         out value);
               mChineseLang.Add(mSetCenter, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectColor." + mAddBaseImage,
                         out value);
               mChineseLang.Add(mAddBaseImage, value);

               
               // English
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mROIRectangle,
                         out value);
               mEnglishLang.Add(mROIRectangle, value);


               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mROICircle,
                         out value);
               mEnglishLang.Add(mROICircle, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mRegNum,
                         out value);
               mEnglishLang.Add(mRegNum, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mDrawROI,
                         out value);
               mEnglishLang.Add(mDrawROI, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mBaseCenter,
                         out value);
               mEnglishLang.Add(mBaseCenter, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mSetCenter,
                         out value);
               mEnglishLang.Add(mSetCenter, value);

               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectColor." + mAddBaseImage,
                         out value);
               mEnglishLang.Add(mAddBaseImage, value);
               // Russian and German entries come only from these two calls, which get the English
               // table and the target language's node prefix; they are skipped if any earlier read
               // or Add throws.
               mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectColor.");
               mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectColor.");
            }
            catch (Exception ex)
            {
               //do nothing
            }
         }
         else
            return ResStatus.READXML_FALSE;

         // OK means only that the file opened; the try block may have stopped early and left
         // tables partly filled.
         return ResStatus.OK;
      }


      /// <summary>
      /// Switches the active table without rereading the file; called before InputResource, it
      /// selects a table that is still empty.
      /// </summary>
      public ResStatus ChangeLanguage(LanguageType LanType)
      {
         // mType takes LanType as given, even when a value other than the three named ones falls
         // through to the Chinese table.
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
