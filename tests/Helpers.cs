using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The programs keep their state in static fields, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Programs.Tests
{
    /// <summary>
    /// Drives the programs' windows the way a user does: clicks go through the controls' own
    /// events, and modal dialogs are answered from a timer while they are open.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Control form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Answers the next modal dialog: picks choice in it (a path in file and folder dialogs, a
        /// Color or a Font in theirs) and presses the button whose text is buttonText; then sets
        /// up next, for the dialog after.
        /// </summary>
        public static void AnswerDialog(string buttonText, object choice = null, Action next = null)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (!form.Modal)
                    {
                        continue;
                    }
                    timer.Dispose();
                    FieldInfo owner = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                    object dialog = owner == null ? null : owner.GetValue(form);
                    if (dialog is FolderBrowserDialog)
                    {
                        ((FolderBrowserDialog)dialog).SelectedPath = (string)choice;
                    }
                    if (dialog is ColorDialog)
                    {
                        ((ColorDialog)dialog).Color = (System.Drawing.Color)choice;
                    }
                    if (dialog is FontDialog)
                    {
                        ((FontDialog)dialog).Font = (System.Drawing.Font)choice;
                    }
                    foreach (Control control in form.Controls)
                    {
                        var box = control as ComboBox;
                        if (choice is string && box != null && box.DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            box.Text = (string)choice;
                        }
                    }
                    Button button = FindButton(form, buttonText);
                    if (button == null)
                    {
                        form.Close();
                        throw new InvalidOperationException("No " + buttonText + " button in the dialog " + form.Text);
                    }
                    button.PerformClick();
                    if (next != null)
                    {
                        next();
                    }
                    return;
                }
            };
            timer.Start();
        }

        static Button FindButton(Control parent, string text)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is Button && control.Text.Replace("&", "") == text)
                {
                    return (Button)control;
                }
                Button inner = FindButton(control, text);
                if (inner != null)
                {
                    return inner;
                }
            }
            return null;
        }

        public static void ClickLink(Control form, string name)
        {
            var link = Find<LinkLabel>(form, name);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        public static Form OpenForm(string name)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.Name == name)
                {
                    return form;
                }
            }
            return null;
        }

        /// <summary>
        /// The folder, first on PATH, of the recorders that stand in for the programs and
        /// addresses that the code starts.
        /// </summary>
        public static readonly string Recorders = MakeRecorders();

        static string MakeRecorders()
        {
            string folder = NewFolder();
            Environment.SetEnvironmentVariable("PATH", folder + ":" + Environment.GetEnvironmentVariable("PATH"));
            return folder;
        }

        /// <summary>
        /// Writes a script at path that records its arguments in the file Recorders/started.
        /// </summary>
        public static void Recorder(string path)
        {
            File.WriteAllText(path, "#!/bin/sh\nprintf '%s\\n' \"$*\" > " + Recorders + "/started.tmp && mv " + Recorders + "/started.tmp " + Recorders + "/started\n");
            System.Diagnostics.Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        }

        /// <summary>
        /// Mono here hands no address to the desktop's opener and looks it up on PATH as a
        /// program instead, so an address is recorded by a recorder of that name.
        /// </summary>
        public static void Address(string address)
        {
            string path = Recorders + "/" + address;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            Recorder(path);
        }

        /// <summary>
        /// Runs action and returns the arguments of the program it started, or null.
        /// </summary>
        public static string Started(Action action)
        {
            File.Delete(Recorders + "/started");
            action();
            for (int wait = 0; wait < 50 && !File.Exists(Recorders + "/started"); wait++)
            {
                System.Threading.Thread.Sleep(100);
            }
            return File.Exists(Recorders + "/started") ? File.ReadAllText(Recorders + "/started").TrimEnd('\n') : null;
        }

        /// <summary>
        /// A new empty folder for one test.
        /// </summary>
        public static string NewFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), "programs-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
