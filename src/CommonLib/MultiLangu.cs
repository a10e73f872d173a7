/*
 * Holds the single-word labels that panels join into captions, in four languages, and returns the
 * word for the active language. InputResource opens the language file and picks the active
 * language from the Used.CurrentLanguage node. It then fills the Chinese and English dictionaries
 * key by key from mKeys, and builds Russian and German from their own sections with English as the
 * fallback. ChangeLanguage only repoints mUsedLang, and every getter reads its key from whichever
 * dictionary mUsedLang points to when it is called. The getters work only after a successful
 * InputResource, since the dictionaries start empty.
 */
using System;
using System.Collections.Generic;

namespace CommonLib
{
    /// <summary>
    /// The word labels that the panels combine into their captions (mNewLang.X). Written like the
    /// label sets in VToolLib: one dictionary per language, filled from the language file under
    /// the node MultiLangu, and a getter per label that reads the active dictionary.
    /// </summary>
    public class MultiLangu
    {
        /// <summary>
        /// The keys read from each language section under MultiLangu, and the only keys the Chinese
        /// and English dictionaries receive; Russian and German get the same keys through
        /// FillLanguage. A getter whose key is missing here throws even after a successful load, so
        /// a new label needs both an entry here and a getter.
        /// </summary>
        private static readonly string[] mKeys =
        {
            "Absolute", "Add", "All", "Angle", "Annulus", "Base", "Calibrate", "Center",
            "Channel", "Circle", "Compactness", "Convexity", "Create", "Current", "Delete", "Difference",
            "Distance", "Down", "Draw", "DynOffset", "Extend", "Filter", "First", "Fixed",
            "Gray", "Horizontal", "Image", "Index", "Input", "Iterate", "Left", "Length",
            "Level", "Light", "Line", "Load", "Mask", "Max", "Middle", "Min",
            "Model", "Mono", "Normal", "Offset", "Order", "Param", "Point", "Radius",
            "Range", "Rate", "Rectangularity", "Region", "Result", "Right", "Rotation", "Roundness",
            "Save", "Scale", "Second", "Seek", "Select", "Set", "Settings", "Show",
            "Shrink", "Smooth", "Split", "Start", "Step", "Target", "Test", "Third",
            "Threshold", "Type", "Union", "Up", "Value", "White"
        };

        /// <summary>
        /// Holds the opened language document between OpenXml and the GetNodeValue and FillLanguage
        /// reads in InputResource.
        /// </summary>
        private XmlOperate mXmlOp;
        private Dictionary<string, string> mChineseLang;
        private Dictionary<string, string> mEnglishLang;
        private Dictionary<string, string> mRussianLang;
        private Dictionary<string, string> mGermanLang;
        /// <summary>
        /// Points at one of the four dictionaries, not at a copy, so a choice made before the
        /// dictionaries are filled still sees the words added later.
        /// </summary>
        private Dictionary<string, string> mUsedLang;

        public MultiLangu()
        {
            mXmlOp = new XmlOperate();
            mChineseLang = new Dictionary<string, string>();
            mEnglishLang = new Dictionary<string, string>();
            mRussianLang = new Dictionary<string, string>();
            mGermanLang = new Dictionary<string, string>();
            // Chinese is active until InputResource or ChangeLanguage picks another language; at
            // this point all four dictionaries are empty.
            mUsedLang = mChineseLang;
        }

        #region Attribute
        /// <summary>
        /// Every getter below has this form: the Dictionary indexer on mUsedLang, with the getter's
        /// own name as the key. It throws KeyNotFoundException while the active dictionary is
        /// empty, as before InputResource or after it failed. It returns null where the file held
        /// no element for that key in Chinese or English.
        /// </summary>
        public string Absolute
        {
            get { return mUsedLang["Absolute"]; }
        }

        public string Add
        {
            get { return mUsedLang["Add"]; }
        }

        public string All
        {
            get { return mUsedLang["All"]; }
        }

        public string Angle
        {
            get { return mUsedLang["Angle"]; }
        }

        public string Annulus
        {
            get { return mUsedLang["Annulus"]; }
        }

        public string Base
        {
            get { return mUsedLang["Base"]; }
        }

        public string Calibrate
        {
            get { return mUsedLang["Calibrate"]; }
        }

        public string Center
        {
            get { return mUsedLang["Center"]; }
        }

        public string Channel
        {
            get { return mUsedLang["Channel"]; }
        }

        public string Circle
        {
            get { return mUsedLang["Circle"]; }
        }

        public string Compactness
        {
            get { return mUsedLang["Compactness"]; }
        }

        public string Convexity
        {
            get { return mUsedLang["Convexity"]; }
        }

        public string Create
        {
            get { return mUsedLang["Create"]; }
        }

        public string Current
        {
            get { return mUsedLang["Current"]; }
        }

        public string Delete
        {
            get { return mUsedLang["Delete"]; }
        }

        public string Difference
        {
            get { return mUsedLang["Difference"]; }
        }

        public string Distance
        {
            get { return mUsedLang["Distance"]; }
        }

        public string Down
        {
            get { return mUsedLang["Down"]; }
        }

        public string Draw
        {
            get { return mUsedLang["Draw"]; }
        }

        public string DynOffset
        {
            get { return mUsedLang["DynOffset"]; }
        }

        public string Extend
        {
            get { return mUsedLang["Extend"]; }
        }

        public string Filter
        {
            get { return mUsedLang["Filter"]; }
        }

        public string First
        {
            get { return mUsedLang["First"]; }
        }

        public string Fixed
        {
            get { return mUsedLang["Fixed"]; }
        }

        public string Gray
        {
            get { return mUsedLang["Gray"]; }
        }

        public string Horizontal
        {
            get { return mUsedLang["Horizontal"]; }
        }

        public string Image
        {
            get { return mUsedLang["Image"]; }
        }

        public string Index
        {
            get { return mUsedLang["Index"]; }
        }

        public string Input
        {
            get { return mUsedLang["Input"]; }
        }

        public string Iterate
        {
            get { return mUsedLang["Iterate"]; }
        }

        public string Left
        {
            get { return mUsedLang["Left"]; }
        }

        public string Length
        {
            get { return mUsedLang["Length"]; }
        }

        public string Level
        {
            get { return mUsedLang["Level"]; }
        }

        public string Light
        {
            get { return mUsedLang["Light"]; }
        }

        public string Line
        {
            get { return mUsedLang["Line"]; }
        }

        public string Load
        {
            get { return mUsedLang["Load"]; }
        }

        public string Mask
        {
            get { return mUsedLang["Mask"]; }
        }

        public string Max
        {
            get { return mUsedLang["Max"]; }
        }

        public string Middle
        {
            get { return mUsedLang["Middle"]; }
        }

        public string Min
        {
            get { return mUsedLang["Min"]; }
        }

        public string Model
        {
            get { return mUsedLang["Model"]; }
        }

        public string Mono
        {
            get { return mUsedLang["Mono"]; }
        }

        public string Normal
        {
            get { return mUsedLang["Normal"]; }
        }

        public string Offset
        {
            get { return mUsedLang["Offset"]; }
        }

        public string Order
        {
            get { return mUsedLang["Order"]; }
        }

        public string Param
        {
            get { return mUsedLang["Param"]; }
        }

        public string Point
        {
            get { return mUsedLang["Point"]; }
        }

        public string Radius
        {
            get { return mUsedLang["Radius"]; }
        }

        public string Range
        {
            get { return mUsedLang["Range"]; }
        }

        public string Rate
        {
            get { return mUsedLang["Rate"]; }
        }

        public string Rectangularity
        {
            get { return mUsedLang["Rectangularity"]; }
        }

        public string Region
        {
            get { return mUsedLang["Region"]; }
        }

        public string Result
        {
            get { return mUsedLang["Result"]; }
        }

        public string Right
        {
            get { return mUsedLang["Right"]; }
        }

        public string Rotation
        {
            get { return mUsedLang["Rotation"]; }
        }

        public string Roundness
        {
            get { return mUsedLang["Roundness"]; }
        }

        public string Save
        {
            get { return mUsedLang["Save"]; }
        }

        public string Scale
        {
            get { return mUsedLang["Scale"]; }
        }

        public string Second
        {
            get { return mUsedLang["Second"]; }
        }

        public string Seek
        {
            get { return mUsedLang["Seek"]; }
        }

        public string Select
        {
            get { return mUsedLang["Select"]; }
        }

        public string Set
        {
            get { return mUsedLang["Set"]; }
        }

        public string Settings
        {
            get { return mUsedLang["Settings"]; }
        }

        public string Show
        {
            get { return mUsedLang["Show"]; }
        }

        public string Shrink
        {
            get { return mUsedLang["Shrink"]; }
        }

        public string Smooth
        {
            get { return mUsedLang["Smooth"]; }
        }

        public string Split
        {
            get { return mUsedLang["Split"]; }
        }

        public string Start
        {
            get { return mUsedLang["Start"]; }
        }

        public string Step
        {
            get { return mUsedLang["Step"]; }
        }

        public string Target
        {
            get { return mUsedLang["Target"]; }
        }

        public string Test
        {
            get { return mUsedLang["Test"]; }
        }

        public string Third
        {
            get { return mUsedLang["Third"]; }
        }

        public string Threshold
        {
            get { return mUsedLang["Threshold"]; }
        }

        public string Type
        {
            get { return mUsedLang["Type"]; }
        }

        public string Union
        {
            get { return mUsedLang["Union"]; }
        }

        public string Up
        {
            get { return mUsedLang["Up"]; }
        }

        public string Value
        {
            get { return mUsedLang["Value"]; }
        }

        /// <summary>
        /// The last getter; like each of the others, its key has to appear in mKeys for the load to
        /// fill it.
        /// </summary>
        public string White
        {
            get { return mUsedLang["White"]; }
        }
        #endregion

        #region Input/Change
        /// <summary>
        /// Opens the file, selects the language named by Used.CurrentLanguage and fills the
        /// Chinese and English dictionaries. XML_OPEN_FAIL when the file can't be opened.
        /// </summary>
        public ResStatus InputResource(string XmlFileName)
        {
            string value;
            // A file that can't be opened returns before any dictionary or the active language is
            // touched, so words from an earlier load stay as they were.
            if (mXmlOp.OpenXml(XmlFileName) != ResStatus.SUCCESS)
            {
                return ResStatus.XML_OPEN_FAIL;
            }
            // The language is chosen before the dictionaries are filled, which works because
            // ChangeLanguage only stores a reference. A missing node leaves value null, which
            // matches none of the names below and selects Chinese.
            mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out value);
            // The comparison is exact and case-sensitive, so "english" or " English" in the file
            // also falls through to Chinese.
            if (value == "English")
            {
                ChangeLanguage(LanguageType.English);
            }
            else if (value == "Russian")
            {
                ChangeLanguage(LanguageType.Russian);
            }
            else if (value == "German")
            {
                ChangeLanguage(LanguageType.German);
            }
            else
            {
                ChangeLanguage(LanguageType.Chinese);
            }
            // For each key the Chinese and English texts are read straight from their sections. A
            // key with no element stores null, and a later load overwrites every key rather than
            // keeping the earlier word.
            foreach (string key in mKeys)
            {
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.MultiLangu." + key, out value);
                mChineseLang[key] = value;
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.MultiLangu." + key, out value);
                mEnglishLang[key] = value;
            }
            // These calls must come after the loop, because FillLanguage walks the keys of the
            // English dictionary. Example: if the Russian MultiLangu node holds only Union,
            // Russian gets that text for Union and the English text for every other key. A file
            // with no German section makes German equal English, key for key.
            mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.MultiLangu.");
            mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.MultiLangu.");
            // Success does not mean every label was found: a missing element only shows up as
            // null, or as the English word.
            return ResStatus.SUCCESS;
        }

        /// <summary>Switches the active dictionary without reading the file again.</summary>
        public ResStatus ChangeLanguage(LanguageType LanType)
        {
            // The LanguageType aliases share these values, so ENGLISH or LANGUAGE_ENGLISH also
            // match this branch.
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
                // Any value not caught above selects Chinese, including an integer outside the
                // four languages cast to LanguageType.
                mUsedLang = mChineseLang;
            }
            // Nothing is read or written here, so the result is always SUCCESS and the choice is
            // not stored in the language file.
            return ResStatus.SUCCESS;
        }
        #endregion
    }
}
