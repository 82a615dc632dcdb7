/*
 * Runs frmTCPIPConfig under VDIPlugInFramework in plug-in mode, as Program.Main does, with its
 * parent process played by a "sleep" process whose id is passed on the command line. Environment
 * variables point the host side at a commands file, a reply log and a project folder. After the
 * form is shown, commands are appended to the file, and the test checks the logged replies and the
 * header paths placed in the form. Killing the parent process must then end the UI thread.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Norvador;
using Xunit;

namespace Tests
{
    // The host is the stand-in in stubs/vdi: it reads the commands file while the wizard runs.
    public class PlugInTests
    {
        /// <summary>
        /// Reads a private instance field by name; a name with no matching field makes GetField
        /// return null, and the call then throws.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void HostCommandsAreAnsweredAndTheHostsExitClosesTheWizard()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string commands = Path.Combine(dir, "commands.txt"), log = Path.Combine(dir, "log.txt");
            Directory.CreateDirectory(dir);
            // The file starts empty, so no command is read before the form is shown.
            File.WriteAllText(commands, "");
            Environment.SetEnvironmentVariable("VDI_HOST_COMMANDS", commands);
            Environment.SetEnvironmentVariable("VDI_HOST_LOG", log);
            Environment.SetEnvironmentVariable("VDI_PROJECT_DIR", dir);
            // sleep 60 gives a live process id to act as the parent; its exit is the event that
            // should close the wizard.
            Process host = Process.Start("sleep", "60");
            var framework = new VDI.VDIPlugInFramework();
            frmTCPIPConfig form = null;
            var shown = new ManualResetEvent(false);
            // As Program.Main: Initialize, run the form, UnInitialize.
            var ui = new Thread(() =>
            {
                form = new frmTCPIPConfig();
                form.Shown += delegate { shown.Set(); };
                // Plug-in mode needs "/VDI_PI", two GUIDs and the parent's id as a number, the
                // same shape that VDITests checks.
                framework.Initialize(new[] { "/VDI_PI", Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), host.Id.ToString() }, null, form);
                Application.Run(form);
                framework.UnInitialize();
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            try
            {
                Assert.True(shown.WaitOne(20000));
                // "kill" comes last; the command thread is then expected to stop, which the Join
                // below checks.
                File.AppendAllText(commands, "VDIPlugin_Version\nVDIPlugin_ShowUI\nVDIPlugin_OnGenerateCode\nVDIPlugin_GetVDIPlugIn\nVDIPlugin_Unknown\nkill\n");
                Assert.True(Field<Thread>(framework, "m_tCommandProcessThread").Join(5000));
                // One reply for each of the five VDIPlugin commands, including the unknown one;
                // "kill" adds no line.
                Assert.Equal(new[] { "0, 1.0, 1.0", "1", "1", "0, 0x0", "1" }, File.ReadAllLines(log));
                // Invoke reads the text boxes on the UI thread that owns them.
                var paths = (string[])form.Invoke(new Func<string[]>(() => new[] { Field<TextBox>(form, "txtTCPIPConfigLocation").Text, Field<TextBox>(form, "txtWFConfigLocation").Text }));
                // The project folder from VDI_PROJECT_DIR is joined with each header file name.
                Assert.Equal(new[] { dir + "\\TCPIPConfig ENC28J60.h", dir + "\\WF_Config.h" }, paths);
                host.Kill();
                // Application.Run must return after the parent exits, which lets UnInitialize run
                // and the thread end.
                Assert.True(ui.Join(10000));
            }
            finally
            {
                // The parent is killed here too if an assertion failed before it was killed above.
                if (!host.HasExited) host.Kill();
                Directory.Delete(dir, true);
            }
        }
    }
}
