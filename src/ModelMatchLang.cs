/*
 * Supplies twenty display strings, keyed FindParam through UpdateModel, in Chinese, English,
 * Russian or German, read from the ToolModelMatch section of an XML language file. InputResource
 * must run first: it opens the file, lets the CurrentLanguage node pick which of the four tables
 * is active, and reads the twenty Chinese and twenty English values one node at a time. It then
 * gives the English table and a per-language path prefix to FillLanguage for Russian and German.
 * Each property indexes the active table with its own key, and ChangeLanguage moves that reference
 * among the loaded tables with no further file access.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    public class ModelMatchLang
    {
        /// <summary>
        /// Stores the language currently selected; InputResource and ChangeLanguage both assign it.
        /// </summary>
        private CommonLib.LanguageType mType;
        private String mXmlFile;
        /// <summary>
        /// One XmlOperate serves every read of this instance; InputResource opens the file on it
        /// before any GetNodeValue or FillLanguage call.
        /// </summary>
        private XmlOperate mXmlOp;
        //
        private String mFindParam;
        private String mModelParam;
        private String mThresholdTarget;
        private String mThresholdWeld;
        private String mExcludeSize;
        private String mCreateLevel;
        private String mCreateNum;
        private String mMaxAngle;
        private String mModelScore;
        private String mGreediness;
        private String mLoadBaseImage;
        private String mDrawModelRegion;
        private String mModelType;
        private String mModelROI;
        private String mShape;
        private String mShapeScale;
        private String mNccModel;
        private String mPreCreate;
        private String mCreateModel;
        private String mUpdateModel;
        //
        private Dictionary<String, String> mChineseLang;
        private Dictionary<String, String> mEnglishLang;
        private Dictionary<String, String> mRussianLang;
        private Dictionary<String, String> mGermanLang;
        /// <summary>
        /// Refers to one of the four tables rather than copying it, so entries added to that table
        /// after it is chosen are visible through it. It is null on a new instance until
        /// InputResource or ChangeLanguage assigns it.
        /// </summary>
        private Dictionary<String, String> mUsedLang;

        public ModelMatchLang()
        {
            // Each key string is also the last element of its node path; for instance
            // "ToolUILanguageRoot.Chinese.ToolModelMatch." + mShapeScale gives
            // "ToolUILanguageRoot.Chinese.ToolModelMatch.ShapeScale". Changing a value here
            // changes both the lookup key and the node read.
            mFindParam = "FindParam";
            mModelParam = "ModelParam";
            mThresholdTarget = "ThresholdTarget";
            mThresholdWeld = "ThresholdWeld";
            mExcludeSize = "ExcludeSize";
            mCreateLevel = "CreateLevel";
            mCreateNum = "CreateNum";
            mMaxAngle = "MaxAngle";
            mModelScore = "ModelScore";
            mGreediness = "Greediness";
            mLoadBaseImage = "LoadBaseImage";
            mDrawModelRegion = "DrawModelRegion";
            mModelType = "ModelType";
            mModelROI = "ModelROI";
            mShape = "Shape";
            mShapeScale = "ShapeScale";
            mNccModel = "NccModel";
            mPreCreate = "PreCreate";
            mCreateModel = "CreateModel";
            mUpdateModel = "UpdateModel";
            //
            mXmlOp = new XmlOperate();
            // The tables start empty and are filled only by InputResource; the constructor opens
            // no file.
            mChineseLang = new Dictionary<String, String>();
            mEnglishLang = new Dictionary<String, String>();
            mRussianLang = new Dictionary<String, String>();
            mGermanLang = new Dictionary<String, String>();
        }

        public String FindParam
        {
            // Throws NullReferenceException if no table is active yet, and KeyNotFoundException if
            // the active table lacks FindParam; the other nineteen getters follow the same
            // pattern.
            get { return mUsedLang[mFindParam]; }
        }
        public String ModelParam
        {
            get { return mUsedLang[mModelParam]; }
        }
        public String ThresholdTarget
        {
            get { return mUsedLang[mThresholdTarget]; }
        }
        public String ThresholdWeld
        {
            get { return mUsedLang[mThresholdWeld]; }
        }
        public String ExcludeSize
        {
            get { return mUsedLang[mExcludeSize]; }
        }
        public String CreateLevel
        {
            get { return mUsedLang[mCreateLevel]; }
        }
        public String CreateNum
        {
            get { return mUsedLang[mCreateNum]; }
        }
        public String MaxAngle
        {
            get { return mUsedLang[mMaxAngle]; }
        }
        public String ModelScore
        {
            get { return mUsedLang[mModelScore]; }
        }
        public String Greediness
        {
            get { return mUsedLang[mGreediness]; }
        }
        public String LoadBaseImage
        {
            get { return mUsedLang[mLoadBaseImage]; }
        }
        public String DrawModelRegion
        {
            get { return mUsedLang[mDrawModelRegion]; }
        }
        public String ModelType
        {
            get { return mUsedLang[mModelType]; }
        }
        public String ModelROI
        {
            get { return mUsedLang[mModelROI]; }
        }
        public String Shape
        {
            get { return mUsedLang[mShape]; }
        }
        public String ShapeScale
        {
            get { return mUsedLang[mShapeScale]; }
        }
        public String NccModel
        {
            get { return mUsedLang[mNccModel]; }
        }
        public String PreCreate
        {
            get { return mUsedLang[mPreCreate]; }
        }
        public String CreateModel
        {
            get { return mUsedLang[mCreateModel]; }
        }
        public String UpdateModel
        {
            // The value comes from whichever table is active at the moment of the call, so callers
            // that keep the returned string must read it again after ChangeLanguage.
            get { return mUsedLang[mUpdateModel]; }
        }

        /// <summary>
        /// Returns RES_OPEN_FAIL only when OpenXml fails; otherwise it returns SUCCESS however many
        /// of the forty reads completed, so a caller cannot tell a partial load from a full one by
        /// the result.
        /// </summary>
        public ResStatus InputResource(String XmlFileName)
        {
            String tmpLanguage = null;
            String tmpString = null;
            //
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                mXmlFile = XmlFileName;
                // The value read here decides the active table. The table names themselves are
                // fixed in the path strings below and do not depend on it.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out tmpLanguage);
                // Compared exactly: e.g. "Russian" selects the Russian table, but "RUSSIAN", any
                // other language name or a null value goes to Chinese.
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
                    // Values are added right after each read, in the order written here. The first
                    // exception jumps to the empty catch, so every later key is missing from its
                    // table. For example, a failure reading LoadBaseImage leaves the Chinese table
                    // with the ten keys FindParam through Greediness and the English table empty.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mFindParam, out tmpString);
                    // When InputResource is called again on the same instance, this Add throws
                    // ArgumentException on the existing FindParam key and the catch ends the load.
                    // All four tables keep their first contents, while the active table is still
                    // reselected above.
                    mChineseLang.Add(mFindParam, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mModelParam, out tmpString);
                    mChineseLang.Add(mModelParam, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mThresholdTarget, out tmpString);
                    mChineseLang.Add(mThresholdTarget, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mThresholdWeld, out tmpString);
                    mChineseLang.Add(mThresholdWeld, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mExcludeSize, out tmpString);
                    mChineseLang.Add(mExcludeSize, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mCreateLevel, out tmpString);
                    mChineseLang.Add(mCreateLevel, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mCreateNum, out tmpString);
                    mChineseLang.Add(mCreateNum, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mMaxAngle, out tmpString);
                    mChineseLang.Add(mMaxAngle, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mModelScore, out tmpString);
                    mChineseLang.Add(mModelScore, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mGreediness, out tmpString);
                    mChineseLang.Add(mGreediness, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mLoadBaseImage, out tmpString);
                    mChineseLang.Add(mLoadBaseImage, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mDrawModelRegion, out tmpString);
                    mChineseLang.Add(mDrawModelRegion, tmpString);
                    // PreCreate is read before ModelType here, unlike the field order. Lookups by
                    // key are unaffected, but the order decides which keys are missing after a
                    // partial failure.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mPreCreate, out tmpString);
                    mChineseLang.Add(mPreCreate, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mModelType, out tmpString);
                    mChineseLang.Add(mModelType, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mModelROI, out tmpString);
                    mChineseLang.Add(mModelROI, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mShape, out tmpString);
                    mChineseLang.Add(mShape, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mShapeScale, out tmpString);
                    mChineseLang.Add(mShapeScale, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mNccModel, out tmpString);
                    mChineseLang.Add(mNccModel, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mCreateModel, out tmpString);
                    mChineseLang.Add(mCreateModel, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.ToolModelMatch." + mUpdateModel, out tmpString);
                    // The Chinese table is complete only once this Add succeeds; all twenty
                    // English reads come after it.
                    mChineseLang.Add(mUpdateModel, tmpString);
                    //
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mFindParam, out tmpString);
                    mEnglishLang.Add(mFindParam, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mModelParam, out tmpString);
                    mEnglishLang.Add(mModelParam, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mThresholdTarget, out tmpString);
                    mEnglishLang.Add(mThresholdTarget, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mThresholdWeld, out tmpString);
                    mEnglishLang.Add(mThresholdWeld, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mExcludeSize, out tmpString);
                    mEnglishLang.Add(mExcludeSize, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mCreateLevel, out tmpString);
                    mEnglishLang.Add(mCreateLevel, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mCreateNum, out tmpString);
                    mEnglishLang.Add(mCreateNum, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mMaxAngle, out tmpString);
                    mEnglishLang.Add(mMaxAngle, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mModelScore, out tmpString);
                    mEnglishLang.Add(mModelScore, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mGreediness, out tmpString);
                    mEnglishLang.Add(mGreediness, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mLoadBaseImage, out tmpString);
                    mEnglishLang.Add(mLoadBaseImage, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mDrawModelRegion, out tmpString);
                    mEnglishLang.Add(mDrawModelRegion, tmpString);
                    // The English sequence repeats the Chinese order exactly, including PreCreate
                    // ahead of ModelType.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mPreCreate, out tmpString);
                    mEnglishLang.Add(mPreCreate, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mModelType, out tmpString);
                    mEnglishLang.Add(mModelType, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mModelROI, out tmpString);
                    mEnglishLang.Add(mModelROI, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mShape, out tmpString);
                    mEnglishLang.Add(mShape, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mShapeScale, out tmpString);
                    mEnglishLang.Add(mShapeScale, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mNccModel, out tmpString);
                    mEnglishLang.Add(mNccModel, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mCreateModel, out tmpString);
                    mEnglishLang.Add(mCreateModel, tmpString);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.ToolModelMatch." + mUpdateModel, out tmpString);
                    mEnglishLang.Add(mUpdateModel, tmpString);
                    // The Russian and German tables are populated solely through FillLanguage,
                    // which receives the English table first, then the target table and its path
                    // prefix. It is reached only after all forty reads and adds above succeed.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.ToolModelMatch.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.ToolModelMatch.");
                }
                catch (System.Exception ex)
                {
                }
            }
            else
            {
                // Nothing is changed on this path: the tables, mXmlFile, mType and mUsedLang keep
                // whatever a previous call left, or stay empty and null on a new instance.
                return ResStatus.RES_OPEN_FAIL;
            }
            //
            return ResStatus.SUCCESS;
        }

        /// <summary>
        /// Selects among tables InputResource has already filled and returns SUCCESS for every
        /// input. Switching to a table that was never filled makes the getters throw
        /// KeyNotFoundException rather than read the file.
        /// </summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
            // mType takes the argument unchanged, while only EnglishLT, RussianLT and GermanyLT
            // have their own branch; every other value selects Chinese.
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
