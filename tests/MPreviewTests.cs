/*
 * Runs Module1.Main end to end on an STA thread and answers each window it opens with one scripted
 * step, then checks the preview text and the page and root it stores per user in the registry. The
 * constructor saves the BaseDirectory and FileName values under the key, or notes which key level
 * did not exist, and creates a temporary root folder. Dispose either restores those values or
 * deletes the subtree that was created, and then removes the root. Run logs every visible window's
 * type name, with any message-box text, in m_seen, so tests can check both the output and the
 * order of windows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // Runs Module1.Main as the program does and answers its windows in turn; the remembered
    // page and root are put back afterwards.
    public class MPreviewTests : IDisposable
    {
        const string KeyPath = "Software\\Norvador\\TCPIP Stack Utilities\\WebPreview";
        /// <summary>
        /// The shortest missing key path, which Dispose deletes with all its subkeys; it stays null
        /// when the whole path already existed.
        /// </summary>
        readonly string m_created;
        readonly object m_base, m_file;
        readonly string m_root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly List<string> m_seen = new List<string>();

        /// <summary>
        /// The loop walks from the full path up one level at a time and stops before "Software", so
        /// shorter paths are checked later and overwrite m_created: if both WebPreview and its
        /// parent are missing, the parent is kept.
        /// </summary>
        public MPreviewTests()
        {
            // m_created ends as the first key of the path that was missing.
            for (string path = KeyPath; path != "Software"; path = path.Substring(0, path.LastIndexOf('\\')))
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(path))
                    if (key == null)
                        m_created = path;
                    else if (path == KeyPath)
                    {
                        // The values are read only when the full key exists; a null result means
                        // the value was absent, and Put deletes it again on cleanup.
                        m_base = key.GetValue("BaseDirectory");
                        m_file = key.GetValue("FileName");
                    }
            Directory.CreateDirectory(m_root);
        }

        public void Dispose()
        {
            // Deleting the created subtree also removes everything Main wrote under it, so no
            // per-key cleanup is needed.
            if (m_created != null)
                Registry.CurrentUser.DeleteSubKeyTree(m_created);
            else
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath, true))
                {
                    Put(key, "BaseDirectory", m_base);
                    Put(key, "FileName", m_file);
                }
            Directory.Delete(m_root, true);
        }

        /// <summary>
        /// Null stands for a value that did not exist before the test; DeleteValue with false does
        /// not throw if Main never wrote it either.
        /// </summary>
        static void Put(RegistryKey key, string name, object value)
        {
            if (value == null)
                key.DeleteValue(name, false);
            else
                key.SetValue(name, value);
        }

        // Main on its own thread; each window that opens goes to the next step, which closes it.
        int Run(string[] args, params Action<Form>[] steps)
        {
            // result stays -1 if Main throws; next counts the windows handled so far and indexes
            // steps.
            int result = -1, next = 0;
            Exception error = null;
            var thread = new Thread(() =>
            {
                // The timer keeps firing while a window stays open, so without this set the same
                // window would be handed to a second step.
                var done = new HashSet<Form>();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // The last entry in OpenForms is taken as the newest window, for example a
                    // message box opened over the dialog.
                    Form form = Application.OpenForms.Count == 0 ? null : Application.OpenForms[Application.OpenForms.Count - 1];
                    if (form == null || !form.Visible || !done.Add(form))
                        return;
                    // Mono's message box keeps its text in this field.
                    object text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form);
                    m_seen.Add(form.GetType().Name + (text == null ? "" : ": " + text));
                    try
                    {
                        // A window beyond the last step throws IndexOutOfRangeException here; it
                        // is recorded and the window is closed so Main can go on.
                        steps[next++](form);
                    }
                    catch (Exception ex)
                    {
                        // Only the first failure is kept, because later ones usually follow from
                        // it.
                        error = error ?? ex;
                        form.Close();
                    }
                };
                timer.Start();
                try
                {
                    // Main runs its own message loop on this thread, which is what lets the
                    // Windows Forms timer's Tick fire while it runs.
                    result = Module1.Main(args);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                timer.Dispose();
            });
            // Windows Forms and its dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread cannot keep the test process alive if Main hangs past the Join
            // timeout.
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(60000), "Main did not end");
            // The exception is rethrown on the test thread so that xUnit reports it as the test's
            // failure.
            if (error != null)
                throw error;
            return result;
        }

        /// <summary>
        /// Answers the file name dialog by setting the root box and clicking OK, leaving the page
        /// box as Main filled it from its arguments.
        /// </summary>
        static void Ok(Form form, string root)
        {
            var dialog = (MPreview.FileNameDialog)form;
            dialog.BaseDirBox.Text = root;
            dialog.OK_Button.PerformClick();
        }

        [Fact]
        public void OkPreviewsTheExpandedPageAndTheNextStartOffersItAgain()
        {
            // temp is where the expanded page is expected to be while the preview is shown:
            // page.htm gives page.htm.tmp.html.
            string page = Path.Combine(m_root, "page.htm"), temp = page + ".tmp.html", shown = null, offered = null;
            File.WriteAllText(Path.Combine(m_root, "part.inc"), "PART");
            // The page covers each expansion case: ~name~ becomes name, a found include is
            // inserted, a missing include becomes a Not Found note, "~~" becomes "~", a
            // root-relative href gets the root in front, a relative link gets "#", and an
            // unterminated ~inc: is left as it is.
            File.WriteAllText(page, "<h1>~name~</h1>~inc:part.inc~ ~inc:none.inc~ 5~~ <link href=\"/x.css\"><a href=\"b.htm\">b</a> ~inc:open");
            // The second step reads temp while Form1 is still open, and the next assertion shows
            // the file is gone once Main returns.
            Assert.Equal(0, Run(new[] { page }, f => Ok(f, m_root), f => { shown = File.ReadAllText(temp); f.Close(); }));
            Assert.Equal("<h1>name</h1>PART [" + m_root + "\\none.inc Not Found!] 5~ <link href=\"" + m_root + "/x.css\"><a href=\"#b.htm\">b</a> ~inc:open", shown);
            Assert.False(File.Exists(temp));

            // With no arguments, the dialog shows the page and root saved by the first run; Cancel
            // ends Main without a preview.
            Assert.Equal(0, Run(new string[0], f =>
            {
                var dialog = (MPreview.FileNameDialog)f;
                offered = dialog.WebpageBox.Text + "|" + dialog.BaseDirBox.Text;
                dialog.Cancel_Button.PerformClick();
            }));
            Assert.Equal(page + "|" + m_root, offered);
            Assert.Equal(new[] { "FileNameDialog", "Form1", "FileNameDialog" }, m_seen);
            Assert.False(File.Exists(temp));
        }

        [Fact]
        public void MissingPageOrRootIsReportedWithoutPreview()
        {
            string page = Path.Combine(m_root, "page.htm");
            File.WriteAllText(page, "x");
            // A page path that does not exist produces a message box instead of Form1, and the
            // second step closes that box.
            Run(new[] { page + "x" }, f => Ok(f, m_root), f => f.Close());
            // A root that does not exist is reported in the same way, even though the page exists.
            Run(new[] { page }, f => Ok(f, m_root + "x"), f => f.Close());
            Assert.Equal(new[] { "FileNameDialog", "MessageBoxForm: File " + page + "x not found.",
                "FileNameDialog", "MessageBoxForm: Root directory " + m_root + "x not found." }, m_seen);
            // Neither failure leaves an expanded temporary page behind.
            Assert.Empty(Directory.GetFiles(m_root, "*.tmp.html"));
        }
    }
}
