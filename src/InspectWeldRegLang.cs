/*
 * Holds the weld inspection tool's thirteen interface captions in Chinese, English, Russian and
 * German and exposes those of the active language. InputResource opens the XML resource, selects
 * the active table from the CurrentLanguage node, then reads each Chinese and then each English
 * caption by node path; the English table is passed to XmlOperate.FillLanguage to fill Russian and
 * German. Any exception during that loading is swallowed and the method still reports OK.
 * ChangeLanguage repoints the active table without reading the file again, and all properties look
 * their key up in that table.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
   public class InspectWeldRegLang
   {
      /// <summary>
      /// Language chosen by the last InputResource or ChangeLanguage call.
      /// </summary>
      private LanguageType mType;
      private string mXmlFile;
      private XmlOperate mXmlOp;
      /// <summary>
      /// Each of the thirteen key fields holds its own name as text; the constructor sets them, and
      /// the same string is used as dictionary key and as the final segment of the XML node path.
      /// </summary>
      private string mWeldInspectType;
      private string mLight;
      private string mIgnoreResult;
      private string mPrimary;
      private string mAdvance;
      private string mThreshold;
      private string mAreaLimit;
      private string mMeanValue;
      private string mDynOffset;
      private string mExAngle;
      private string mLimitAngle;
      private string mRectangularity;
      private string mExWidth;
      private Dictionary<string, string> mChineseLang;
      private Dictionary<string, string> mEnglishLang;
      private Dictionary<string, string> mRussianLang;
      private Dictionary<string, string> mGermanLang;
      /// <summary>
      /// Shares one of the four tables above by reference, so captions added after selection appear
      /// through it; stays null until InputResource opens a file or ChangeLanguage is called.
      /// </summary>
      private Dictionary<string, string> mUsedLang;

      #region Attribute
      public string WeldInspectType
      {
         // Throws NullReferenceException if no language was selected and KeyNotFoundException if
         // loading stopped before this key, since the try block in InputResource can end partway
         // through.
         get { return mUsedLang[mWeldInspectType]; }
      }


      public string Light
      {
         get { return mUsedLang[mLight]; }
      }


      public string IgnoreResult
      {
         get { return mUsedLang[mIgnoreResult]; }
      }


      public string Primary
      {
         get { return mUsedLang[mPrimary]; }
      }


      public string Advance
      {
         get { return mUsedLang[mAdvance]; }
      }


      public string Threshold
      {
         get { return mUsedLang[mThreshold]; }
      }


      public string AreaLimit
      {
         get { return mUsedLang[mAreaLimit]; }
      }


      public string MeanValue
      {
         get { return mUsedLang[mMeanValue]; }
      }


      public string DynOffset
      {
         get { return mUsedLang[mDynOffset]; }
      }


      public string ExAngle
      {
         get { return mUsedLang[mExAngle]; }
      }


      public string LimitAngle
      {
         get { return mUsedLang[mLimitAngle]; }
      }


      public string Rectangularity
      {
         get { return mUsedLang[mRectangularity]; }
      }


      public string ExWidth
      {
         get { return mUsedLang[mExWidth]; }
      }
      #endregion

      /// <summary>
      /// The constructor only prepares the keys and four empty tables; captions exist only after
      /// InputResource.
      /// </summary>
      public InspectWeldRegLang()
      {
         mWeldInspectType = "WeldInspectType";
         mLight = "Light";
         mIgnoreResult = "IgnoreResult";
         mPrimary = "Primary";
         mAdvance = "Advance";
         mThreshold = "Threshold";
         mAreaLimit = "AreaLimit";
         mMeanValue = "MeanValue";
         mDynOffset = "DynOffset";
         mExAngle = "ExAngle";
         mLimitAngle = "LimitAngle";
         mRectangularity = "Rectangularity";
         mExWidth = "ExWidth";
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
         // On a failed open the method returns READXML_FALSE at once, with tables and selection
         // unchanged.
         if (mXmlOp.OpenXml(XmlFileName) == ResStatus.OK)
         {
            mXmlFile = XmlFileName;
            mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage",
                      out lang);

            // Exact, case-sensitive match; any other text, including a missing or misspelled
            // value, makes Chinese the active table.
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
               // For this key the path read is
               // ToolUILanguageRoot.Chinese.ToolInspectWeldReg.WeldInspectType.
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mWeldInspectType,
                         out value);
               // Add throws on a key that is already present, so calling InputResource a second
               // time on the same instance throws here and the tables keep their first load.
               mChineseLang.Add(mWeldInspectType, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mLight,
                         out value);
               mChineseLang.Add(mLight, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mIgnoreResult,
                         out value);
               mChineseLang.Add(mIgnoreResult, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mPrimary,
                         out value);
               mChineseLang.Add(mPrimary, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mAdvance,
                         out value);
               mChineseLang.Add(mAdvance, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mThreshold,
                         out value);
               mChineseLang.Add(mThreshold, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mAreaLimit,
                         out value);
               mChineseLang.Add(mAreaLimit, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mMeanValue,
                         out value);
               mChineseLang.Add(mMeanValue, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mDynOffset,
                         out value);
               mChineseLang.Add(mDynOffset, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mExAngle,
                         out value);
               mChineseLang.Add(mExAngle, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mLimitAngle,
                         out value);
               mChineseLang.Add(mLimitAngle, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mRectangularity,
                         out value);
               mChineseLang.Add(mRectangularity, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolInspectWeldReg." + mExWidth,
                         out value);
               mChineseLang.Add(mExWidth, value);


               // English
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mWeldInspectType,
                         out value);
               // The English reads start only after all thirteen Chinese entries are in place; an
               // exception among them leaves Chinese complete and English partial.
               mEnglishLang.Add(mWeldInspectType, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mLight,
                         out value);
               mEnglishLang.Add(mLight, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mIgnoreResult,
                         out value);
               mEnglishLang.Add(mIgnoreResult, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mPrimary,
                         out value);
               mEnglishLang.Add(mPrimary, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mAdvance,
                         out value);
               mEnglishLang.Add(mAdvance, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mThreshold,
                         out value);
               mEnglishLang.Add(mThreshold, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mAreaLimit,
                         out value);
               mEnglishLang.Add(mAreaLimit, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mMeanValue,
                         out value);
               mEnglishLang.Add(mMeanValue, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mDynOffset,
                         out value);
               mEnglishLang.Add(mDynOffset, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mExAngle,
                         out value);
               mEnglishLang.Add(mExAngle, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mLimitAngle,
                         out value);
               mEnglishLang.Add(mLimitAngle, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mRectangularity,
                         out value);
               mEnglishLang.Add(mRectangularity, value);
               mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolInspectWeldReg." + mExWidth,
                         out value);
               mEnglishLang.Add(mExWidth, value);
               // These calls are the only place Russian and German captions are filled, and they
               // run only after all twenty-six reads and Adds above have succeeded.
               mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolInspectWeldReg.");
               mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolInspectWeldReg.");
            }
            catch (Exception ex)
            {
               //do nothing
            }
         }
         else
            return ResStatus.READXML_FALSE;

         // OK reports only that the file opened; the tables may be partly filled.
         return ResStatus.OK;
      }


      /// <summary>
      /// No reload happens here; selecting a language before InputResource gives an empty table
      /// whose lookups throw.
      /// </summary>
      public ResStatus ChangeLanguage(LanguageType LanType)
      {
         // LanType is stored as given, even when a value other than English, Russian or German
         // falls through to the Chinese table.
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

         // Always returns OK.
         return ResStatus.OK;
      }
      #endregion
   }
}
