using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using VDI;
using Norvador;
using System.Collections;

namespace Norvador
{
    public partial class frmTCPIPConfig : Form, IVDIPluginGUI
    {
        /// <summary>
        /// Creates the main form
        /// </summary>
        public frmTCPIPConfig()
        {
            InitializeComponent();  // From the .Desiner.cs
        }

        #region Call-Up Functions


        //////////////////////////////////////////////////////////////
        // This function sets the location of the ENC28 config file
        // in the GUI's location object. It is called by VDI using a
        // local call.
        //
        // Parameters:      Name of the file to be opened with path, e.g. "C:\\TCPIP Demo App\\TCPIPConfig.h"
        // Returns:         Void.
        //
        public void SetTCPIPConfigLocation(string sFileName)
        {
            this.txtTCPIPConfigLocation.Text = sFileName;
        }

        //////////////////////////////////////////////////////////////
        // This function sets the location of the WiFi config file
        // in the GUI's location object. It is called by VDI using a
        // local call.
        //
        // Parameters:      Name of the file to be opened with path, e.g. "C:\\TCPIP Demo App\\WF_Config.h"
        // Returns:         Void.
        //
        public void SetWFConfigLocation(string sFileName)
        {
            this.txtWFConfigLocation.Text = sFileName;
        }
        //////////////////////////////////////////////////////////////
        // This function returns the location of the ENC28 config file
        // in the GUI's location object. It is called by VDI using a
        // local call.
        //
        // Parameters:      None.
        // Returns:         The file selected for the config system.
        //
        public string GetTCPIPConfigLocation()
        {
            return this.txtTCPIPConfigLocation.Text;
        }

        //////////////////////////////////////////////////////////////
        // This function returns the location of the WiFi config file
        // in the GUI's location object. It is called by VDI using a
        // local call.
        //
        // Parameters:      None.
        // Returns:         The file selected for the wifi config.
        //
        public string GetWFConfigLocation()
        {
            return this.txtWFConfigLocation.Text;
        }
        //////////////////////////////////////////////////////////////
        // This function sets the location of the project directory, 
        // which is used to generate the complete Source File Paths.
        // It is called by VDI using a local call.
        //
        // Parameters:      Name of the File-Path to be opened, e.g. "C:\\TCPIP Demo App".
        // Returns:         Void.
        //
        public void SetProjectDir(string sFileName)
        {
            // Overwrites both paths from the directory alone. GetProjectDir returns the directory
            // of the TCP/IP path, so the two calls round-trip only through that file.
            this.txtTCPIPConfigLocation.Text = sFileName + "\\TCPIPConfig ENC28J60.h";
            this.txtWFConfigLocation.Text = sFileName + "\\WF_Config.h";
        }
        //////////////////////////////////////////////////////////////
        // This function provides the location of the project directory, 
        // which is used to generate the complete Source File Paths.
        // It is called by VDI using a local call.
        //
        // Parameters:      Void.
        // Returns:         Name of the File-Path to be opened, e.g. "C:\\TCPIP Demo App".
        //
        public string GetProjectDir()
        {
            return Path.GetDirectoryName(txtTCPIPConfigLocation.Text);
        }

        public void SetDefaultDirectories()
        {
            // Runs only when either path fails to resolve to an existing file, so a valid pair set
            // earlier by VDI is left alone.
            if (!File.Exists(txtTCPIPConfigLocation.Text) || !File.Exists(txtWFConfigLocation.Text))
            {
                try
                {
                    bool bFoundTCP = false;
                    bool bFoundWF = false;
                    // Looks three directory levels above the current working directory, not above
                    // the executable, for "TCPIP\Demo App". Any missing parent at any level falls
                    // through to the hard-coded paths.
                    string sStartupPath = Directory.GetCurrentDirectory();

                    DirectoryInfo dBase = Directory.GetParent(sStartupPath);

                    if (dBase != null)
                    {
                        dBase = dBase.Parent;
                        if (dBase != null)
                        {
                            dBase = dBase.Parent;
                            if (dBase != null)
                            {
                                sStartupPath = dBase.FullName + @"\TCPIP\Demo App";
                                if (Directory.Exists(sStartupPath))
                                {
                                    // The WiFi path is set once the Demo App folder exists, even
                                    // if WF_Config.h itself is missing there. The TCP/IP path
                                    // additionally requires the Configs subfolder.
                                    SetWFConfigLocation(sStartupPath + @"\WF_Config.h");
                                    bFoundWF = true;
                                    sStartupPath += @"\Configs";

                                    if (Directory.Exists(sStartupPath))
                                    {
                                        SetTCPIPConfigLocation(sStartupPath + @"\TCPIP ENC28.h");
                                        bFoundTCP = true;
                                    }
                                }
                            }
                        }
                    }
                    if (!bFoundTCP)
                    {
                        SetTCPIPConfigLocation(@"C:\Fabrikam Solutions v2011-06-02\TCPIP\Demo App\Configs\TCPIP ENC28.h");
                    }
                    if (!bFoundWF)
                    {
                        SetWFConfigLocation(@"C:\Fabrikam Solutions v2011-06-02\TCPIP\Demo App\WF_Config.h");
                    }

                }
                catch (Exception)
                {
                    SetTCPIPConfigLocation(@"C:\Fabrikam Solutions v2011-06-02\TCPIP\Demo App\Configs\TCPIP ENC28.h");
                    SetWFConfigLocation(@"C:\Fabrikam Solutions v2011-06-02\TCPIP\Demo App\WF_Config.h");
                }
            }

        }

        #endregion

        #region Local Event Handlers

        /// <summary>
        /// Closes the form if the parent process exits on 
        /// which this Form is dependent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnEvent_ParentProcessExited(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Routine called when the main form is first loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTCPIPConfig_Load(object sender, EventArgs e)
        {
            System.Version CurrentVersion = Assembly.GetExecutingAssembly().GetName().Version;
            lblVersion.Text = lblVersion.Text + CurrentVersion.Major + "." + CurrentVersion.Minor + "." + CurrentVersion.Build + "." + CurrentVersion.Revision;
            lblBuildDate.Text = lblBuildDate.Text + (new DateTime(2000, 1, 1)).AddDays(CurrentVersion.Build).ToString("MMMM d, yyyy");


            cfgTCP_CONFIGURATION = new CConfigTCP();
            cfgTCP_SOCKET_TYPES = new CConfigTCPTypes();
            cfgSNMP_READ_COMMUNITIES = new CConfigSNMPCommunities();
            cfgSNMP_WRITE_COMMUNITIES = new CConfigSNMPCommunities();

            cfgTCP_CONFIGURATION.Macro = "TCP_CONFIGURATION";
            cfgTCP_SOCKET_TYPES.Macro = "TCP_SOCKET_TYPES";
            cfgSNMP_READ_COMMUNITIES.Macro = "SNMP_READ_COMMUNITIES";
            cfgSNMP_WRITE_COMMUNITIES.Macro = "SNMP_WRITE_COMMUNITIES";

            ConfigParser.Items.Add(cfgTCP_CONFIGURATION);
            ConfigParser.Items.Add(cfgTCP_SOCKET_TYPES);
            ConfigParser.Items.Add(cfgSNMP_READ_COMMUNITIES);
            ConfigParser.Items.Add(cfgSNMP_WRITE_COMMUNITIES);

            // Populate the dynamic comboboxes
            selSktStorage.DataSource = Enum.GetValues(typeof(PICStorageMedium));

            // Socket purposes in this list correspond to stack modules; their counts are driven by
            // module checkboxes, e.g. in pgModulesExamples_Leaving.
            protectedSockets = new List<string>();
            protectedSockets.AddRange(new string[] { "DEFAULT", "GENERIC_TCP_CLIENT", "GENERIC_TCP_SERVER", "TELNET", "FTP_COMMAND", "FTP_DATA", "TCP_PERFORMANCE_TX", "TCP_PERFORMANCE_RX", "UART_2_TCP_BRIDGE", "MP3_CLIENT", "HTTP_SERVER" });

            SCArray = new CheckBox[] { chkSC1, chkSC2, chkSC3, chkSC4, chkSC5, chkSC6, chkSC7, chkSC8, chkSC9, chkSC10, chkSC11, chkSC12, chkSC13, chkSC14 };

            // Write the default project location to TCPIPConfig.h and WF_Config.h textbox
            SetDefaultDirectories();
        }

        /// <summary>
        /// This is the first page, provide access to the configuration
        /// options for selecting TCPIPConfig.h or WF_Config.h
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pgWelcome_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            if (chkTCPIPConfig.Checked)
            {
                txtTCPIPConfigLocation.Enabled = true;
                btnSelectTCPIPConfig.Enabled = true;
            }
            else
            {
                txtTCPIPConfigLocation.Enabled = false;
                btnSelectTCPIPConfig.Enabled = false;
            }

            if (chkWiFi.Checked)
            {
                txtWFConfigLocation.Enabled = true;
                btnSelectWiFiConfig.Enabled = true;
            }
            else
            {
                txtWFConfigLocation.Enabled = false;
                btnSelectWiFiConfig.Enabled = false;
            }
        }

        private void pgWelcome_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // If the user didn't select anything
            if ((!chkTCPIPConfig.Checked) && (!chkWiFi.Checked))
            {
                MessageBox.Show("Select at least one configuration file (TCPIPConfig.h or WF_Config.h).", "Invalid Configuration Selections", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }

            // Both-missing is checked first so the user sees one combined message instead of two
            // separate prompts.
            if ((chkWiFi.Checked) && (!File.Exists(txtWFConfigLocation.Text)) && (chkTCPIPConfig.Checked) && (!File.Exists(txtTCPIPConfigLocation.Text)))
            {
                MessageBox.Show("The files " + txtTCPIPConfigLocation.Text + " and \n" + txtWFConfigLocation.Text + " could not be found.\n\nIf this is a new project, copy \"TCPIP Demo App\" as a starting basis.", "File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }

            if ((chkWiFi.Checked) && (!File.Exists(txtWFConfigLocation.Text)))
            {
                MessageBox.Show("The file " + txtWFConfigLocation.Text + " could not be found.\n\nIf this is a new project, copy \"TCPIP Demo App\" as a starting basis.", "File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }

            if ((chkTCPIPConfig.Checked) && (!File.Exists(txtTCPIPConfigLocation.Text)))
            {
                MessageBox.Show("The file " + txtTCPIPConfigLocation.Text + " could not be found.\n\nIf this is a new project, copy \"TCPIP Demo App\" as a starting basis.", "File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }


            // Parsing happens only after every selected file is confirmed to exist. Each wizard
            // page that follows reads the cfg values these parsers fill.
            if (chkTCPIPConfig.Checked)
            {
                ConfigParser.FileName = txtTCPIPConfigLocation.Text;
                ConfigParser.ParseFile();
            }
            if (chkWiFi.Checked)
            {
                WiFiParser.FileName = txtWFConfigLocation.Text;
                WiFiParser.ParseFile();
            }


            if (chkTCPIPConfig.Checked)
            {
                // A null TCP_CONFIGURATION means the macro was not found in the chosen file. The
                // page is blocked because the socket configuration depends on it.
                if (cfgTCP_CONFIGURATION.CurrentValue == null)
                {
                    // TCP_CONFIGURATION is not a valid definition, indicating the user selected an invalid file.
                    MessageBox.Show("A definition for TCP_CONFIGURATION could not be located.  Generally this\nindicates an older version of TCPIPConfig.h.  Please ensure you are using\nthe copy distributed with the most recent release.\n\nAs of stack version 5.31, TCPIPConfig.h includes a file from the \n\"Alternative Configurations\" folder.  You should specify one of the  \nfiles in this folder for the TCP/IP Configuration Wizard to modify.", "Incorrect TCPIPConfig.h Version", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }

                // If there was a problem parsing our config file inform the user
                if (ConfigParser.HasErrors)
                {
                    // Forces the log option on, whether or not it is visible, so parse errors are
                    // always saved when the user chooses to continue.
                    chkSaveLog.Checked = true;
                    if (MessageBox.Show("Errors were encountered while parsing TCPIPConfig.h, which \nmay cause the application to perform incorrectly.  A log of these\nerrors will be saved as TCPIPConfig.log when the wizard exits.\n\nDo you want to continue anyway?", "Error Parsing TCPIPConfig.h", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            if (chkWiFi.Checked)
            {
                // If there was a problem parsing our config file inform the user
                if (WiFiParser.HasErrors)
                {
                    chkSaveLog.Checked = true;
                    if (MessageBox.Show("Errors were encountered while parsing WF_Config.h, which \nmay cause the application to perform incorrectly.  A log of these\nerrors will be saved as WF_Config.log when the wizard exits.\n\nDo you want to continue anyway?", "Error Parsing WF_Config.h", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // need to indicate the TCPIPConfig version in config .h file
            cfgGENERATED_BY_TCPIPCONFIG.CurrentValue = lblVersion.Text;
        }



        /// <summary>
        /// Enables or disables the WiFi config file path
        /// dependent on whether the WiFi checkbox is checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkWiFi_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWiFi.Checked)
            {
                txtWFConfigLocation.Enabled = true;
                btnSelectWiFiConfig.Enabled = true;
            }
            else
            {
                txtWFConfigLocation.Enabled = false;
                btnSelectWiFiConfig.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the TCPIPConfig.h file path
        /// dependent on whether the TCPIPConfig checkbox is checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkTCPIPConfig_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTCPIPConfig.Checked)
            {
                txtTCPIPConfigLocation.Enabled = true;
                btnSelectTCPIPConfig.Enabled = true;
            }
            else
            {
                txtTCPIPConfigLocation.Enabled = false;
                btnSelectTCPIPConfig.Enabled = false;
            }
        }

        /// <summary>
        /// Users may optionally select their own if they wish to point
        /// to an alternative configuration location.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectTCPIPConfig_Click(object sender, EventArgs e)
        {
            OpenFileDialog fdSelectorWindow = new OpenFileDialog();

            // GetDirectoryName throws on an empty or malformed path; the dialog then opens without
            // a starting file.
            try
            {
                fdSelectorWindow.InitialDirectory = Path.GetDirectoryName(txtTCPIPConfigLocation.Text);
                fdSelectorWindow.FileName = Path.GetFileName(txtTCPIPConfigLocation.Text);
            }
            catch (ArgumentException)
            {
            }
            fdSelectorWindow.Filter = "Variant of TCPIPConfig.h|*.h|All Files|*.*";
            fdSelectorWindow.DefaultExt = ".h";
            fdSelectorWindow.CheckFileExists = true;


            if (fdSelectorWindow.ShowDialog() == DialogResult.OK)
            {
                txtTCPIPConfigLocation.Text = fdSelectorWindow.FileName;
            }
        }

        /// <summary>
        /// Users may optionally select their own if they wish to point
        /// to an alternative configuration location.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectWiFiConfig_Click(object sender, EventArgs e)
        {
            OpenFileDialog fdSelectorWindow = new OpenFileDialog();

            try
            {
                fdSelectorWindow.InitialDirectory = Path.GetDirectoryName(txtWFConfigLocation.Text);
                fdSelectorWindow.FileName = Path.GetFileName(txtWFConfigLocation.Text);
            }
            catch (ArgumentException)
            {
            }
            fdSelectorWindow.Filter = "Copy of WF_Config.h|*.h|All Files|*.*";
            fdSelectorWindow.DefaultExt = ".h";
            fdSelectorWindow.CheckFileExists = true;

            if (fdSelectorWindow.ShowDialog() == DialogResult.OK)
            {
                txtWFConfigLocation.Text = fdSelectorWindow.FileName;
            }
        }


        private void lblBuildDate_DoubleClick(object sender, EventArgs e)
        {
            // If someone is having a bad day and needs a log, just double click the 
            // build date text to reveal the save log option
            chkSaveLog.Visible = true;
        }

        private void pgModulesApplications_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Only used in Legacy TCPIP Mode
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            // Keeps the box checked if the parsed file already enables the HTTP2 server.
            // Unchecking it is written back only when the page is left.
            chkWebServer.Checked = chkWebServer.Checked || cfgSTACK_USE_HTTP2_SERVER.CurrentValue;

            // Load the Information icon into the Page Graphic
            iconModulesApps.Image = System.Drawing.Icon.FromHandle(System.Drawing.SystemIcons.Information.Handle).ToBitmap();

            //Enable the SNMPv3 option only if the SNMP server is used
            if (!cfgSTACK_USE_SNMP_SERVER.CurrentValue)
            {
                // SNMPv3 requires the SNMP server, so it is cleared and locked whenever the server
                // is off; chkSNMPServer_Click applies the same rule.
                chkSNMPv3Server.Checked = false;
                chkSNMPv3Server.Enabled = false;
            }
            else
                chkSNMPv3Server.Enabled = true;

            //Disable the Socket Count for the Berkeley Wrapper if it is unchecked
            if (!cfgSTACK_USE_BERKELEY_API.CurrentValue)
            {
                txtBSDSocketCount.Enabled = false;
            }
            else
            {
                txtBSDSocketCount.Enabled = true;
            }
        }

        private void pgModulesApplications_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // Only clears the setting; enabling it when the box is checked is left to whatever
            // binds the checkbox.
            if (!chkWebServer.Checked)
                cfgSTACK_USE_HTTP2_SERVER.CurrentValue = false;
        }

        private void chkSNMPServer_Click(object sender, EventArgs e)
        {
            if (chkSNMPServer.Checked)
                chkSNMPv3Server.Enabled = true;
            else
            {
                chkSNMPv3Server.Checked = false;
                chkSNMPv3Server.Enabled = false;
            }
        }

        /// <summary>
        /// Event handler for when Berkeley Wrapper mods are checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkBerkeleyAPI_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBerkeleyAPI.Checked == true)
            {
                txtBSDSocketCount.Enabled = true;
            }
            else
            {
                txtBSDSocketCount.Enabled = false;
            }
        }

        private void chkBoxesApps_MouseLeave(object sender, EventArgs e)
        {
            txtAppTips.Text = "Point to a module for more information...";
        }

        private void chkWebServer_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Provides a web server capable of serving HTML pages to a web browser through the network.  Can be used for status monitoring, remote management, and data retrieval applications.";
        }

        private void chkSMTPClient_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Provides the capability to send e-mail messages using an external SMTP server.  Can be used for notifications, periodic data transmissions, and other applications.";
        }
        private void chkTelnetServer_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Provides a simpler, more lightweight interface for status monitoring and remote management applications.  Accessed through standard telnet clients and provides a command-line interface.";
        }
        private void chkSNMPServer_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Allows simple set and get commands to be passed to a device using the UDP-based SNMP v1/v2 protocol.  Common for many network-management appliances.  See AN870 for more details.";
        }

        private void chkSNMPv3Server_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Provides SNMP v3 server functionality.";
        }
        private void chkTFTPClient_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Allows files to be transmitted for storage to or retrieval from a TFTP server.  This is a lightweight implementation of the FTP protocol.";
        }
        private void chkSSLServer_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Enables SSL encryption for TCP servers.  Secures HTTP2 by default, but can be added to other server applications and custom protocols as well.  Requires Data Encryption routines (SW300052) from www.fabrikamdirect.example.";
        }

        private void chkSSLClient_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Enables SSL encryption for TCP clients.  Secures SMTP by default, but can be added to other client applications and custom protocols as well.  Requires Data Encryption routines (SW300052) from www.fabrikamdirect.example.";
        }

        private void chkCustomTCP_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Select this box if you will be implementing a custom protocol by interacting directly with the TCP API.";
        }

        private void chkCustomUDP_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Select this box if you will be implementing a custom protocol by interacting directly with the UDP API.";
        }
        private void label104_MouseEnter(object sender, EventArgs e)
        {
            txtAppTips.Text = "Each Berkeley socket internally uses one TCP or UDP socket.  This number must be less than or equal to the total number of UDP and TCP sockets defined in this config file. You can use the \"Advanced Settings\" option on the previous page to allow configuration of these values.";
        }


        private void pgModulesExamples_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Only used in Legacy TCPIP Mode
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            // Load the Information icon into the Page Graphic
            iconModulesExamples.Image = System.Drawing.Icon.FromHandle(System.Drawing.SystemIcons.Information.Handle).ToBitmap();
        }

        private void pgModulesExamples_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            TCPSocketInfo protectedSkt;

            // Each example owns exactly one dedicated socket: 1 when the example is enabled, 0
            // otherwise. A purpose missing from the socket table is silently skipped.
            if ((protectedSkt = FindSocketByPurpose("GENERIC_TCP_CLIENT")) != null)
                protectedSkt.Count = (cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.CurrentValue) ? 1 : 0;

            if ((protectedSkt = FindSocketByPurpose("GENERIC_TCP_SERVER")) != null)
                protectedSkt.Count = (cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.CurrentValue) ? 1 : 0;

            if ((protectedSkt = FindSocketByPurpose("UART_2_TCP_BRIDGE")) != null)
                protectedSkt.Count = (cfgSTACK_USE_UART2TCP_BRIDGE.CurrentValue) ? 1 : 0;
        }

        private void chkBoxesExamples_MouseLeave(object sender, EventArgs e)
        {
            txtExampleTips.Text = "Point to a module for more information...";
        }
        private void chkGenericTCPClient_MouseEnter(object sender, EventArgs e)
        {
            txtExampleTips.Text = "Demonstrates how to build a custom TCP client application. This application implements an HTTP client that performs an internet search for \"norvador\" and outputs the response HTML to the UART.";
        }
        private void chkGenericTCPServer_MouseEnter(object sender, EventArgs e)
        {
            txtExampleTips.Text = "Demonstrates how to build a custom TCP server application. This application accepts connections on port 9760.  Once a connection is made, all incoming text is converted to upper case and returned to the telnet client.";
        }
        private void chkUART2TCPBridge_MouseEnter(object sender, EventArgs e)
        {
            txtExampleTips.Text = "Provides an example of a RS232-to-Ethernet bridge device. This application accepts connections on port 9761.  Once a telnet client connects, all data received will be transmitted to the UART, and all incoming data from the UART will be transferred to the client on the remote end.";
        }
        private void chkTCPPerformanceTest_MouseEnter(object sender, EventArgs e)
        {
            txtExampleTips.Text = "Tests the transmit and receive performance on the TCP network layer.  Refer to the TCPIP Stack Help for details.";
        }
        private void chkUDPPerformanceTest_MouseEnter(object sender, EventArgs e)
        {
            txtExampleTips.Text = "Tests the transmit performance of the UDP network layer.  Refer to the TCPIP Stack Help for details.";
        }

        private void pgModulesSupport_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Only used in Legacy TCPIP Mode
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            // Load the Information icon into the Page Graphic
            iconModulesSupport.Image = System.Drawing.Icon.FromHandle(System.Drawing.SystemIcons.Information.Handle).ToBitmap();

            // Loads MPFS from the parsed value first, so the web server/SNMP rule below can
            // override it.
            chkMPFS.Checked = cfgSTACK_USE_MPFS2.CurrentValue;

            // These client modules resolve host names, so DNS is forced on and locked while any of
            // them is selected. The same rule is repeated in chkSNTPClient_CheckedChanged.
            if (chkSMTPClient.Checked || chkSNTPClient.Checked || chkGenericTCPClient.Checked || chkDynDNSClient.Checked)
            {
                chkDNSClient.Checked = true;
                chkDNSClient.Enabled = false;
            }
            else
                chkDNSClient.Enabled = true;

            // The web server and SNMP server both require MPFS, so it is forced on and locked.
            if (chkWebServer.Checked || chkSNMPServer.Checked)
            {
                chkMPFS.Checked = true;
                chkMPFS.Enabled = false;
            }
            else
                chkMPFS.Enabled = true;

            if (chkGenericTCPClient.Checked)
            {
                chkUART.Checked = true;
                chkUART.Enabled = false;
            }
            else
                chkUART.Enabled = true;

            // Checked after the forced dependencies are applied, so those dependencies still take
            // effect when the page is skipped in non-advanced mode.
            if (!chkAdvanced.Checked)
                e.Skip = true;
        }

        private void pgModulesSupport_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // As with the web server, unchecking only clears the parsed flag.
            if (!chkMPFS.Checked)
                cfgSTACK_USE_MPFS2.CurrentValue = false;
        }

        private void chkSNTPClient_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSMTPClient.Checked || chkSNTPClient.Checked || chkGenericTCPClient.Checked || chkDynDNSClient.Checked)
            {
                chkDNSClient.Checked = true;
                chkDNSClient.Enabled = false;
            }
            else
                chkDNSClient.Enabled = true;
        }

        private void chkBoxesSupport_MouseLeave(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Point to a module for more information...";
        }
        private void chkDHCPClient_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to obtain network configuration automatically from a DHCP server.";
        }
        private void chkDHCPServer_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to act as a DHCP server for a single node. This is useful for development when a device must be kept off of a corporate network.";
        }
        private void chkIPGleaning_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Provides a lightweight but non-standard replacement for DHCP that can be used on private networks.";
        }
        private void chkICMPClient_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to send pings to remote nodes.";
        }
        private void chkICMPServer_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to respond to ping requests from other nodes.";
        }
        private void chkDNSClient_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to access the domain name system in order to translate www.example.com into an IP address.";
        }
        private void chkAnnounce_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Enables the Fabrikam Ethernet Discoverer tool to find this device by sending a UDP announcement packet out at boot and upon DHCP events";
        }
        private void chkNBNS_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to respond to NetBIOS name queries.  The NetBIOS Name Service is a lightweight replacement for DNS that can be used to locate nodes within the same subnet.  For example, this service enables the board to be accessed via http://MCHPBOARD/ .";
        }
        private void chkReboot_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Allows the device to be rebooted remotely over the network by sending a special UDP packet.";
        }
        private void chkSNTP_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Enables the device to obtain the current time from a pool of global SNTP servers.  Time is returned as the number of seconds since the UNIX epoch (Jan 1, 1970 at 00:00:00).";
        }
        private void chkMPFS_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Provides a lightweight file system suitable for storage in either flash program memory or external EEPROM.";
        }
        private void chkUART_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Enables use of the UART for RS232 serial communications.";
        }
        private void chkDynDNSClient_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Enables IP updates to dynamic DNS services such as www.dyndns.org and no-ip.com.";
        }
        private void chkAutoIPClient_MouseEnter(object sender, EventArgs e)
        {
            txtSupportTips.Text = "Enables AutoIP support.  The module will automatically assign itself an IP address in the 169.254.xxx.xxx domain if it cannot obtain one via DHCP.";
        }


        private void pgNetworkConfig_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Only used in Legacy TCPIP Mode
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            // Load the Warning icon into the Page Graphic
            iconNetworkConfig.Image = System.Drawing.Icon.FromHandle(System.Drawing.SystemIcons.Warning.Handle).ToBitmap();

            // Show the Advanced DHCP options box only if DHCP is selected
            // otherwise, show the box but with a grayed-out background
            if (cfgSTACK_USE_DHCP_CLIENT.CurrentValue && chkAdvanced.Checked)
            {
                this.pnlNetworkConfigInfo.Visible = true;
                this.pnlNetworkConfigDHCP.Visible = true;
                this.pnlNetworkConfigDHCP.BackColor = this.pnlNetworkConfigInfo.BackColor;
            }
            else if (cfgSTACK_USE_DHCP_CLIENT.CurrentValue)
            {
                this.pnlNetworkConfigInfo.Visible = false;
                this.pnlNetworkConfigDHCP.Visible = false;
            }
            else
            {
                this.pnlNetworkConfigInfo.Visible = false;
                this.pnlNetworkConfigDHCP.Visible = true;
                this.pnlNetworkConfigDHCP.BackColor = System.Drawing.SystemColors.Control;
            }

        }


        private void pgNetworkConfig_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
        }

        private void HostName_LoseFocus(object sender, EventArgs e)
        {
            // Sanitize the Module Hostname
            if (sender is TextBox)
            {
                TextBox t = (TextBox)sender;
                t.Text = t.Text.ToUpper();
                // Uppercases first so the regex only needs A-Z. Every other character, including
                // spaces, becomes '-'; e.g. "my board" becomes "MY-BOARD".
                t.Text = System.Text.RegularExpressions.Regex.Replace(t.Text, "[^0-9A-Z\\-]", "-");
            }
        }

        private void pgSNMPConfig_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Only used in Legacy TCPIP Mode
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            // Both pages' skip conditions are checked before the community arrays are indexed, so
            // a skipped page never touches them.
            if (!chkSNMPServer.Checked)
            {
                e.Skip = true;
                return;
            }

            // Initialize the page fields with user-parsed values
            if (cfgSNMP_COMMUNITY_MAX_LEN.CurrentValue > txtSNMPComNameLen.Maximum)
                cfgSNMP_COMMUNITY_MAX_LEN.CurrentValue = (int)txtSNMPComNameLen.Maximum;

            if (cfgSNMP_MAX_COMMUNITY_SUPPORT.CurrentValue > txtSNMPCommunities.Maximum)
                cfgSNMP_MAX_COMMUNITY_SUPPORT.CurrentValue = (int)txtSNMPCommunities.Maximum;

            // Reads exactly indices 0 to 2 of each community list, so the parsed CurrentValue must
            // hold at least three entries or these lines throw.
            txtSNMPReadC1.Text = cfgSNMP_READ_COMMUNITIES.CurrentValue[0];
            txtSNMPReadC2.Text = cfgSNMP_READ_COMMUNITIES.CurrentValue[1];
            txtSNMPReadC3.Text = cfgSNMP_READ_COMMUNITIES.CurrentValue[2];
            txtSNMPWriteC1.Text = cfgSNMP_WRITE_COMMUNITIES.CurrentValue[0];
            txtSNMPWriteC2.Text = cfgSNMP_WRITE_COMMUNITIES.CurrentValue[1];
            txtSNMPWriteC3.Text = cfgSNMP_WRITE_COMMUNITIES.CurrentValue[2];

            // Compute a rough estimate of the SNMP code requirements
            int maxCommunityBytes = 83 + (cfgSNMP_MAX_COMMUNITY_SUPPORT.CurrentValue * 2) * (cfgSNMP_COMMUNITY_MAX_LEN.CurrentValue + 1);
            // Without WiFi the estimate drops by 32 bytes; e.g. 137 becomes 105. The figure is
            // shown to the user only and is not written to any file.
            if (!chkWiFi.Checked)
                maxCommunityBytes = maxCommunityBytes - 32;

            lblSNMPCommunity.Text = "To use SNMP, you must allocate\r\n" + maxCommunityBytes + " bytes of memory in your storage\r\ndevice (EEPROM, External Flash, or\r\nInternal Flash).  Based on the\r\nstorage method you will select, you\r\nmay be reminded to manually\r\nallocate this memory.";

            // The v2 trap format depends on traps being enabled, so it is cleared and locked
            // whenever traps are off.
            if (chkSNMPTraps.Checked)
                chkSNMPv2TrapFormat.Enabled = true;
            else
            {
                chkSNMPv2TrapFormat.Checked = false;
                chkSNMPv2TrapFormat.Enabled = false;
            }
        }


        private void pgSNMPConfig_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // Write the user-specified fields back to the array that's
            // parsed for the config file generator
            cfgSNMP_READ_COMMUNITIES.CurrentValue[0] = txtSNMPReadC1.Text;
            cfgSNMP_READ_COMMUNITIES.CurrentValue[1] = txtSNMPReadC2.Text;
            cfgSNMP_READ_COMMUNITIES.CurrentValue[2] = txtSNMPReadC3.Text;
            cfgSNMP_WRITE_COMMUNITIES.CurrentValue[0] = txtSNMPWriteC1.Text;
            cfgSNMP_WRITE_COMMUNITIES.CurrentValue[1] = txtSNMPWriteC2.Text;
            cfgSNMP_WRITE_COMMUNITIES.CurrentValue[2] = txtSNMPWriteC3.Text;
        }
        #endregion


    }
}
