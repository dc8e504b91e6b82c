using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ServiceToolTestPlatform.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServiceToolTestPlatform.Tests
{
    /// <summary>
    /// Runs the program's windows on one UI thread with its own message loop, as the program does,
    /// and lets a test act on them as a user would.
    /// </summary>
    internal static class Ui
    {
        private static readonly Control Marshal = Start();

        // An exception that a handler let out on the UI thread; the next call from a test throws it.
        private static Exception uiError;

        private static Control Start()
        {
            Control control = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += (sender, e) => uiError = e.Exception;
                control = new Control();
                control.CreateControl();
                _ = control.Handle;
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return control;
        }

        public static T Run<T>(Func<T> func)
        {
            if (!Marshal.InvokeRequired)
            {
                return func();
            }
            IAsyncResult call = Marshal.BeginInvoke(func);
            if (!call.AsyncWaitHandle.WaitOne(60000))
            {
                throw new TimeoutException("The UI thread did not come back (a dialog left open?)");
            }
            T result;
            try
            {
                result = (T)Marshal.EndInvoke(call);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
            Exception error = Interlocked.Exchange(ref uiError, null);
            if (error != null)
            {
                throw new InvalidOperationException("A handler threw on the UI thread: " + error.Message, error);
            }
            return result;
        }

        public static void Run(Action action) => Run(() => { action(); return 0; });

        /// <summary>Starts an action on the UI thread without waiting for it (one that opens a dialog).</summary>
        public static void Post(Action action) => Marshal.BeginInvoke(action);

        /// <summary>Waits until the condition, checked on the UI thread, holds.</summary>
        public static void WaitFor(Func<bool> condition, string what, int timeoutMs = 30000)
        {
            var clock = Stopwatch.StartNew();
            while (!Run(condition))
            {
                if (clock.ElapsedMilliseconds > timeoutMs)
                {
                    throw new TimeoutException("Timed out waiting for " + what);
                }
                Thread.Sleep(50);
            }
        }

        /// <summary>Opens a unit from FormUnitSelect: "connect" to an address, "runtime" or "log" a file, or "none".</summary>
        public static T OpenUnit<T>(string unit, string mode, string source, int measure = 0, int date = 0) where T : Form
        {
            Run(() => OpenUnitNoWait(unit, mode, source, measure, date));
            return Run(() => Application.OpenForms.OfType<T>().Single(f => f.Visible));
        }

        /// <summary>Fills FormUnitSelect and clicks Open (on the UI thread).</summary>
        public static void OpenUnitNoWait(string unit, string mode, string source, int measure = 0, int date = 0)
        {
            var select = MyProject.Forms.FormUnitSelect;
            select.Show();
            select.UnitSelect.SelectedItem = unit;
            select.ConnectUnit.Checked = mode == "connect";
            select.OpenRuntimeFile.Checked = mode == "runtime";
            select.OpenLogFile.Checked = mode == "log";
            select.IPAddressText.Text = mode == "connect" ? source : "";
            select.FileNameText.Text = mode == "connect" ? "" : source;
            select.MeasureSelect.SelectedIndex = measure;
            select.DateSelect.SelectedIndex = date;
            select.OpenUnitButton.PerformClick();
        }

        /// <summary>Closes a unit form as the user does, and checks FormUnitSelect is back.</summary>
        public static void CloseUnit(Form form)
        {
            Run(() => form.Close());
            WaitFor(() => !form.Visible && MyProject.Forms.FormUnitSelect.Visible, "FormUnitSelect to come back");
        }

        /// <summary>Does the action, which shows a message box, and closes that box (or clicks its button); returns its text.</summary>
        public static string CloseMessageBox(Action action, string button = null)
        {
            Post(action);
            Form box = null;
            WaitFor(() => (box = ShowingMessageBox()) != null, "a message box");
            string result = Run(() =>
            {
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                if (button == null)
                {
                    box.Close();
                }
                else
                {
                    box.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == button).PerformClick();
                }
                return text;
            });
            WaitFor(() => !box.Visible, "the message box to close");
            Run(() => { });
            return result;
        }

        /// <summary>The message box that is showing, or null (on the UI thread).</summary>
        public static Form ShowingMessageBox() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);

        /// <summary>Does the action, which opens the file dialog, and answers it with the path (null: Cancel).</summary>
        public static void AnswerFileDialog(FileDialog dialog, Action action, string path)
        {
            Post(action);
            Button ok = DialogField<Button>(dialog, "openSaveButton");
            WaitFor(() => ok.FindForm() != null && ok.FindForm().Visible, "the file dialog");
            Run(() =>
            {
                if (path == null)
                {
                    DialogField<Button>(dialog, "cancelButton").PerformClick();
                }
                else
                {
                    DialogField<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    ok.PerformClick();
                }
            });
            WaitFor(() => !ok.FindForm().Visible, "the file dialog to close");
            Run(() => { });
        }

        private static T DialogField<T>(FileDialog dialog, string name) =>
            (T)typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);

        /// <summary>The repository's root folder.</summary>
        public static string Root
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!File.Exists(Path.Combine(dir.FullName, "ServiceToolTestPlatform.csproj")))
                {
                    dir = dir.Parent;
                }
                return dir.FullName;
            }
        }

        public static string Data(string name) => Path.Combine(Root, "tests", "ServiceToolTestPlatform.Tests", "data", name);

        public static string TempFile(string extension) => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
    }
}
