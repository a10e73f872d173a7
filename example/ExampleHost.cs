// The example host: it does the host's part for one VToolLib panel and no more. It loads the labels,
// lists a few earlier steps, creates the panel's param, hands the panel everything it reads,
// prints every delegate call, and switches the language.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using CommonLib;
using ToolSet;
using VToolLib;

namespace VToolLibExample
{
    /// <summary>
    /// Drives one panel from Main. LoadLanguages runs first, then ShowPanel builds the param with
    /// NewParam, wires it with HookDelegates and hands over the steps from BuildSteps. The language
    /// box later calls ChangeLanguage, and every printed call goes to Output.
    /// </summary>
    public static class ExampleHost
    {
        /// <summary>The language file that the library ships beside the program.</summary>
        public static string LanguageFile
        {
            // The path is built from the assembly's own folder, not the working directory, so
            // starting the program from another folder still finds Language/ToolUILanguage.xml
            // beside it. It is worked out again on each read.
            get { return Path.Combine(Path.GetDirectoryName(typeof(ExampleHost).Assembly.Location), "Language", "ToolUILanguage.xml"); }
        }

        /// <summary>Where the handlers print; standard output unless a caller sets it.</summary>
        public static TextWriter Output = Console.Out;

        /// <summary>The 38 panels, by class name.</summary>
        public static SortedDictionary<string, Type> Panels()
        {
            // Sorted by class name, so the pick list in Main shows the panels in name order.
            SortedDictionary<string, Type> panels = new SortedDictionary<string, Type>();
            // Only the assembly that declares InterfaceToolUIBase is searched.
            foreach (Type t in typeof(InterfaceToolUIBase).Assembly.GetTypes())
            {
                // Both tests are needed. The interface test alone would admit non-control types,
                // which ShowPanel could not cast to Control, and the interface itself fails the
                // UserControl test.
                if (typeof(InterfaceToolUIBase).IsAssignableFrom(t) && typeof(UserControl).IsAssignableFrom(t))
                {
                    // Keyed by the short name, so two panel classes of one name in different
                    // namespaces make Add throw ArgumentException.
                    panels.Add(t.Name, t);
                }
            }
            return panels;
        }

        /// <summary>One earlier step of each result kind that the panels list, then the judge steps.</summary>
        public static List<StepInfo> BuildSteps()
        {
            // The list order fixes each step's number because AddStep takes Count + 1. So Image is
            // step 1 with ToolID 101, and Judge is step 10 with ToolID 110.
            List<StepInfo> steps = new List<StepInfo>();
            // The literal 0 converts to any enum. Image, Region, Line, Point, Circle, Calibration
            // and Judge get ToolType 0, which names no ToolType member, and DatumPlane below gets
            // ResType 0.
            AddStep(steps, "Image", ResType.Image, 0);
            AddStep(steps, "Region", ResType.Region, 0);
            AddStep(steps, "Line", ResType.Line, 0);
            AddStep(steps, "Point", ResType.Point, 0);
            AddStep(steps, "Circle", ResType.Circle, 0);
            // Locate is the only step given values: 240 and 320 as the first two, which
            // CalculateResult documents as row and column, then 0.
            AddStep(steps, "Locate", ResType.Locate, ToolType.Locate, 240, 320, 0);
            AddStep(steps, "DatumPlane", 0, ToolType.Datum);
            AddStep(steps, "Calibration", ResType.Calibration, 0);
            AddStep(steps, "Angle", ResType.Angle, ToolType.Angle);
            AddStep(steps, "Judge", ResType.ExpJudge, 0);
            return steps;
        }

        private static void AddStep(List<StepInfo> steps, string name, ResType kind, ToolType toolType, params double[] values)
        {
            // The index is one-based and taken before the Add, so it matches the step's place only
            // while steps are added in order through this method.
            int index = steps.Count + 1;
            StepInfo step = new StepInfo();
            step.mStepIndex = index;
            // The 100 + index rule is the same one ShowPanel uses for the panel's own param.
            step.mToolID = 100 + index;
            step.mToolType = toolType;
            step.mResOK = true;
            step.mTool = new ToolBase();
            step.mTool.ToolParam = new ToolParamBase { ToolID = step.mToolID, StepIndex = index, ShowName = name, ToolName = name };
            CalculateResult res = new CalculateResult();
            res.mResType = kind;
            // AddRange with no values leaves the list empty, so each step but Locate has one
            // result with no numbers.
            res.mDoubleValue.AddRange(values);
            step.mResList.Add(res);
            steps.Add(step);
        }

        /// <summary>A new param of the type that the panel edits.</summary>
        public static ToolParamBase NewParam(Type panelType)
        {
            // The panel class must declare a non-public instance field named mToolParam. With
            // these flags, GetField does not return private fields of base classes, and a missing
            // field leaves field null, which makes the next line throw NullReferenceException.
            FieldInfo field = panelType.GetField("mToolParam", BindingFlags.Instance | BindingFlags.NonPublic);
            // The param type is the field's declared type and needs a public parameterless
            // constructor. For ToolAssembleDataParam, that constructor also fills the eight
            // ValueSelect slots.
            ToolParamBase param = (ToolParamBase)Activator.CreateInstance(field.FieldType);
            param.ToolName = panelType.Name;
            param.ShowName = panelType.Name;
            return param;
        }

        /// <summary>Sets every delegate field of the param to one handler that prints the call.</summary>
        public static void HookDelegates(ToolParamBase param)
        {
            // PrintCall is private and static, hence these flags. The lookup is done once and
            // shared by every handler built below.
            MethodInfo print = typeof(ExampleHost).GetMethod("PrintCall", BindingFlags.Static | BindingFlags.NonPublic);
            // GetFields() returns public fields only, so non-public delegate fields stay unset.
            foreach (FieldInfo field in param.GetType().GetFields())
            {
                if (!typeof(Delegate).IsAssignableFrom(field.FieldType))
                {
                    continue;
                }
                MethodInfo invoke = field.FieldType.GetMethod("Invoke");
                // There is one parameter per Invoke parameter, with the same types and names, so
                // the compiled lambda matches the delegate's signature.
                ParameterExpression[] args = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                // Each argument is boxed into a new object array next to the field name. For
                // example, mDelModifyRadius called with 2 and 15 prints mDelModifyRadius(2, 15).
                Expression call = Expression.Call(print, Expression.Constant(field.Name),
                    Expression.NewArrayInit(typeof(object), args.Select(a => (Expression)Expression.Convert(a, typeof(object)))));
                // Delegates that return a value get ResStatus.SUCCESS after the print.
                // Expression.Constant throws ArgumentException when that return type is not
                // ResStatus, so every hooked delegate must return void or ResStatus.
                Expression body = invoke.ReturnType == typeof(void) ? (Expression)call
                    : Expression.Block(call, Expression.Constant(ResStatus.SUCCESS, invoke.ReturnType));
                field.SetValue(param, Expression.Lambda(field.FieldType, body, args).Compile());
            }
        }

        private static void PrintCall(string name, object[] args)
        {
            // Null arguments print as null, and a call with no arguments prints empty brackets,
            // such as mDelAdd().
            Output.WriteLine(name + "(" + string.Join(", ", args.Select(a => a == null ? "null" : a.ToString())) + ")");
        }

        /// <summary>
        /// Creates the named panel for a new param, after the given steps, adds it to the form so
        /// that its Load event runs, then lists the steps and attaches its display window.
        /// </summary>
        public static InterfaceToolUIBase ShowPanel(Form form, string panelName, List<StepInfo> steps,
                                                    ToolUILanguage language, MultiLangu newLanguage)
        {
            // An unknown name throws KeyNotFoundException, which is why Main checks ContainsKey
            // first.
            Type panelType = Panels()[panelName];
            Control control = (Control)Activator.CreateInstance(panelType);
            InterfaceToolUIBase panel = (InterfaceToolUIBase)control;
            ToolParamBase param = NewParam(panelType);
            // The panel is the step after the listed ones. With the ten steps from BuildSteps it
            // gets index 11 and ToolID 111.
            int index = steps.Count + 1;
            param.ToolID = 100 + index;
            param.StepIndex = index;
            // Delegates are hooked and every property is set before the control joins the form, so
            // code run on Load already finds the param, steps and labels.
            HookDelegates(param);
            panel.ToolParam = param;
            panel.StepInfoList = steps;
            panel.Language = language;
            panel.NewLanguage = newLanguage;
            // The handler reads panel.ToolParam at call time, so the printed ShowName is the one
            // the panel holds when it raises the rename.
            panel.RenameToolDel = i => Output.WriteLine("RenameToolDel(" + i + "): " + panel.ToolParam.ShowName);
            panel.ControlIndex = index;
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            // This runs after Show, so the panel's Load has already run. The tools passed are the
            // ones inside the steps, in step order.
            panel.UpdateUICtrl(steps.Select(s => s.mTool).ToList());

            PictureBox view = new PictureBox { Dock = DockStyle.Right, Width = 320, BackColor = Color.Black };
            form.Controls.Add(view);
            // Docking runs from the back of the z-order to the front. Bringing the Fill panel to
            // the front makes it take only the space left by the top combo box and the right-hand
            // view.
            control.BringToFront();
            // UIWind has a private setter that only InitToolUIWind sets, and it is read two lines
            // down. So AttachUIWind must set it on this tool.
            ToolBase tool = new ToolBase { ToolParam = param };
            OpenWind.AttachUIWind(view, tool);
            panel.AttachControlUI(view, tool.UIWind.L);
            return panel;
        }

        /// <summary>Loads the shipped language file into both label sets.</summary>
        public static void LoadLanguages(out ToolUILanguage language, out MultiLangu newLanguage)
        {
            language = new ToolUILanguage();
            newLanguage = new MultiLangu();
            language.InputResource(LanguageFile);
            newLanguage.InputResource(LanguageFile);
        }

        /// <summary>Switches the labels and shows them on the panel, step lists included.</summary>
        public static void ChangeLanguage(InterfaceToolUIBase panel, LanguageType type)
        {
            // Both label sets switch before InitParam and UpdateUICtrl run, so the refresh reads
            // the new language.
            panel.Language.ChangeLanguage(type);
            panel.NewLanguage.ChangeLanguage(type);
            panel.InitParam();
            panel.UpdateUICtrl(panel.StepInfoList.Select(s => s.mTool).ToList());
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            ToolUILanguage language;
            MultiLangu newLanguage;
            LoadLanguages(out language, out newLanguage);

            string name = args.Length > 0 ? args[0] : null;
            if (name == null)
            {
                Form pick = new Form { Text = "VToolLib panels", Size = new Size(300, 600) };
                ListBox list = new ListBox { Dock = DockStyle.Fill, DataSource = Panels().Keys.ToList() };
                // The lambda stores the captured name and closes the list, which ends the first
                // Application.Run.
                list.DoubleClick += (s, e) => { name = (string)list.SelectedItem; pick.Close(); };
                pick.Controls.Add(list);
                Application.Run(pick);
                // Name is still null when the window was closed without a double-click, or when
                // the double-click found no selected item.
                if (name == null)
                {
                    return;
                }
            }
            // Each Panels() call scans the assembly again. An unknown name prints every available
            // name and exits with code 2.
            if (!Panels().ContainsKey(name))
            {
                Console.Error.WriteLine("No panel " + name + ". Panels: " + string.Join(" ", Panels().Keys));
                Environment.Exit(2);
            }

            Form form = new Form { Text = name, Size = new Size(900, 760) };
            ComboBox languageBox = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
            // Item order matters: index 0 maps to English and any other index to Chinese.
            // LanguageType has Chinese = 0 and English = 1, so the index is not cast to the enum.
            languageBox.Items.AddRange(new object[] { "English", "Chinese" });
            form.Controls.Add(languageBox);
            InterfaceToolUIBase panel = ShowPanel(form, name, BuildSteps(), language, newLanguage);
            // The handler is attached after ShowPanel because it needs the panel. The box starts
            // with no selection, so the labels stay as loaded until the user picks one.
            languageBox.SelectedIndexChanged += (s, e) =>
                ChangeLanguage(panel, languageBox.SelectedIndex == 0 ? LanguageType.English : LanguageType.Chinese);
            Application.Run(form);
        }
    }
}
