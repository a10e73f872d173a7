using System;
using System.Collections.Generic;
using System.Xml;

namespace CommonLib
{
    /// <summary>
    /// Reads and writes one XML file by dotted paths from its root:
    /// "ToolUILanguageRoot.English.BlobRegion.Circle" is
    /// &lt;ToolUILanguageRoot&gt;&lt;English&gt;&lt;BlobRegion&gt;&lt;Circle&gt;.
    /// </summary>
    public class XmlOperate
    {
        private XmlDocument mDoc;
        private string mFile;

        /// <summary>Loads the file; XML_OPEN_FAIL when it can't be read or parsed.</summary>
        public ResStatus OpenXml(string XmlFileName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(XmlFileName);
                mDoc = doc;
                mFile = XmlFileName;
                return ResStatus.SUCCESS;
            }
            catch (Exception)
            {
                return ResStatus.XML_OPEN_FAIL;
            }
        }

        /// <summary>The text of the element at the path, or null when there is no such element.</summary>
        public ResStatus GetNodeValue(string NodePath, out string Value)
        {
            XmlNode node = FindNode(NodePath);
            Value = node == null ? null : node.InnerText;
            return node == null ? ResStatus.NOT_EXIST : ResStatus.SUCCESS;
        }

        /// <summary>
        /// Sets every key of Fallback in Table: to the text of the first element found at one of
        /// the paths followed by the key, or to the Fallback text where the file holds none.
        /// </summary>
        public void FillLanguage(Dictionary<string, string> Fallback, Dictionary<string, string> Table, params string[] NodePaths)
        {
            foreach (KeyValuePair<string, string> tPair in Fallback)
            {
                string tValue = null;
                for (int i = 0; i < NodePaths.Length && tValue == null; i++)
                {
                    GetNodeValue(NodePaths[i] + tPair.Key, out tValue);
                }
                Table[tPair.Key] = tValue ?? tPair.Value;
            }
        }

        /// <summary>Sets the text of the element at the path.</summary>
        public ResStatus UpdateNode(string NodePath, string Value)
        {
            XmlNode node = FindNode(NodePath);
            if (node == null)
            {
                return ResStatus.NOT_EXIST;
            }
            node.InnerText = Value;
            return ResStatus.SUCCESS;
        }

        /// <summary>Writes the opened document back to its file.</summary>
        public ResStatus SaveXmlFile()
        {
            if (mDoc == null)
            {
                return ResStatus.XML_OPEN_FAIL;
            }
            mDoc.Save(mFile);
            return ResStatus.SUCCESS;
        }

        private XmlNode FindNode(string NodePath)
        {
            if (mDoc == null || string.IsNullOrEmpty(NodePath))
            {
                return null;
            }
            XmlNode node = mDoc;
            foreach (string name in NodePath.Split('.'))
            {
                node = node[name];
                if (node == null)
                {
                    return null;
                }
            }
            return node;
        }
    }
}
