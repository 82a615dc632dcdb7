/*
 * Exercises the configuration model end to end on C header text. Each file-based test writes the
 * text to a temporary file and registers typed items by macro name before parsing. It then checks
 * the values read, edits some of them and, where it saves, compares the rewritten file with the
 * original text after only the expected substrings are replaced. The last test uses no file: it
 * checks how items bound to Windows Forms controls show their values and take edits back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Norvador;
using Xunit;

namespace Tests
{
    public class ConfigModelTests
    {
        // header text with CRLF lines
        static string Crlf(params string[] lines)
        {
            // Each line, the last included, ends in CRLF, so the exact-text comparisons after
            // SaveFile also check line endings.
            return string.Join("\r\n", lines) + "\r\n";
        }

        /// <summary>
        /// Builds the body of a C string of consecutive byte escapes: Bytes(3, 0x5A) gives
        /// \x5A\x5B\x5C, and Bytes(32, 0) ends in \x1F.
        /// </summary>
        static string Bytes(int count, int first)
        {
            return string.Concat(Enumerable.Range(first, count).Select(i => "\\x" + i.ToString("X2")));
        }

        static CConfigParser Parser(string text, params CConfigItem[] items)
        {
            // Each parser gets its own temporary file, so SaveFile rewrites that copy and the test
            // can read it back.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            var parser = new CConfigParser { FileName = file };
            // Items are added before ParseFile so that the parse fills their current values from
            // the text.
            parser.Items.AddRange(items);
            parser.ParseFile();
            return parser;
        }

        /// <summary>
        /// Creates an item with only Macro set, leaving defaults to the item type.
        /// </summary>
        static T Item<T>(string macro) where T : CConfigItem, new()
        {
            return new T { Macro = macro };
        }

        /// <summary>
        /// The row appears twice, and a third copy is commented out further down. Those three rows
        /// become one TELNET entry with Count 2 and HiddenCount 1.
        /// </summary>
        const string TelnetRow = "\t\t\t{TCP_PURPOSE_TELNET, TCP_ETH_RAM, 200, 150},\r\n";

        /// <summary>
        /// Each define exercises one item kind: a quoted string, on/off states shown by a leading
        /// //, integer suffixes u and ul, hex, unquoted text, an inverted flag, the SNMP community
        /// list and the TCP socket table.
        /// </summary>
        static readonly string TCPIPConfig = Crlf(
            "// TCPIPConfig.h for the tests",
            "#define GENERATED_BY_TCPIPCONFIG \"Version 1.0\"",
            "#define STACK_USE_UART\t\t// UART demo",
            "//#define STACK_USE_TELNET_SERVER",
            "#define MAX_UDP_SOCKETS\t(10u)",
            "#define MPFS_RESERVE_BLOCK\t(137ul)\t// bytes",
            "#define MY_DEFAULT_MAC_BYTE3\t(0xA3)",
            "#define MY_DEFAULT_HOST_NAME\t\"NORVADOR\"",
            "#define NOTIFY_COMMUNITY_LEN\t(SNMP_COMMUNITY_MAX_LEN)",
            "//#define HTTP_MPFS_UPLOAD\t\"mpfsupload\"",
            "#define SNMP_TRAP_DISABLED",
            "    #define SNMP_READ_COMMUNITIES        {\"public\", \"read\", \"\"}",
            "    #define END_OF_SNMP_READ_COMMUNITIES",
            "\t#define TCP_CONFIGURATION",
            "\t\tROM struct",
            "\t\t{",
            "\t\t\tBYTE vSocketPurpose;",
            "\t\t\tBYTE vMemoryMedium;",
            "\t\t\tWORD wTXBufferSize;",
            "\t\t\tWORD wRXBufferSize;",
            "\t\t} TCPSocketInitializer[] = ",
            "\t\t{") + TelnetRow + TelnetRow + Crlf(
            "\t\t\t//{TCP_PURPOSE_TELNET, TCP_ETH_RAM, 200, 150},",
            "\t\t\t{TCP_PURPOSE_HTTP_SERVER, TCP_SPI_RAM, 200, 200},",
            "\t\t};",
            "\t\t#define END_OF_TCP_CONFIGURATION",
            "#endif");

        [Fact]
        public void TCPIPConfigSavesOnlyTheChanges()
        {
            var version = Item<CConfigString>("GENERATED_BY_TCPIPCONFIG");
            var uart = Item<CConfigOnOff>("STACK_USE_UART");
            var telnet = Item<CConfigOnOff>("STACK_USE_TELNET_SERVER");
            var udp = Item<CConfigShort>("MAX_UDP_SOCKETS");
            var reserve = Item<CConfigLong>("MPFS_RESERVE_BLOCK");
            var mac = Item<CConfigHex>("MY_DEFAULT_MAC_BYTE3");
            var host = Item<CConfigString>("MY_DEFAULT_HOST_NAME");
            var notify = Item<CConfigStringNoQuotes>("NOTIFY_COMMUNITY_LEN");
            var upload = Item<CConfigStringOnOff>("HTTP_MPFS_UPLOAD");
            var traps = Item<CConfigOnOffInvert>("SNMP_TRAP_DISABLED");
            var read = Item<CConfigSNMPCommunities>("SNMP_READ_COMMUNITIES");
            var tcp = Item<CConfigTCP>("TCP_CONFIGURATION");
            var parser = Parser(TCPIPConfig, version, uart, telnet, udp, reserve, mac, host, notify, upload, traps, read, tcp);

            // HasErrors false means every registered macro was found and read.
            Assert.False(parser.HasErrors);
            Assert.True(uart.CurrentValue);
            Assert.False(telnet.CurrentValue);
            Assert.Equal(10, udp.CurrentValue);
            Assert.Equal(137, reserve.CurrentValue);
            Assert.Equal(0xA3, mac.CurrentValue);
            Assert.Equal("NORVADOR", host.CurrentValue);
            // The unquoted form keeps the parentheses as part of the value.
            Assert.Equal("(SNMP_COMMUNITY_MAX_LEN)", notify.CurrentValue);
            Assert.Equal("mpfsupload", upload.CurrentValue);
            // A commented-out define still yields its value; only the enabled flag is false.
            Assert.False(upload.CurrentValueEnabled);
            // The macro is defined, but the inverted item reads that as false and reports true.
            Assert.True(traps.CurrentValue);
            Assert.Equal(new[] { "public", "read", "" }, read.CurrentValue);
            // Rows are grouped by purpose with the TCP_PURPOSE_ prefix removed, in file order.
            Assert.Equal(new[] { "TELNET", "HTTP_SERVER" }, tcp.CurrentValue.Select(s => s.Purpose));
            Assert.Equal(2, tcp.CurrentValue[0].Count);
            Assert.Equal(1, tcp.CurrentValue[0].HiddenCount);

            version.CurrentValue = "Version 2.0";
            uart.CurrentValue = false;
            telnet.CurrentValue = true;
            udp.CurrentValue = 12;
            ((CConfigShort)reserve).CurrentValue = 4096;
            mac.CurrentValue = 0x0B;
            host.CurrentValue = "BOARD";
            upload.CurrentValueEnabled = true;
            read.CurrentValue[2] = "priv";
            // the dropped telnet row is kept as a commented row
            tcp.CurrentValue[0].Count = 1;
            parser.SaveFile();

            // Expected output is the original text with targeted replacements. Any other change
            // fails the assertion, such as altered tabs, the trailing // bytes comment, the u and
            // ul suffixes or the untouched notify and trap lines. Lowering the telnet Count from 2
            // to 1 comments out the second telnet row by prefixing its brace with //.
            string expected = TCPIPConfig
                .Replace("\"Version 1.0\"", "\"Version 2.0\"")
                .Replace("#define STACK_USE_UART", "//#define STACK_USE_UART")
                .Replace("//#define STACK_USE_TELNET", "#define STACK_USE_TELNET")
                .Replace("(10u)", "(12u)")
                .Replace("(137ul)\t// bytes", "(4096ul)\t// bytes")
                .Replace("(0xA3)", "(0x0B)")
                .Replace("\"NORVADOR\"", "\"BOARD\"")
                .Replace("//#define HTTP_MPFS_UPLOAD", "#define HTTP_MPFS_UPLOAD")
                .Replace("\"read\", \"\"}", "\"read\", \"priv\"}")
                .Replace(TelnetRow + TelnetRow, TelnetRow + TelnetRow.Replace("{", "//{"));
            Assert.Equal(expected, File.ReadAllText(parser.FileName));
        }

        [Fact]
        public void WFConfigSavesOnlyTheChanges()
        {
            // The PSK body holds the escapes \x00 to \x1F, and the WEP body holds 20 escapes
            // starting at \x5A.
            string text = Crlf(
                "#define MY_DEFAULT_NETWORK_TYPE\tCFG_WF_INFRASTRUCTURE",
                "#define MY_DEFAULT_CHANNEL_LIST\t{1, 6, 11}",
                "#define MY_DEFAULT_EVENT_NOTIFICATION_LIST\t(WF_NOTIFY_CONNECTION_ATTEMPT_SUCCESSFUL | WF_NOTIFY_CONNECTION_ATTEMPT_FAILED)",
                "#define MY_DEFAULT_PSK\t\"" + Bytes(32, 0) + "\"",
                "#define MY_DEFAULT_WEP_KEYS_40\t\"" + Bytes(20, 0x5A) + "\"",
                "//#define WF_DEBUG");
            var network = Item<CConfigStringNoQuotes>("MY_DEFAULT_NETWORK_TYPE");
            var channels = Item<CConfigDecArray>("MY_DEFAULT_CHANNEL_LIST");
            var events = Item<CConfigORMacro>("MY_DEFAULT_EVENT_NOTIFICATION_LIST");
            var psk = Item<CConfigBinary>("MY_DEFAULT_PSK");
            var wep = Item<CConfigBinary>("MY_DEFAULT_WEP_KEYS_40");
            var debug = Item<CConfigOnOff>("WF_DEBUG");
            var parser = Parser(text, network, channels, events, psk, wep, debug);

            Assert.False(parser.HasErrors);
            Assert.Equal("CFG_WF_INFRASTRUCTURE", network.CurrentValue);
            Assert.Equal(new[] { 1, 6, 11 }, channels.CurrentValue);
            Assert.Equal(new[] { "WF_NOTIFY_CONNECTION_ATTEMPT_SUCCESSFUL", "WF_NOTIFY_CONNECTION_ATTEMPT_FAILED" }, events.CurrentValue);
            Assert.Equal(32, psk.CurrentValue.Length);
            // Element 31 is the last escape of Bytes(32, 0), stored as two hex digits without the
            // \x prefix.
            Assert.Equal("1F", psk.CurrentValue[31]);
            Assert.Equal(20, wep.CurrentValue.Length);
            Assert.False(debug.CurrentValue);

            network.CurrentValue = "CFG_WF_ADHOC";
            // An empty array is saved as {}.
            channels.CurrentValue = new int[0];
            // A single-name list is still written inside parentheses, with no | separators.
            events.CurrentValue = new[] { "WF_NOTIFY_CONNECTION_REESTABLISHED" };
            psk.CurrentValue[31] = "FF";
            debug.CurrentValue = true;
            parser.SaveFile();

            // The search text includes the closing quote, so only the final PSK byte matches; the
            // WEP escapes never reach 1F.
            string expected = text
                .Replace("CFG_WF_INFRASTRUCTURE", "CFG_WF_ADHOC")
                .Replace("{1, 6, 11}", "{}")
                .Replace("(WF_NOTIFY_CONNECTION_ATTEMPT_SUCCESSFUL | WF_NOTIFY_CONNECTION_ATTEMPT_FAILED)", "(WF_NOTIFY_CONNECTION_REESTABLISHED)")
                .Replace("\\x1F\"", "\\xFF\"")
                .Replace("//#define WF_DEBUG", "#define WF_DEBUG");
            Assert.Equal(expected, File.ReadAllText(parser.FileName));
        }

        [Fact]
        public void MissingOrUnreadableMacrosKeepTheDefaultAndAreLogged()
        {
            // The defaults matter only for items whose macro cannot be read.
            var udp = new CConfigShort { Macro = "MAX_UDP_SOCKETS", DefaultValue = 9 };
            var reserve = new CConfigLong { Macro = "MPFS_RESERVE_BLOCK", DefaultValue = 64 };
            var file = new CConfigString { Macro = "HTTP_DEFAULT_FILE", DefaultValue = "x" };
            var port = new CConfigShort { Macro = "TELNET_PORT", DefaultValue = 23 };
            // The file defines BSD_SOCKET_COUNTS, so this macro is missing. The test expects the
            // preset 99 to be replaced by the default 5 and an error to be logged.
            var bsd = new CConfigShort { Macro = "BSD_SOCKET_COUNT", DefaultValue = 5, CurrentValue = 99 };
            var parser = Parser(Crlf(
                "#define MAX_UDP_SOCKETS 8",
                "#define MPFS_RESERVE_BLOCK 0x100UL",
                "#define HTTP_DEFAULT_FILE index.htm",
                "#define TELNET_PORT port",
                "#define BSD_SOCKET_COUNTS (3u)"), udp, reserve, file, port, bsd);

            // plain forms are read
            Assert.Equal(8, udp.CurrentValue);
            // The hex form with a UL suffix is accepted: 0x100UL reads as 256.
            Assert.Equal(256, reserve.CurrentValue);
            Assert.Equal("index.htm", file.CurrentValue);

            Assert.True(parser.HasErrors);
            // The text port is not a number, so the item falls back to its default 23.
            Assert.Equal(23, port.CurrentValue);
            Assert.Equal(5, bsd.CurrentValue);
            string log = Path.GetTempFileName();
            parser.WriteLog(log);
            // Only lines starting with Error are counted; the log may contain other lines.
            string[] errors = File.ReadAllLines(log).Where(l => l.StartsWith("Error")).ToArray();
            Assert.Equal(2, errors.Length);
            // Errors appear in item registration order: TELNET_PORT before BSD_SOCKET_COUNT.
            Assert.Contains("TELNET_PORT", errors[0]);
            Assert.Contains("BSD_SOCKET_COUNT", errors[1]);
        }

        [Fact]
        public void BoundControlsFollowTheValueAndEditIt()
        {
            var box = new CheckBox();
            var traps = new CheckBox();
            var text = new TextBox();
            var upDown = new NumericUpDown { Maximum = 10 };
            // Setting DefaultValue on a bound item pushes that value into the control at once.
            var on = new CConfigOnOff { BoundTo = box, DefaultValue = true };
            var invert = new CConfigOnOffInvert { BoundTo = traps, DefaultValue = false };
            var mac = new CConfigHex { BoundTo = text, DefaultValue = 10 };
            var count = new CConfigShort { BoundTo = upDown, DefaultValue = 3 };

            Assert.True(box.Checked);
            // The inverted item's default of false shows as a checked box.
            Assert.True(traps.Checked);
            // Hex values are shown as at least two uppercase digits, so 10 appears as 0A.
            Assert.Equal("0A", text.Text);
            Assert.Equal(3, upDown.Value);

            box.Checked = false;
            traps.Checked = false;
            // the typed text is not rewritten while typing
            text.Text = "F";
            upDown.Value = 7;
            Assert.False(on.CurrentValue);
            // Unchecking the inverted box sets the value to true.
            Assert.True(invert.CurrentValue);
            // The typed F is parsed as hex 15 but left as typed rather than reformatted to 0F.
            Assert.Equal(15, mac.CurrentValue);
            Assert.Equal("F", text.Text);
            Assert.Equal(7, count.CurrentValue);

            // a value past the control's range is shown clamped and kept
            count.CurrentValue = 20;
            on.CurrentValue = true;
            // The control shows its Maximum of 10 while the item keeps 20.
            Assert.Equal(10, upDown.Value);
            Assert.Equal(20, count.CurrentValue);
            Assert.True(box.Checked);
        }
    }
}
