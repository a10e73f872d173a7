/*
 * Checks label loading in ToolUILanguage and MultiLangu against ExampleHost.LanguageFile: the
 * default load, switches to Chinese, Russian and German, the choice written back to the file, and
 * the result for a missing file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using CommonLib;
using VToolLibExample;
using Xunit;

namespace VToolLib.Tests
{
    public class LabelTests
    {
        /// <summary>
        /// Works on a copy with a unique name, because the switching test expects the chosen
        /// language to be written into the loaded file, and the shared file would otherwise change.
        /// </summary>
        private static string CopyOfLanguageFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "ToolUILanguage-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(ExampleHost.LanguageFile, file);
            return file;
        }

        /// <summary>Every label of ToolUILanguage, of each per-tool set that it holds, and of MultiLangu.</summary>
        private static Dictionary<string, string> Labels(ToolUILanguage language, MultiLangu newLanguage)
        {
            Dictionary<string, string> labels = new Dictionary<string, string>();
            List<object> sets = new List<object> { language, newLanguage };
            // Adds the per-tool label sets: every public property of ToolUILanguage whose type
            // name ends in "Lang", read from the given instance.
            sets.AddRange(typeof(ToolUILanguage).GetProperties().Where(p => p.PropertyType.Name.EndsWith("Lang"))
                                                .Select(p => p.GetValue(language)));
            foreach (object set in sets)
            {
                foreach (PropertyInfo p in set.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
                {
                    // Each key joins the set's type name and the property name, as in
                    // "BlobRegionLang.Circle". Reading every getter here also makes the test fail
                    // on any label whose key the load missed.
                    labels[set.GetType().Name + "." + p.Name] = (string)p.GetValue(set);
                }
            }
            return labels;
        }

        [Fact]
        public void InputResourceLoadsTheEnglishLabelsOfEverySet()
        {
            ToolUILanguage language = new ToolUILanguage();
            MultiLangu newLanguage = new MultiLangu();
            // SUCCEED and SUCCESS are the same ResStatus value, so either name passes; the
            // expected English words keep the trailing space the file holds.
            Assert.Equal(ResStatus.SUCCEED, language.InputResource(ExampleHost.LanguageFile));
            Assert.Equal(ResStatus.SUCCESS, newLanguage.InputResource(ExampleHost.LanguageFile));

            Assert.Equal("Rename ", language.Rename);
            Assert.Equal("Circle ", language.BlobRegionLanguage.Circle);
            Assert.Equal("Union ", newLanguage.Union);
            Dictionary<string, string> labels = Labels(language, newLanguage);
            // A floor on the total across all sets, so a set that reflection no longer finds shows
            // up as a failure.
            Assert.True(labels.Count > 490);
            Assert.DoesNotContain(labels, l => string.IsNullOrEmpty(l.Value));
        }

        [Fact]
        public void ChangeLanguageSwitchesEverySetAndWritesTheChoice()
        {
            string file = CopyOfLanguageFile();
            ToolUILanguage language = new ToolUILanguage();
            MultiLangu newLanguage = new MultiLangu();
            language.InputResource(file);
            newLanguage.InputResource(file);
            Dictionary<string, string> english = Labels(language, newLanguage);

            Assert.Equal(ResStatus.SUCCEED, language.ChangeLanguage(LanguageType.CHINESE));
            newLanguage.ChangeLanguage(LanguageType.CHINESE);
            Dictionary<string, string> chinese = Labels(language, newLanguage);

            Assert.Equal("重命名", language.Rename);
            Assert.Equal("圆", language.BlobRegionLanguage.Circle);
            Assert.Equal("合并", newLanguage.Union);
            Assert.Equal("内半径", language.ToolInspectGlueLang.InnerRad);
            // Every Chinese label must be filled and must differ from its English one, which
            // catches a key that fell back or was never read.
            Assert.DoesNotContain(chinese, l => string.IsNullOrEmpty(l.Value) || l.Value == english[l.Key]);
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            // The write comes from ToolUILanguage.ChangeLanguage, since MultiLangu.ChangeLanguage
            // does not touch the file.
            Assert.Equal("Chinese", doc.SelectSingleNode("/ToolUILanguageRoot/Used/CurrentLanguage").InnerText);

            // A new load reads the written choice.
            ToolUILanguage reloaded = new ToolUILanguage();
            reloaded.InputResource(file);
            Assert.Equal("重命名", reloaded.Rename);

            // Russian and German read their own section, and English where the file has none.
            XmlElement russian = doc.CreateElement("Russian");
            // The new section holds only BlobRegion/Circle and has no MultiLangu node, so every
            // other label, MultiLangu's included, must fall back to English.
            russian.InnerXml = "<BlobRegion><Circle>Круг</Circle></BlobRegion>";
            doc.DocumentElement.AppendChild(russian);
            doc.Save(file);
            language = new ToolUILanguage();
            newLanguage = new MultiLangu();
            language.InputResource(file);
            newLanguage.InputResource(file);
            Assert.Equal(ResStatus.SUCCEED, language.ChangeLanguage(LanguageType.RUSSIAN));
            newLanguage.ChangeLanguage(LanguageType.RUSSIAN);
            Assert.Equal("Круг", language.BlobRegionLanguage.Circle);
            Assert.All(Labels(language, newLanguage).Where(l => l.Key != "BlobRegionLang.Circle"), l => Assert.Equal(english[l.Key], l.Value));
            language.ChangeLanguage(LanguageType.GERMAN);
            newLanguage.ChangeLanguage(LanguageType.GERMAN);
            // With no German section at all, every German label equals its English one.
            Assert.Equal(english, Labels(language, newLanguage));
            File.Delete(file);
        }

        [Fact]
        public void AMissingFileIsAFailureAndChangesNothing()
        {
            ToolUILanguage language = new ToolUILanguage();
            Assert.Equal(ResStatus.XML_OPEN_FAIL, language.InputResource(Path.Combine(Path.GetTempPath(), "no-such-language.xml")));
            // After a failed load, ChangeLanguage on ToolUILanguage must report failure rather
            // than success.
            Assert.NotEqual(ResStatus.SUCCEED, language.ChangeLanguage(LanguageType.English));
            Assert.Equal(ResStatus.XML_OPEN_FAIL, new MultiLangu().InputResource("no-such-language.xml"));
        }
    }
}
