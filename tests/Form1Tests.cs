/*
 * Tests check the installer's startup, folder browsing, load and install steps, and its exit
 * prompt, using Form1 and StartupModule. A test wraps each modal call in a using block around
 * Answer, so the timer stops before the asserts run. The messages and windows lists are filled by
 * that timer and checked afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PopFix_Install.Tests
{
    // Drives the installer's windows on the test's own thread: a Windows Forms Timer ticks inside
    // the modal loops of ShowDialog and MsgBox and answers them. Install and Load read the folder
    // Files beside the test host's executable (Application.StartupPath); each test removes it.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Static and shared by every test, so a test that writes here must not rely on files left
        /// by another; Dispose clears it after each test.
        /// </summary>
        private static readonly string FilesFolder = Path.Combine(Application.StartupPath, "Files");
        /// <summary>
        /// Texts are kept in the order the boxes opened, and tests compare them as a sequence.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Each window is handed to onWindow once; this list stops later ticks from handing it over
        /// again while it stays open.
        /// </summary>
        private readonly List<Form> windows = new List<Form>();

        public void Dispose()
        {
            if (Directory.Exists(FilesFolder))
            {
                // The delete is recursive so that nested folders such as Levels go too; tests that
                // never write the folder are skipped by the Exists check.
                Directory.Delete(FilesFolder, true);
            }
        }

        // Each message box that opens is recorded by its text and answered with OK, or else with
        // the button named answer; each other window is handed once to onWindow, after the tick, so
        // that a message box it opens is answered too.
        private Timer Answer(string answer, Action<Form> onWindow = null)
        {
            // A Windows Forms timer ticks only while a message loop runs on this thread, which
            // here means inside ShowDialog, MsgBox or Main.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Answering or closing a form changes OpenForms, so the loop walks a snapshot.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // The text is read through reflection; if that field is absent, GetValue
                        // is called on null and the tick throws.
                        messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        // With answer null, only an OK button matches; Answer("No") on a Yes/No
                        // box clicks No.
                        Click(form, "OK", answer);
                    }
                    else if (onWindow != null && form.Visible && !windows.Contains(form))
                    {
                        windows.Add(form);
                        form.BeginInvoke(onWindow, form);
                    }
                }
            };
            timer.Start();
            return timer;
        }

        private static void Click(Form form, params string[] texts)
        {
            // Only top-level buttons are searched, and First throws if none has one of the texts.
            form.Controls.OfType<Button>().First(button => texts.Contains(button.Text)).PerformClick();
        }

        private static Form1 ShowForm1()
        {
            Form1 form = new Form1();
            // Show is not modal, so Load runs here and the call returns at once.
            form.Show();
            return form;
        }

        private static void WriteFile(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        [Fact]
        public void StartShowsEachArgumentThenTheWindowTitledWithTheirCount()
        {
            using (Answer("Yes", window => window.Close()))
            {
                // Each argument is shown in a box that is answered OK; closing the window then
                // asks to exit, and Yes lets Main return 0.
                Assert.Equal(0, StartupModule.Main(new[] { "one", "two" }));
            }
            Assert.Equal(new[] { "one", "two", "Exit without installing?" }, messages);
            Assert.Equal("2 arguments", Assert.Single(windows).Text);
        }

        [Fact]
        public void MainRunsTheDefaultInstanceOfThisThread()
        {
            Form1 defaultForm = null;
            // The default instance is read inside the running loop, on the same thread Main uses.
            using (Answer("Yes", window => { defaultForm = My.MyProject.Forms.Form1; window.Close(); }))
            {
                Form1.Main();
            }
            Assert.Same(defaultForm, Assert.Single(windows));
        }

        [Fact]
        public void BrowseTakesTheChosenFolderAndCancelKeepsTheBox()
        {
            using (Form1 form = ShowForm1())
            {
                // The installer window is visible too and reaches onWindow, so it is skipped and
                // only the browse dialog is clicked.
                using (Answer(null, dialog => { if (dialog != form) Click(dialog, "OK"); }))
                {
                    form.Button2.PerformClick();
                }
                Assert.Equal("C:\\program files", form.TextBox1.Text);
                // The browse dialog would not return this path, so it still being there after
                // Cancel shows the box was kept.
                form.TextBox1.Text = "/opt/kept";
                using (Answer(null, dialog => { if (dialog != form) Click(dialog, "Cancel"); }))
                {
                    form.Button2.PerformClick();
                }
                Assert.Equal("/opt/kept", form.TextBox1.Text);
            }
        }

        [Fact]
        public void LoadShowsTheVersionAndTheKnownIssues()
        {
            WriteFile(Path.Combine(FilesFolder, "KnownIssues.txt"), "Sound stutters on level 3");
            using (Form1 form = ShowForm1())
            {
                Assert.Equal("V" + typeof(Form1).Assembly.GetName().Version, form.Label6.Text);
                Assert.Equal("Sound stutters on level 3", form.TextBox2.Text);
            }
        }

        [Fact]
        public void LoadWithoutKnownIssuesLeavesTheBoxEmpty()
        {
            using (Form1 form = ShowForm1())
            {
                Assert.True(form.Visible);
                Assert.Equal("", form.TextBox2.Text);
            }
        }

        [Fact]
        public void InstallCopiesTheFilesFolderAndClosesWithoutAsking()
        {
            WriteFile(Path.Combine(FilesFolder, "popfix.dat"), "data");
            // A nested file shows that subfolders are copied too.
            WriteFile(Path.Combine(FilesFolder, "Levels", "level1.dat"), "level");
            // A random temp folder keeps runs apart; finally removes it even when an assert fails.
            string target = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                using (Form1 form = ShowForm1())
                {
                    form.TextBox1.Text = target;
                    form.Button1.PerformClick();
                    Assert.Equal("Installed", form.Label3.Text);
                    Assert.Equal("data", File.ReadAllText(Path.Combine(target, "popfix.dat")));
                    Assert.Equal("level", File.ReadAllText(Path.Combine(target, "Levels", "level1.dat")));
                    // No would refuse an exit prompt, yet an empty messages list shows that none
                    // was asked after a good install.
                    using (Answer("No"))
                    {
                        form.Close();
                    }
                    Assert.True(form.IsDisposed);
                    Assert.Empty(messages);
                }
            }
            finally
            {
                Directory.Delete(target, true);
            }
        }

        [Fact]
        public void FailedInstallShowsTheErrorAndNoKeepsTheWindowOpen()
        {
            WriteFile(Path.Combine(FilesFolder, "popfix.dat"), "data");
            using (Form1 form = ShowForm1())
            {
                // An empty target makes the copy fail, so Label3 shows error text instead of
                // Installed.
                form.TextBox1.Text = "";
                form.Button1.PerformClick();
                Assert.NotEqual("", form.Label3.Text);
                Assert.NotEqual("Installed", form.Label3.Text);
                using (Answer("No"))
                {
                    // Answering No to the prompt cancels the close, so the form stays visible.
                    form.Close();
                }
                Assert.Equal(new[] { "Exit without installing?" }, messages);
                Assert.True(form.Visible);
            }
        }
    }
}
