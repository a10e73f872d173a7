/*
 * Serves localized strings for 28 fixed keys, each drawn from one of four per-language tables
 * loaded from a single XML file. InputResource opens the file through XmlOperate and reads
 * Used.CurrentLanguage to pick the active table. It then fills the Chinese and English tables node
 * by node under their BlobRegion sections and passes the English table to FillLanguage for the
 * Russian and German ones. Each property looks its key up in whichever table mUsedLang points to,
 * and ChangeLanguage repoints it without rereading the file. mUsedLang starts out null, so
 * InputResource or ChangeLanguage must run before any property is read.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
    /// <summary>
    /// Nothing here is static: each instance owns its XmlOperate and its four tables, so every
    /// instance has to be loaded on its own.
    /// </summary>
    public class BlobRegionLang
    {
        /// <summary>
        /// Set alongside mUsedLang by InputResource and ChangeLanguage. The getters read only
        /// mUsedLang, so the two must be changed together to stay in step.
        /// </summary>
        LanguageType mType;
        /// <summary>
        /// Holds the name of the last file that OpenXml accepted. A failed open leaves the earlier
        /// value here.
        /// </summary>
        string mXmlFile;
        /// <summary>
        /// Created once in the constructor and reused, so a second InputResource call opens its
        /// file through this same object.
        /// </summary>
        XmlOperate mXmlOp;
        /// <summary>
        /// Each of these strings is both a dictionary key and the last segment of an XML node path.
        /// Renaming one changes both the node InputResource reads and the key its property looks
        /// up. For example, mCircle = "Circle" reads ToolUILanguageRoot.Chinese.BlobRegion.Circle
        /// and is later fetched as mUsedLang["Circle"].
        /// </summary>
        string mFeatrue;
        string mCircle;
        string mRectangle;
        string mOperator;
        string mErosion;
        string mDilation;
        string mOpen;
        string mClose;
        string mRadius;
        string mHorizontal;
        string mVertical;
        string mNewRegion;
        string mNormal;
        string mShapeTrans;
        string mConvex;
        string mOutterCircle;
        string mInnerCircle;
        string mVectorRectangle;
        string mSmallestShape;
        string mSmallestCircle;
        string mSmallestRectangle;
        string mSmallestVectorRect;
        string mFillUp;
        string mIntervalRegion;
        string mSortHori;
        string mSortVerti;
        string mIntervalMin;
        string mIntervalMax;
        /// <summary>
        /// One table per language, keyed by the constructor strings. InputResource fills the
        /// Russian and German tables from their sections, with English where the file has none.
        /// </summary>
        Dictionary<string, string> mChineseLang;
        Dictionary<string, string> mEnglishLang;
        Dictionary<string, string> mRussianLang;
        Dictionary<string, string> mGermanLang;
        /// <summary>
        /// A reference to one of the four tables above, not a copy. It is null until InputResource
        /// opens a file or ChangeLanguage runs, so a property read before either throws
        /// NullReferenceException.
        /// </summary>
        Dictionary<string, string> mUsedLang;

        /// <summary>
        /// Every getter follows this pattern: an indexer lookup in the active table. That lookup
        /// throws KeyNotFoundException when the key was never added, for instance when
        /// InputResource's try block stopped before reaching that key.
        /// </summary>
        public string Featrue
        {
            get { return mUsedLang[mFeatrue]; }
        }
        public string Circle
        {
            get { return mUsedLang[mCircle]; }
        }
        public string Rectangle
        {
            get { return mUsedLang[mRectangle]; }
        }
        public string Operator
        {
            get { return mUsedLang[mOperator]; }
        }
        public string Erosion
        {
            get { return mUsedLang[mErosion]; }
        }
        public string Dilation
        {
            get { return mUsedLang[mDilation]; }
        }
        public string Open
        {
            get { return mUsedLang[mOpen]; }
        }
        public string Close
        {
            get { return mUsedLang[mClose]; }
        }
        public string Radius
        {
            get { return mUsedLang[mRadius]; }
        }
        public string Horizontal
        {
            get { return mUsedLang[mHorizontal]; }
        }
        public string Vertical
        {
            get { return mUsedLang[mVertical]; }
        }
        public string NewRegion
        {
            get { return mUsedLang[mNewRegion]; }
        }
        public string Normal
        {
            get { return mUsedLang[mNormal]; }
        }
        public string ShapeTrans
        {
            get { return mUsedLang[mShapeTrans]; }
        }
        public string Convex
        {
            get { return mUsedLang[mConvex]; }
        }
        public string OutterCircle
        {
            get { return mUsedLang[mOutterCircle]; }
        }
        public string InnerCircle
        {
            get { return mUsedLang[mInnerCircle]; }
        }
        public string VectorRectangle
        {
            get { return mUsedLang[mVectorRectangle]; }
        }
        public string SmallestShape
        {
            get { return mUsedLang[mSmallestShape]; }
        }
        public string SmallestCircle
        {
            get { return mUsedLang[mSmallestCircle]; }
        }
        public string SmallestRectangle
        {
            get { return mUsedLang[mSmallestRectangle]; }
        }
        public string SmallestVectorRect
        {
            get { return mUsedLang[mSmallestVectorRect]; }
        }
        public string FillUp
        {
            get { return mUsedLang[mFillUp]; }
        }
        public string IntervalRegion
        {
            get { return mUsedLang[mIntervalRegion]; }
        }
        public string SortHori
        {
            get { return mUsedLang[mSortHori]; }
        }
        public string SortVerti
        {
            get { return mUsedLang[mSortVerti]; }
        }
        public string IntervalMin
        {
            get { return mUsedLang[mIntervalMin]; }
        }
        /// <summary>
        /// Adding a label takes four steps: a key field, its value in the constructor, a getter
        /// like this one, and GetNodeValue/Add pairs in the Chinese and English blocks of
        /// InputResource.
        /// </summary>
        public string IntervalMax
        {
            get { return mUsedLang[mIntervalMax]; }
        }

        /// <summary>
        /// Sets the keys and creates empty tables only. No file is read here and mUsedLang stays
        /// null.
        /// </summary>
        public BlobRegionLang()
        {
            mFeatrue = "Featrue";
            mCircle = "Circle";
            mRectangle = "Rectangle";
            mOperator = "Operator";
            mErosion = "Erosion";
            mDilation = "Dilation";
            mOpen = "Open";
            mClose = "Close";
            mRadius = "Radius";
            mHorizontal = "Horizontal";
            mVertical = "Vertical";
            mNewRegion = "NewRegion";
            mNormal = "Normal";
            mShapeTrans = "ShapeTrans";
            mConvex = "Convex";
            mOutterCircle = "OutterCircle";
            mInnerCircle = "InnerCircle";
            mVectorRectangle = "VectorRectangle";
            mSmallestShape = "SmallestShape";
            mSmallestCircle = "SmallestCircle";
            mSmallestRectangle = "SmallestRectangle";
            mSmallestVectorRect = "SmallestVectorRect";
            mFillUp = "FillUp";
            mIntervalRegion = "IntervalRegion";
            mSortHori = "SortHori";
            mSortVerti = "SortVerti";
            mIntervalMin = "IntervalMin";
            mIntervalMax = "IntervalMax";
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            mRussianLang = new Dictionary<string, string>();
            mGermanLang = new Dictionary<string, string>();
        }
        /// <summary>
        /// Returns ERR_READ_LANGUAGE only when OpenXml does not report SUCCESS. In every other case
        /// it returns SUCCESS, even if reading nodes threw part-way, because the try block swallows
        /// the exception.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string temp = null;
            string node = null;
            if (mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCESS)
            {
                this.mXmlFile = XmlFileName;
                // The language choice is made before any table is filled. mUsedLang therefore
                // already points at the right table while that table is still empty.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out temp);
                // The comparison is exact and case-sensitive. Any other value, such as "english"
                // with a lower-case e, falls through to the Chinese table.
                if (temp == "English")
                {
                    this.mType = LanguageType.English;
                    this.mUsedLang = mEnglishLang;
                }
                else if (temp == "Russian")
                {
                    this.mType = LanguageType.Russian;
                    this.mUsedLang = mRussianLang;
                }
                else if (temp == "German")
                {
                    this.mType = LanguageType.German;
                    this.mUsedLang = mGermanLang;
                }
                else
                {
                    this.mType = LanguageType.Chinese;
                    this.mUsedLang = mChineseLang;
                }
                // Any exception from a read or an Add is caught and ignored, so each table keeps
                // what was added before it and later keys stay missing. Dictionary.Add throws on a
                // duplicate key, so a second InputResource call on the same instance stops at its
                // first Add. The first file's texts are kept, yet mUsedLang still follows the new
                // file's CurrentLanguage.
                try
                {
                    // Each pair reads one node into node and adds it under the same key. Whatever
                    // GetNodeValue leaves in node is stored as is; Dictionary<string, string>
                    // accepts a null value, so nothing is checked here.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mFeatrue, out node);
                    mChineseLang.Add(mFeatrue, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mCircle, out node);
                    mChineseLang.Add(mCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mRectangle, out node);
                    mChineseLang.Add(mRectangle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mOperator, out node);
                    mChineseLang.Add(mOperator, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mErosion, out node);
                    mChineseLang.Add(mErosion, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mDilation, out node);
                    mChineseLang.Add(mDilation, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mOpen, out node);
                    mChineseLang.Add(mOpen, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mClose, out node);
                    mChineseLang.Add(mClose, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mRadius, out node);
                    mChineseLang.Add(mRadius, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mHorizontal, out node);
                    mChineseLang.Add(mHorizontal, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mVertical, out node);
                    mChineseLang.Add(mVertical, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mNewRegion, out node);
                    mChineseLang.Add(mNewRegion, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mNormal, out node);
                    mChineseLang.Add(mNormal, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mShapeTrans, out node);
                    mChineseLang.Add(mShapeTrans, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mConvex, out node);
                    mChineseLang.Add(mConvex, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mOutterCircle, out node);
                    mChineseLang.Add(mOutterCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mInnerCircle, out node);
                    mChineseLang.Add(mInnerCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mVectorRectangle, out node);
                    mChineseLang.Add(mVectorRectangle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mSmallestShape, out node);
                    mChineseLang.Add(mSmallestShape, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mSmallestCircle, out node);
                    mChineseLang.Add(mSmallestCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mSmallestRectangle, out node);
                    mChineseLang.Add(mSmallestRectangle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mSmallestVectorRect, out node);
                    mChineseLang.Add(mSmallestVectorRect, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mFillUp, out node);
                    mChineseLang.Add(mFillUp, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mIntervalRegion, out node);
                    mChineseLang.Add(mIntervalRegion, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mSortHori, out node);
                    mChineseLang.Add(mSortHori, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mSortVerti, out node);
                    mChineseLang.Add(mSortVerti, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mIntervalMin, out node);
                    mChineseLang.Add(mIntervalMin, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.BlobRegion." + mIntervalMax, out node);
                    mChineseLang.Add(mIntervalMax, node);

                    // The English block must finish before the FillLanguage calls, because they
                    // receive the English table as their first argument. If an English read or Add
                    // throws, neither call runs and the Russian and German tables stay empty.
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mFeatrue, out node);
                    mEnglishLang.Add(mFeatrue, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mCircle, out node);
                    mEnglishLang.Add(mCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mRectangle, out node);
                    mEnglishLang.Add(mRectangle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mOperator, out node);
                    mEnglishLang.Add(mOperator, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mErosion, out node);
                    mEnglishLang.Add(mErosion, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mDilation, out node);
                    mEnglishLang.Add(mDilation, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mOpen, out node);
                    mEnglishLang.Add(mOpen, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mClose, out node);
                    mEnglishLang.Add(mClose, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mRadius, out node);
                    mEnglishLang.Add(mRadius, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mHorizontal, out node);
                    mEnglishLang.Add(mHorizontal, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mVertical, out node);
                    mEnglishLang.Add(mVertical, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mNewRegion, out node);
                    mEnglishLang.Add(mNewRegion, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mNormal, out node);
                    mEnglishLang.Add(mNormal, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mShapeTrans, out node);
                    mEnglishLang.Add(mShapeTrans, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mConvex, out node);
                    mEnglishLang.Add(mConvex, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mOutterCircle, out node);
                    mEnglishLang.Add(mOutterCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mInnerCircle, out node);
                    mEnglishLang.Add(mInnerCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mVectorRectangle, out node);
                    mEnglishLang.Add(mVectorRectangle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mSmallestShape, out node);
                    mEnglishLang.Add(mSmallestShape, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mSmallestCircle, out node);
                    mEnglishLang.Add(mSmallestCircle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mSmallestRectangle, out node);
                    mEnglishLang.Add(mSmallestRectangle, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mSmallestVectorRect, out node);
                    mEnglishLang.Add(mSmallestVectorRect, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mFillUp, out node);
                    mEnglishLang.Add(mFillUp, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mIntervalRegion, out node);
                    mEnglishLang.Add(mIntervalRegion, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mSortHori, out node);
                    mEnglishLang.Add(mSortHori, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mSortVerti, out node);
                    mEnglishLang.Add(mSortVerti, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mIntervalMin, out node);
                    mEnglishLang.Add(mIntervalMin, node);
                    mXmlOp.GetNodeValue("ToolUILanguageRoot.English.BlobRegion." + mIntervalMax, out node);
                    mEnglishLang.Add(mIntervalMax, node);
                    // Both calls pass the same English table but a different target table and
                    // section prefix. Each prefix ends in a dot, matching the key-appending form
                    // used in the blocks above.
                    mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.BlobRegion.");
                    mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.BlobRegion.");
                }
                catch (Exception)
                {

                }
            }
            else
            {
                // On this path nothing was changed: mXmlFile, mType, mUsedLang and the tables all
                // keep their earlier values.
                return ResStatus.ERR_READ_LANGUAGE;
            }
            return ResStatus.SUCCESS;
        }
        /// <summary>
        /// Switches the active table without touching the file or the tables, and returns SUCCESS
        /// for every input. Before any InputResource call the chosen table is empty, so getters
        /// then throw KeyNotFoundException instead of NullReferenceException.
        /// </summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
            this.mType = LanType;
            if (LanType == LanguageType.English)
            {
                this.mUsedLang = mEnglishLang;
            }
            else if (LanType == LanguageType.Russian)
            {
                this.mUsedLang = mRussianLang;
            }
            else if (LanType == LanguageType.German)
            {
                this.mUsedLang = mGermanLang;
            }
            else
            {
                // Chinese and any other LanguageType value land here, the same fallback
                // InputResource uses for an unknown CurrentLanguage.
                this.mUsedLang = mChineseLang;
            }
            return ResStatus.SUCCESS;
        }
    }
}
