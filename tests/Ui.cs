using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using App.Options;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Starts the programs as a user does, reaches their members, and answers their dialogs.
    static class Ui
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        static int answering;

        public static T Get<T>(object target, string name)
        {
            Type type = target.GetType();
            while (type.GetField(name, Members) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, Members).GetValue(target);
        }

        public static void Click(object form, string item)
        {
            Get<ToolStripItem>(form, item).PerformClick();
        }

        public static string IniPath
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "SME.ini"); }
        }

        // Runs action. Each modal window that it opens is recorded as "caption|text" and answered with the
        // next of answers: a DialogResult, or for a file dialog the path to type; past them, Cancel.
        // A nested call answers the windows opened while it runs.
        public static List<string> Answering(Action action, params object[] answers)
        {
            List<string> seen = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            int level = ++answering;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
                {
                    if (level != answering || !form.Modal || !form.Visible || !handled.Add(form))
                    {
                        continue;
                    }
                    FieldInfo text = form.GetType().GetField("msgbox_text", Members);
                    seen.Add(form.Text + "|" + (text == null ? "" : text.GetValue(form)));
                    object answer = seen.Count <= answers.Length ? answers[seen.Count - 1] : DialogResult.Cancel;
                    if (answer is string)
                    {
                        FileDialog dialog = Get<FileDialog>(form, "owner");
                        Get<ComboBox>(dialog, "fileNameComboBox").Text = (string)answer;
                        Get<Button>(dialog, "openSaveButton").PerformClick();
                    }
                    else
                    {
                        form.DialogResult = (DialogResult)answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                answering--;
                timer.Dispose();
            }
            return seen;
        }

        // Starts App.exe through its own Main with args, runs user on the main window once the program
        // waits for input, then closes the window (discarding changes) and waits for the program to end.
        // Returns the dialogs that the start showed, answered with startAnswers.
        public static List<string> RunApp(string[] args, Action<MainForm> user, params object[] startAnswers)
        {
            List<string> seen = null;
            OnOwnThread(delegate
            {
                Exception failure = null;
                System.Windows.Forms.Timer start = new System.Windows.Forms.Timer();
                start.Interval = 50;
                start.Tick += delegate
                {
                    MainForm form = null;
                    foreach (Form open in Application.OpenForms)
                    {
                        form = (open is MainForm && open.Visible) ? (MainForm)open : form;
                    }
                    if (form == null)
                    {
                        return;
                    }
                    start.Dispose();
                    try
                    {
                        user(form);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    if (!form.IsDisposed)
                    {
                        Answering(form.Close, DialogResult.No);
                    }
                };
                start.Start();
                seen = Answering(() => AppDomain.CurrentDomain.ExecuteAssembly(typeof(MainForm).Assembly.Location, args), startAnswers);
                if (failure != null)
                {
                    ExceptionDispatchInfo.Capture(failure).Throw();
                }
            });
            return seen;
        }

        // Runs action on a thread of its own, whose message queue ends with it.
        public static void OnOwnThread(ThreadStart action)
        {
            Exception failure = null;
            Thread thread = new Thread(delegate ()
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }
    }
}
