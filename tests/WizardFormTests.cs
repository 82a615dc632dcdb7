/*
 * Drives frmTCPIPConfig through its own wizard buttons on an STA thread, using copies of the
 * sample headers from the data folder beside the test assembly in a temporary folder. Private
 * controls are reached by reflection through Get, and each step is a delegate acting on the form.
 * Run returns one log that interleaves the page shown after each step with a "box: " entry for
 * each message box, in the order they occurred, so tests check navigation, validation messages and
 * the headers written as one sequence. The constructor writes both headers and keeps their text as
 * written, and Header can rewrite one with chosen line edits first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Norvador;
using Xunit;

namespace Tests
{
    // The wizard as Program shows it, driven through its own buttons on the headers in tests/data.
    public class WizardFormTests : IDisposable
    {
        /// <summary>
        /// The tail of the message for a missing header; tests put "The file " and the path in
        /// front of it.
        /// </summary>
        const string NotFound = " could not be found.\n\nIf this is a new project, copy \"TCPIP Demo App\" as a starting basis.";
        readonly string m_dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string m_tcp, m_wf, m_tcpText, m_wfText;
        // how the next message box is answered
        DialogResult m_answer = DialogResult.OK;

        public WizardFormTests()
        {
            Directory.CreateDirectory(m_dir);
            m_tcp = Path.Combine(m_dir, "TCPIPConfig.h");
            m_wf = Path.Combine(m_dir, "WF_Config.h");
            // The text kept is the CRLF form actually written, so comparisons after Finish use the
            // same line endings.
            m_tcpText = Header(m_tcp);
            m_wfText = Header(m_wf);
        }

        public void Dispose()
        {
            Directory.Delete(m_dir, true);
        }

        // writes data/<file name> to path with CRLF lines and each pair of lines swapped
        static string Header(string path, params string[] swaps)
        {
            // The data file is chosen by the file name alone, so m_tcp in the temporary folder
            // reads data/TCPIPConfig.h.
            string text = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(WizardFormTests).Assembly.Location), "data", Path.GetFileName(path)));
            // Converting to LF first and then to CRLF gives CRLF whether the data file uses LF or
            // CRLF, without doubling any \r.
            text = Swap(text.Replace("\r\n", "\n").Replace("\n", "\r\n"), swaps);
            File.WriteAllText(path, text);
            return text;
        }

        // text with each line swaps[i] (found once) replaced by swaps[i + 1]
        static string Swap(string text, params string[] swaps)
        {
            // Lines are compared exactly, and splitting on CRLF leaves no stray \r at their ends.
            string[] lines = text.Split(new[] { "\r\n" }, StringSplitOptions.None);
            for (int i = 0; i < swaps.Length; i += 2)
                lines[Array.IndexOf(lines, Assert.Single(lines, l => l == swaps[i]))] = swaps[i + 1];
            return string.Join("\r\n", lines);
        }

        static T Get<T>(Form form, string name)
        {
            // The field is looked up on frmTCPIPConfig itself, so only fields declared by that
            // class can be reached.
            return (T)typeof(frmTCPIPConfig).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Page(Form form)
        {
            // Exactly one visible page is expected; Single throws otherwise.
            return Get<Wizard>(form, "wizard1").Pages.Single(p => p.Visible).Name;
        }

        static void Press(Form form, string button)
        {
            // Ampersand mnemonics are removed and the caption is matched by Contains, so "&Next >"
            // is found by "Next".
            Get<Wizard>(form, "wizard1").Controls.OfType<Button>().Single(b => b.Text.Replace("&", "").Contains(button)).PerformClick();
        }

        static readonly Action<frmTCPIPConfig> Next = f => Press(f, "Next");

        // Next until the page shows
        static Action<frmTCPIPConfig> To(string page)
        {
            return f =>
            {
                // The 20-press limit fails the test instead of looping for ever when validation
                // keeps the wizard on an earlier page.
                for (int i = 0; Page(f) != page; i++)
                {
                    Assert.True(i < 20, "no way to " + page);
                    Next(f);
                }
            };
        }

        // the Welcome page filled in (null: not picked), advanced settings on, then Next
        static Action<frmTCPIPConfig> Welcome(string tcp, string wf)
        {
            return f =>
            {
                Get<CheckBox>(f, "chkTCPIPConfig").Checked = tcp != null;
                Get<CheckBox>(f, "chkWiFi").Checked = wf != null;
                Get<CheckBox>(f, "chkAdvanced").Checked = true;
                Get<TextBox>(f, "txtTCPIPConfigLocation").Text = tcp ?? "";
                Get<TextBox>(f, "txtWFConfigLocation").Text = wf ?? "";
                Next(f);
            };
        }

        // Runs new frmTCPIPConfig() with Application.Run on an STA thread. One timer runs the steps
        // and logs the page shown after each, or "closed"; the other logs each message box's text
        // and closes it with m_answer. The form is closed after the last step or on timeout.
        List<string> Run(params Action<frmTCPIPConfig>[] steps)
        {
            var log = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                var form = new frmTCPIPConfig();
                var seen = new HashSet<Form>();
                int next = 0;
                // One deadline for the whole run; the boxes timer checks it on every tick.
                DateTime end = DateTime.Now.AddSeconds(30);
                var boxes = new System.Windows.Forms.Timer { Interval = 50 };
                var stepper = new System.Windows.Forms.Timer { Interval = 50 };
                boxes.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Count == 0 ? null : Application.OpenForms[Application.OpenForms.Count - 1];
                    // On timeout every form but the wizard is closed, which ends any modal loop a
                    // step is waiting in; the stepper then sees the error and closes the wizard.
                    if (DateTime.Now > end)
                    {
                        // the boxes first: the form closes from the stepper, outside their loops
                        error = error ?? new TimeoutException("step " + next + " did not end");
                        // ToList takes a copy first because closing a form changes OpenForms while
                        // it is being walked.
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(o => o != form).ToList())
                            open.Close();
                    }
                    else if (top != null && top != form && top.Visible && seen.Add(top))
                    {
                        // Mono's message box keeps its text in this field.
                        log.Add("box: " + top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(top));
                        // Setting DialogResult on a modal form closes it and hands that value back
                        // to the code that showed it.
                        top.DialogResult = m_answer;
                    }
                };
                stepper.Tick += (s, e) =>
                {
                    // The stepper stops while a step runs because a step can open a modal box
                    // whose nested loop would fire this Tick again and start the next step inside
                    // the current one.
                    stepper.Stop();
                    // After the last step, or after any error, the wizard is closed instead of
                    // running another step.
                    if (next == steps.Length || error != null)
                    {
                        form.Close();
                        return;
                    }
                    try
                    {
                        steps[next++](form);
                        // "closed" is logged when the step itself ended the wizard, as Finish and
                        // Cancel do.
                        log.Add(form.IsDisposed || !form.Visible ? "closed" : Page(form));
                    }
                    catch (Exception ex)
                    {
                        error = error ?? ex;
                    }
                    // Restarted only after the step returns, so steps never overlap.
                    stepper.Start();
                };
                boxes.Start();
                stepper.Start();
                Application.Run(form);
                boxes.Dispose();
                stepper.Dispose();
                // If the form closed before all steps ran, the run fails with the number of the
                // step that never ran.
                if (next < steps.Length)
                    error = error ?? new Exception("the wizard closed before step " + next);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(60000), "the wizard did not end");
            // The log is put in the failure message, so a failing run shows how far the wizard
            // got.
            Assert.True(error == null, string.Join("\n", log) + "\n" + error);
            return log;
        }

        [Fact]
        public void FinishWritesBothHeadersWithTheChangesAndKeepsTheOldAsBak()
        {
            // Fourteen steps, each logging one entry; Welcome lands on pgModulesApplications.
            var log = Run(
                Welcome(m_tcp, m_wf), Next, Next,
                f => { Get<CheckBox>(f, "chkICMPClient").Checked = true; Next(f); },
                f =>
                {
                    Get<TextBox>(f, "txtHostName").Text = "NEWBOARD";
                    Get<TextBox>(f, "txtMACByte6").Text = "1F";
                    Get<TextBox>(f, "txtIPByte4").Text = "77";
                    Next(f);
                },
                f => { Get<TextBox>(f, "txtSSIDName").Text = "OtherAP"; Next(f); },
                Next,
                f =>
                {
                    Get<ComboBox>(f, "cmbDefSec").SelectedItem = "WPA2-PSK Personal";
                    Get<CheckBox>(f, "chkCalcKeyFromPassPhrase").Checked = true;
                    Next(f);
                },
                Next, Next, Next,
                f =>
                {
                    // a new socket, two of it in PIC RAM, each edit left as a user leaves it
                    Get<Button>(f, "btnSktAdd").PerformClick();
                    var count = Get<NumericUpDown>(f, "txtSktCount");
                    var storage = Get<ComboBox>(f, "selSktStorage");
                    // Focus moves to each control and then away, so edits are committed by leaving
                    // the control, as they would be for a user.
                    count.Focus();
                    count.Value = 2;
                    storage.Focus();
                    storage.SelectedItem = PICStorageMedium.Internal_PIC_RAM;
                    Get<ListBox>(f, "lstTCPSockets").Focus();
                    Next(f);
                },
                Next, f => Press(f, "Finish"));

            Assert.Equal(new[] { "pgModulesApplications", "pgModulesExamples", "pgModulesSupport", "pgNetworkConfig",
                "pgWirelessConfig", "pgWirelessConfig2", "pgWirelessSecurity", "pgHTTPConfig", "pgTelnet", "pgMPFSConfig",
                "pgTCP", "pgUDP", "pgFinished", "closed" }, log);
            // One row for each of the two sockets, added before the closing brace of the table.
            const string Row = "\t\t\t{TCP_PURPOSE_CUSTOM_APPLICATION, TCP_PIC_RAM, 200, 200},";
            // The expected header is the original with these swaps; the PIC RAM size for two
            // sockets works out as 2 × (48 + 200 + 200) = 896, and the new purpose is defined as 3
            // after DEFAULT's 2.
            Assert.Equal(Swap(m_tcpText,
                "#define GENERATED_BY_TCPIPCONFIG \"Version 0.0.0.0\"", "#define GENERATED_BY_TCPIPCONFIG \"Version " + typeof(frmTCPIPConfig).Assembly.GetName().Version + "\"",
                "//#define STACK_USE_ICMP_CLIENT", "#define STACK_USE_ICMP_CLIENT",
                "#define MY_DEFAULT_HOST_NAME \"MCHPBOARD\"", "#define MY_DEFAULT_HOST_NAME \"NEWBOARD\"",
                "#define MY_DEFAULT_MAC_BYTE6 (0x00)", "#define MY_DEFAULT_MAC_BYTE6 (0x1F)",
                "#define MY_DEFAULT_IP_ADDR_BYTE4 (1ul)", "#define MY_DEFAULT_IP_ADDR_BYTE4 (77ul)",
                "#define TCP_PIC_RAM_SIZE (0ul)", "#define TCP_PIC_RAM_SIZE (" + 2 * (48 + 200 + 200) + "ul)",
                "\t\t#define TCP_PURPOSE_DEFAULT 2", "\t\t#define TCP_PURPOSE_DEFAULT 2\r\n\t\t#define TCP_PURPOSE_CUSTOM_APPLICATION 3",
                "\t\t};", Row + "\r\n" + Row + "\r\n\t\t};"), File.ReadAllText(m_tcp));
            Assert.Equal(Swap(m_wfText,
                "#define MY_DEFAULT_SSID_NAME \"NorvadorDemoAP\"", "#define MY_DEFAULT_SSID_NAME \"OtherAP\"",
                "#define MY_DEFAULT_WIFI_SECURITY_MODE WF_SECURITY_OPEN", "#define MY_DEFAULT_WIFI_SECURITY_MODE WF_SECURITY_WPA2_WITH_PASS_PHRASE"), File.ReadAllText(m_wf));
            // Each .bak file holds exactly the text the header had before Finish.
            Assert.Equal(m_tcpText, File.ReadAllText(m_tcp + ".bak"));
            Assert.Equal(m_wfText, File.ReadAllText(m_wf + ".bak"));
        }

        [Fact]
        public void WelcomeRefusesNothingPickedOrAMissingFileAndCancelWritesNoHeader()
        {
            var log = Run(
                f =>
                {
                    // browsing from empty path boxes opens the dialogs
                    Get<CheckBox>(f, "chkWiFi").Checked = true;
                    // With both path boxes empty, the two browse buttons open file dialogs; those
                    // log "box: " with no text, because they have no msgbox_text field.
                    Get<TextBox>(f, "txtTCPIPConfigLocation").Text = "";
                    Get<TextBox>(f, "txtWFConfigLocation").Text = "";
                    // Cancel is set only while the browse dialogs are open, so nothing is picked,
                    // and OK is restored for the later message boxes.
                    m_answer = DialogResult.Cancel;
                    Get<Button>(f, "btnSelectTCPIPConfig").PerformClick();
                    Get<Button>(f, "btnSelectWiFiConfig").PerformClick();
                    m_answer = DialogResult.OK;
                },
                Welcome(null, null),
                Welcome(m_tcp + "x", null),
                Welcome(m_tcp, m_wf + "x"),
                Welcome(m_tcp, m_wf),
                f => { Get<CheckBox>(f, "chkTFTPClient").Checked = true; To("pgNetworkConfig")(f); },
                f => { Get<TextBox>(f, "txtHostName").Text = "NEWBOARD"; Press(f, "Cancel"); });

            Assert.Equal(new[] { "box: ", "box: ", "pgWelcome", "box: Select at least one configuration file (TCPIPConfig.h or WF_Config.h).", "pgWelcome",
                "box: The file " + m_tcp + "x" + NotFound, "pgWelcome",
                "box: The file " + m_wf + "x" + NotFound, "pgWelcome",
                "pgModulesApplications", "pgNetworkConfig", "closed" }, log);
            // Only the two headers remain after Cancel: no .bak and no other file was written.
            Assert.Equal(new[] { m_tcp, m_wf }, Directory.GetFiles(m_dir).OrderBy(p => p));
            Assert.Equal(m_tcpText, File.ReadAllText(m_tcp));
            Assert.Equal(m_wfText, File.ReadAllText(m_wf));
        }

        [Fact]
        public void SmtpClientForcesDnsAndWebServerForcesMpfs()
        {
            // The header starts with DNS and MPFS commented out, yet the first look finds both
            // ticked and locked.
            Header(m_tcp, "#define STACK_USE_DNS", "//#define STACK_USE_DNS", "#define STACK_USE_MPFS2", "//#define STACK_USE_MPFS2");
            var state = new List<string>();
            Action<frmTCPIPConfig> look = f =>
            {
                CheckBox dns = Get<CheckBox>(f, "chkDNSClient"), mpfs = Get<CheckBox>(f, "chkMPFS");
                state.Add("DNS " + dns.Checked + " " + dns.Enabled + ", MPFS " + mpfs.Checked + " " + mpfs.Enabled);
            };
            Run(Welcome(m_tcp, null), To("pgModulesSupport"), look,
                f =>
                {
                    // Two Backs from pgModulesSupport lead back to the page with the SMTP client
                    // and web server boxes.
                    Press(f, "Back");
                    Press(f, "Back");
                    Get<CheckBox>(f, "chkSMTPClient").Checked = false;
                    Get<CheckBox>(f, "chkWebServer").Checked = false;
                    To("pgModulesSupport")(f);
                },
                look,
                f => { Get<CheckBox>(f, "chkSNTPClient").Checked = true; look(f); },
                f => { Get<CheckBox>(f, "chkSNTPClient").Checked = false; look(f); });

            // Once SMTP client and web server are unticked, DNS and MPFS stay ticked but can be
            // changed; ticking SNTP client locks DNS again, and unticking it frees DNS.
            Assert.Equal(new[] { "DNS True False, MPFS True False", "DNS True True, MPFS True True",
                "DNS True False, MPFS True True", "DNS True True, MPFS True True" }, state);
        }

        [Fact]
        public void SpiFlashReserveMustBeAMultipleOf4096()
        {
            // 4000 is not a multiple of 4096, so a message box appears and the page stays; 8192 is
            // 2 × 4096 and moves on to pgTCP.
            var log = Run(Welcome(m_tcp, null), To("pgMPFSConfig"),
                f =>
                {
                    Get<RadioButton>(f, "radMPFSinSPIFlash").Checked = true;
                    Get<TextBox>(f, "txtMPFSReserved").Text = "4000";
                    Next(f);
                },
                f => { Get<TextBox>(f, "txtMPFSReserved").Text = "8192"; Next(f); });

            Assert.Equal(new[] { "pgModulesApplications", "pgMPFSConfig",
                "box: Application Reserved Space must be a multiple \nof 4096 to begin at the front of a Flash sector.", "pgMPFSConfig",
                "pgTCP" }, log);
        }

        [Fact]
        public void SocketPageWarnsOfInvalidSocketsAndKeepsReservedOnes()
        {
            // The header's TELNET row becomes an FTP_COMMAND row, DEFAULT's first size drops to
            // 10, and a BERKELEY_CLIENT row is added, each to provoke one validation message.
            Header(m_tcp,
                "\t\t\t{TCP_PURPOSE_TELNET, TCP_ETH_RAM, 200, 150},", "\t\t\t{TCP_PURPOSE_FTP_COMMAND, TCP_ETH_RAM, 100, 40},",
                "\t\t\t{TCP_PURPOSE_DEFAULT, TCP_ETH_RAM, 200, 200},", "\t\t\t{TCP_PURPOSE_DEFAULT, TCP_ETH_RAM, 10, 200},\r\n\t\t\t{TCP_PURPOSE_BERKELEY_CLIENT, TCP_ETH_RAM, 100, 100},");
            // Selects the single socket with that purpose in the list and presses Delete.
            Action<frmTCPIPConfig, string> delete = (f, purpose) =>
            {
                var list = Get<ListBox>(f, "lstTCPSockets");
                list.SelectedItem = list.Items.Cast<TCPSocketInfo>().Single(s => s.Purpose == purpose);
                Get<Button>(f, "btnSktDelete").PerformClick();
            };
            int left = 0;
            var log = Run(Welcome(m_tcp, null), To("pgTCP"),
                f =>
                {
                    // a buffer size too long for an int, left as a user leaves it
                    var rx = Get<TextBox>(f, "txtSktRXSize");
                    rx.Focus();
                    rx.Text = "99999999999";
                    Get<ListBox>(f, "lstTCPSockets").Focus();
                    // No answers the continue question, so the wizard stays on pgTCP.
                    m_answer = DialogResult.No;
                    Next(f);
                },
                f =>
                {
                    m_answer = DialogResult.OK;
                    // DEFAULT is not removed: its delete only shows the reserved message, and
                    // BERKELEY_CLIENT is removed after it.
                    delete(f, "DEFAULT");
                    delete(f, "BERKELEY_CLIENT");
                    left = Get<ListBox>(f, "lstTCPSockets").Items.Count;
                    // Yes accepts the remaining warnings and moves on to pgUDP.
                    m_answer = DialogResult.Yes;
                    Next(f);
                });

            // The messages common to both checks; the first also lists the Berkeley warning, which
            // goes away once BERKELEY_CLIENT is deleted.
            const string Errors = "box: The following validation errors were encountred:\n\n" +
                "    FTP_COMMAND: Sockets are allocated, but service is not enabled.\n" +
                "    DEFAULT: transmit buffer is tiny ( < 200 bytes )\n" +
                "    The services you selected require the TCP socket type: TELNET\n";
            Assert.Equal(new[] { "pgModulesApplications", "pgTCP",
                Errors + "    BERKELEY_SERVER or BERKELEY_CLIENT sockets are allocated but the service is not enabled.\n\nDo you want to continue anyways?", "pgTCP",
                "box: DEFAULT is reserved by the stack.  You can set its count to zero to eliminate it.",
                Errors + "\nDo you want to continue anyways?", "pgUDP" }, log);
            // Three sockets remain, including DEFAULT, which survived its delete.
            Assert.Equal(3, left);
        }
    }
}
