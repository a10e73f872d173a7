using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonLib;
using ToolSet;
using VToolLib;
using VToolLibExample;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VToolLib.Tests
{
    /// <summary>
    /// One panel shown the way the example host shows it, with the example's steps. What the host's
    /// handlers print is kept in Calls; a message box that the panel raises is closed and kept in
    /// Messages, so that a test fails on it instead of waiting.
    /// </summary>
    public sealed class PanelHarness : IDisposable
    {
        private static ToolUILanguage sLanguage;
        private static MultiLangu sNewLanguage;

        public readonly Form Form = new Form();
        public readonly List<StepInfo> Steps = ExampleHost.BuildSteps();
        public readonly StringWriter Calls = new StringWriter();
        public readonly List<string> Messages = new List<string>();
        public readonly InterfaceToolUIBase Panel;
        private readonly Timer mDialogCloser = new Timer { Interval = 50 };

        public PanelHarness(string panelName)
        {
            if (sLanguage == null)
            {
                ExampleHost.LoadLanguages(out sLanguage, out sNewLanguage);
            }
            sLanguage.ChangeLanguage(LanguageType.English);
            sNewLanguage.ChangeLanguage(LanguageType.English);
            ExampleHost.Output = Calls;
            mDialogCloser.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Modal).ToList())
                {
                    Button open = All<Button>(f).FirstOrDefault(b => b.Text == "Open");
                    if (FileToOpen != null && open != null)
                    {
                        All<ComboBox>(f).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileToOpen;
                        FileToOpen = null;
                        open.PerformClick();
                        continue;
                    }
                    Messages.Add(string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.Close();
                }
            };
            mDialogCloser.Start();
            Panel = ExampleHost.ShowPanel(Form, panelName, Steps, sLanguage, sNewLanguage);
            Application.DoEvents();
        }

        /// <summary>The file that the next file dialog opens, as if typed; without it the dialog is closed.</summary>
        public string FileToOpen;

        public ToolParamBase Param
        {
            get { return Panel.ToolParam; }
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Panel);
        }

        public object Field(string name)
        {
            return Param.GetType().GetField(name).GetValue(Param);
        }

        /// <summary>The ToolID of the example step with this ShowName.</summary>
        public int StepID(string showName)
        {
            return Steps.First(s => s.mTool.ToolParam.ShowName == showName).mTool.ToolParam.ToolID;
        }

        public ToolUILanguage Language
        {
            get { return sLanguage; }
        }

        /// <summary>Every control of this type on the panel, or on the given form.</summary>
        public List<T> All<T>(Control root = null) where T : Control
        {
            List<T> found = new List<T>();
            Stack<Control> open = new Stack<Control>();
            open.Push(root ?? (Control)Panel);
            while (open.Count > 0)
            {
                foreach (Control c in open.Pop().Controls)
                {
                    if (c is T)
                    {
                        found.Add((T)c);
                    }
                    open.Push(c);
                }
            }
            return found;
        }

        /// <summary>
        /// Changes the named control as a user would: a check box is toggled, a radio button
        /// clicked, an up-down raised by one step. Returns what the control then shows.
        /// </summary>
        public string Change(string name)
        {
            Control c = Get<Control>(name);
            string shown;
            if (c is CheckBox)
            {
                ((CheckBox)c).Checked = !((CheckBox)c).Checked;
                shown = ((CheckBox)c).Checked.ToString();
            }
            else if (c is RadioButton)
            {
                ((RadioButton)c).PerformClick();
                shown = ((RadioButton)c).Checked.ToString();
            }
            else
            {
                NumericUpDown n = (NumericUpDown)c;
                n.Value = Math.Min(n.Maximum, n.Value + n.Increment);
                shown = ((double)n.Value).ToString("0.##");
            }
            Application.DoEvents();
            return shown;
        }

        /// <summary>Clicks the named control, also on a tab page that is not shown.</summary>
        public void Click(string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(name), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public void Reload()
        {
            Panel.UpdateUICtrl(Steps.Select(s => s.mTool).ToList());
            Application.DoEvents();
        }

        public void Dispose()
        {
            mDialogCloser.Stop();
            sLanguage.ChangeLanguage(LanguageType.English);
            sNewLanguage.ChangeLanguage(LanguageType.English);
            Form.Close();
            Form.Dispose();
            ExampleHost.Output = Console.Out;
        }
    }
}
