/*
 * Declares the state of a Windows Forms wizard that implements IVDIPluginGUI and edits two C
 * headers, TCPIPConfig.h through ConfigParser and WF_Config.h through WiFiParser. The fields fall
 * into three kinds: the Wizard with its pages and the controls placed on them, typed setting
 * objects whose class decides how each value is written back, and arrays that gather repeated
 * controls so they can be handled in loops. A setting object and the control that edits it are
 * separate fields, so they stay in step only through code that copies values between them. No
 * field has an initializer, so every reference starts as null and Index starts at 0, and each must
 * be assigned before it is used.
 */
namespace Norvador
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using VDI;


    public partial class frmTCPIPConfig : Form, IVDIPluginGUI
    {
        /// <summary>
        /// Bytes of a TCP socket's control block, counted with its buffers in the RAM totals; it has
        /// to match the stack.
        /// </summary>
        const int SIZE_OF_TCB = 48;
        /// <summary>
        /// Container of the System.ComponentModel kind, which Windows Forms code uses to hold
        /// non-visual components such as a ToolTip. Starts null like every other field here.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Host for the WizardPage fields below. The order in which the pages are declared in this
        /// class has no effect on the order the wizard shows them in.
        /// </summary>
        Wizard wizard1;
        /// <summary>
        /// Each WizardPage groups the controls for one area of configuration. Further pages are
        /// declared further down: pgFinished, pgTCP, pgUDP, the three wireless pages,
        /// pgWirelessSecurity, pgSNMPConfig, pgSSL and pgTelnet.
        /// </summary>
        private WizardPage pgMPFSConfig;
        private WizardPage pgHTTPConfig;
        private WizardPage pgNetworkConfig;
        private WizardPage pgModulesSupport;
        private WizardPage pgModulesExamples;
        private WizardPage pgModulesApplications;
        private WizardPage pgWelcome;
        private Label label1;
        /// <summary>
        /// Module checkboxes. A checkbox holds only what is on screen. Changing one does not change
        /// the matching CConfigOnOff setting unless code copies the Checked state across.
        /// </summary>
        private CheckBox chkWebServer;
        private CheckBox chkCustomTCP;
        private CheckBox chkTFTPClient;
        private CheckBox chkSNMPServer;
        private CheckBox chkTelnetServer;
        private CheckBox chkSMTPClient;
        /// <summary>
        /// Read-only style tip areas are ordinary TextBox fields. Nothing in their type stops
        /// editing, so any restriction comes from how they are set up.
        /// </summary>
        private TextBox txtAppTips;
        private TextBox txtExampleTips;
        private CheckBox chkUDPPerformanceTest;
        private CheckBox chkTCPPerformanceTest;
        private CheckBox chkUART2TCPBridge;
        private CheckBox chkGenericTCPServer;
        private Label label2;
        private CheckBox chkGenericTCPClient;
        /// <summary>
        /// Path box and browse button for the TCPIPConfig.h location used by ConfigParser. The
        /// WF_Config.h location has its own pair, txtWFConfigLocation and btnSelectWiFiConfig, so
        /// the two headers can sit in different folders.
        /// </summary>
        private TextBox txtTCPIPConfigLocation;
        private Button btnSelectTCPIPConfig;
        private Label label3;
        private TextBox txtSupportTips;
        private CheckBox chkDNSClient;
        private CheckBox chkICMPServer;
        private CheckBox chkICMPClient;
        private CheckBox chkDHCPServer;
        private Label label4;
        private CheckBox chkDHCPClient;
        private CheckBox chkUART;
        private CheckBox chkMPFS;
        private CheckBox chkIPGleaning;
        private CheckBox chkSNTPClient;
        private CheckBox chkReboot;
        private CheckBox chkNBNS;
        private CheckBox chkAnnounce;

        // Configurator for the TCPIPConfig.h file
        CConfigParser ConfigParser;
        // Configurator for the WF_Config.h file.  This is actually
        // performed by the WiFiConfig plugin, but we configure it here and
        // the WiFiConfig plugin will only ask for its data.
        CConfigParser WiFiParser;

        /// <summary>
        /// On/off settings are kept as CConfigOnOff, while values use CConfigLong, CConfigShort,
        /// CConfigHex or a string type. The type chosen decides how the value is written back to
        /// the header.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_UART;
        /// <summary>
        /// Every module switch is its own object. Turning one on leaves all the others as they
        /// were, so any dependency between modules has to be kept by the code that sets them.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_UART2TCP_BRIDGE;
        CConfigOnOff cfgSTACK_USE_IP_GLEANING;
        CConfigOnOff cfgSTACK_USE_ICMP_SERVER;
        CConfigOnOff cfgSTACK_USE_ICMP_CLIENT;
        /// <summary>
        /// The HTTP server switch is separate from the HTTP feature flags cfgHTTP_USE_POST,
        /// cfgHTTP_USE_COOKIES and cfgHTTP_USE_AUTHENTICATION. A flag can therefore stay on while
        /// this switch is off.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_HTTP2_SERVER;
        CConfigOnOff cfgSTACK_USE_DHCP_CLIENT;
        CConfigOnOff cfgSTACK_USE_DHCP_SERVER;
        CConfigOnOff cfgSTACK_USE_FTP_SERVER;
        CConfigOnOff cfgSTACK_USE_SMTP_CLIENT;
        CConfigOnOff cfgSTACK_USE_SNMP_SERVER;
        CConfigOnOff cfgSTACK_USE_TFTP_CLIENT;
        CConfigOnOff cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE;
        CConfigOnOff cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE;
        /// <summary>
        /// A control declared in the middle of the setting fields. Field order has no effect here,
        /// because no field has an initializer that could depend on another.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCustomUDP;
        CConfigOnOff cfgSTACK_USE_TELNET_SERVER;
        CConfigOnOff cfgSTACK_USE_ANNOUNCE;
        CConfigOnOff cfgSTACK_USE_DNS;
        CConfigOnOff cfgSTACK_USE_NBNS;
        CConfigOnOff cfgSTACK_USE_REBOOT_SERVER;
        CConfigOnOff cfgSTACK_USE_SNTP_CLIENT;
        CConfigOnOff cfgSTACK_USE_UDP_PERFORMANCE_TEST;
        CConfigOnOff cfgSTACK_USE_TCP_PERFORMANCE_TEST;
        /// <summary>
        /// MPFS storage is spread over several independent on/off settings: this one,
        /// cfgMPFS_USE_EEPROM, cfgUSE_EEPROM_25LC1024, cfgMPFS_USE_SPI_FLASH and cfgMPFS_USE_FAT.
        /// The radio buttons for flash, EEPROM, SPI flash and FAT are exclusive on screen when they
        /// share a container, but these fields alone do not make the settings exclusive.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_MPFS2;
        CConfigOnOff cfgMPFS_USE_EEPROM;
        CConfigOnOff cfgUSE_EEPROM_25LC1024;
        /// <summary>
        /// Both MPFS sizing values are CConfigLong, written in decimal. The reserve block is
        /// entered in the free-text txtMPFSReserved, while the handle count uses the NumericUpDown
        /// txtMPFSHandles, so only the handle count is range-limited by its control.
        /// </summary>
        CConfigLong cfgMPFS_RESERVE_BLOCK;
        CConfigLong cfgMAX_MPFS_HANDLES;
        /// <summary>
        /// Quoted string setting, edited in txtHostName.
        /// </summary>
        CConfigString cfgMY_DEFAULT_HOST_NAME;
        /// <summary>
        /// The six MAC bytes use CConfigHex, but the IP, mask, gateway and DNS bytes below use
        /// CConfigLong. The MAC boxes and the address boxes therefore take text in different number
        /// formats.
        /// </summary>
        CConfigHex cfgMY_DEFAULT_MAC_BYTE1;
        CConfigHex cfgMY_DEFAULT_MAC_BYTE2;
        CConfigHex cfgMY_DEFAULT_MAC_BYTE3;
        CConfigHex cfgMY_DEFAULT_MAC_BYTE4;
        CConfigHex cfgMY_DEFAULT_MAC_BYTE5;
        CConfigHex cfgMY_DEFAULT_MAC_BYTE6;
        CConfigLong cfgMY_DEFAULT_IP_ADDR_BYTE1;
        CConfigLong cfgMY_DEFAULT_IP_ADDR_BYTE2;
        CConfigLong cfgMY_DEFAULT_IP_ADDR_BYTE3;
        CConfigLong cfgMY_DEFAULT_IP_ADDR_BYTE4;
        CConfigLong cfgMY_DEFAULT_MASK_BYTE1;
        CConfigLong cfgMY_DEFAULT_MASK_BYTE2;
        CConfigLong cfgMY_DEFAULT_MASK_BYTE3;
        CConfigLong cfgMY_DEFAULT_MASK_BYTE4;
        CConfigLong cfgMY_DEFAULT_GATE_BYTE1;
        CConfigLong cfgMY_DEFAULT_GATE_BYTE2;
        CConfigLong cfgMY_DEFAULT_GATE_BYTE3;
        CConfigLong cfgMY_DEFAULT_GATE_BYTE4;
        CConfigLong cfgMY_DEFAULT_PRIMARY_DNS_BYTE1;
        CConfigLong cfgMY_DEFAULT_PRIMARY_DNS_BYTE2;
        CConfigLong cfgMY_DEFAULT_PRIMARY_DNS_BYTE3;
        CConfigLong cfgMY_DEFAULT_PRIMARY_DNS_BYTE4;
        CConfigLong cfgMY_DEFAULT_SECONDARY_DNS_BYTE1;
        CConfigLong cfgMY_DEFAULT_SECONDARY_DNS_BYTE2;
        CConfigLong cfgMY_DEFAULT_SECONDARY_DNS_BYTE3;
        CConfigLong cfgMY_DEFAULT_SECONDARY_DNS_BYTE4;
        /// <summary>
        /// Stack-wide switches for TCP, UDP and client mode. They are independent of the module
        /// switches above, which remain set even when one of these is off.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_TCP;
        CConfigOnOff cfgSTACK_USE_UDP;
        CConfigOnOff cfgSTACK_CLIENT_MODE;
        /// <summary>
        /// The six MAC text boxes pair by number with cfgMY_DEFAULT_MAC_BYTE1 to BYTE6. They are
        /// declared from byte 6 down to byte 1, with a label between each, but declaration order
        /// has no effect on the pairing.
        /// </summary>
        private System.Windows.Forms.TextBox txtMACByte6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtMACByte5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtMACByte4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtMACByte3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtMACByte2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMACByte1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Free text for the host name. Its type sets no length limit, so any limit has to be
        /// applied when the value is checked or written.
        /// </summary>
        private System.Windows.Forms.TextBox txtHostName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Secondary DNS boxes txtDNS2Byte4 to txtDNS2Byte1, followed by the primary DNS boxes
        /// txtDNS1Byte4 to txtDNS1Byte1. Each pairs with the matching cfgMY_DEFAULT_SECONDARY_DNS
        /// or cfgMY_DEFAULT_PRIMARY_DNS byte.
        /// </summary>
        private System.Windows.Forms.TextBox txtDNS2Byte4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtDNS2Byte3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtDNS2Byte2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtDNS2Byte1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtDNS1Byte4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtDNS1Byte3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtDNS1Byte2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtDNS1Byte1;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Gateway boxes, declared from byte 4 down to byte 1. Each pairs with the
        /// cfgMY_DEFAULT_GATE byte of the same number.
        /// </summary>
        private System.Windows.Forms.TextBox txtGateByte4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtGateByte3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtGateByte2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtGateByte1;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Mask boxes for bytes 4 to 2 are declared here. txtMaskByte1 is declared further down
        /// with the short type name, and it is the same TextBox type.
        /// </summary>
        private System.Windows.Forms.TextBox txtMaskByte4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtMaskByte3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtMaskByte2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// IP address boxes, declared from byte 4 down to byte 1. Each pairs with the
        /// cfgMY_DEFAULT_IP_ADDR byte of the same number.
        /// </summary>
        private System.Windows.Forms.TextBox txtIPByte4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtIPByte3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtIPByte2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtIPByte1;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Same type as the other mask boxes. It is declared apart from them and written with the
        /// short TextBox name.
        /// </summary>
        private TextBox txtMaskByte1;
        private System.Windows.Forms.PictureBox iconNetworkConfig;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Two panels on the network page. Because they are separate controls, each can be shown or
        /// hidden on its own.
        /// </summary>
        private System.Windows.Forms.Panel pnlNetworkConfigInfo;
        private System.Windows.Forms.Panel pnlNetworkConfigDHCP;
        /// <summary>
        /// Last page of the wizard sequence declared by this class.
        /// </summary>
        private WizardPage pgFinished;
        /// <summary>
        /// Holds a short-sized setting. The NumericUpDown that edits it limits what the user can
        /// enter.
        /// </summary>
        CConfigShort cfgMAX_HTTP_CONNECTIONS;
        /// <summary>
        /// Despite the txt prefix, this is a NumericUpDown. Its Minimum and Maximum bound the value
        /// before it reaches the short setting.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtMaxHTTP;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Panel holding the HTTP2 option checkboxes. When a container is disabled or hidden,
        /// Windows Forms applies that to all the controls inside it.
        /// </summary>
        private System.Windows.Forms.Panel pnlHTTP2Options;
        private System.Windows.Forms.CheckBox chkHTTP2Upload;
        private System.Windows.Forms.CheckBox chkHTTP2Email;
        private System.Windows.Forms.CheckBox chkHTTP2AppConfig;
        private System.Windows.Forms.CheckBox chkHTTP2Cookies;
        private System.Windows.Forms.CheckBox chkHTTP2Post;
        private System.Windows.Forms.CheckBox chkHTTP2Auth;
        /// <summary>
        /// Text box for the plain HTTP default file. The SSL default file has its own box,
        /// txtHTTPSDefault.
        /// </summary>
        private System.Windows.Forms.TextBox txtHTTPDefault;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// The plain and SSL default file names are separate settings. Changing one does not change
        /// the other.
        /// </summary>
        CConfigString cfgHTTP_DEFAULT_FILE;
        CConfigString cfgHTTPS_DEFAULT_FILE;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// Free-text entry for cfgMPFS_RESERVE_BLOCK. Text that is not a number has to be caught
        /// before it is stored in the CConfigLong.
        /// </summary>
        private System.Windows.Forms.TextBox txtMPFSReserved;
        /// <summary>
        /// Radio buttons for MPFS location. With radMPFSinSPIFlash and radMPFSInFAT they give four
        /// choices, and only those sharing one parent container clear each other automatically.
        /// </summary>
        private System.Windows.Forms.RadioButton radMPFSInFlash;
        private System.Windows.Forms.RadioButton radMPFSinEEPROM;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// NumericUpDown for the MPFS handle count, so the control itself bounds the value given to
        /// cfgMAX_MPFS_HANDLES.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtMPFSHandles;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Checkbox for the 25LC1024 EEPROM option. It is separate from radMPFSinEEPROM, so it can
        /// stay checked while another storage radio is chosen.
        /// </summary>
        private System.Windows.Forms.CheckBox chk25LC1024;
        /// <summary>
        /// CConfigShort setting kept apart from cfgHTTP_DEFAULT_FILE, so a new default file name
        /// does not update this value by itself.
        /// </summary>
        CConfigShort cfgHTTP_DEFAULT_LEN;
        /// <summary>
        /// HTTP feature flags, each an independent CConfigOnOff. They are set apart from the HTTP
        /// server switch and apart from each other.
        /// </summary>
        CConfigOnOff cfgHTTP_USE_POST;
        CConfigOnOff cfgHTTP_USE_COOKIES;
        CConfigOnOff cfgHTTP_USE_AUTHENTICATION;
        /// <summary>
        /// Edited by the chkHTTP_NO_AUTH_WITHOUT_SSL checkbox, which sits in grpWebSecurity.
        /// </summary>
        CConfigOnOff cfgHTTP_NO_AUTH_WITHOUT_SSL;
        /// <summary>
        /// Despite the pnl prefix, this is a GroupBox. It and pnlMPFSExtOptions, pnlMPFSFatRoot and
        /// pnlMPFSUpload group the MPFS controls.
        /// </summary>
        private System.Windows.Forms.GroupBox pnlMPFS2Options;
        /// <summary>
        /// Demo switches for app reconfiguration, MD5 and email, each its own CConfigOnOff, with
        /// cfgSTACK_USE_HTTP_EMAIL_DEMO declared a few lines further down.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_HTTP_APP_RECONFIG;
        CConfigOnOff cfgSTACK_USE_HTTP_MD5_DEMO;
        private System.Windows.Forms.TextBox txtHTTPSDefault;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Plain checkbox. Its Checked value is only a UI state until code reads it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSaveLog;
        CConfigOnOff cfgSTACK_USE_HTTP_EMAIL_DEMO;
        private TextBox devNotes;
        /// <summary>
        /// Page for the TCP socket layout and the RAM sizes that hold sockets.
        /// </summary>
        private WizardPage pgTCP;
        /// <summary>
        /// BindingSource in Windows Forms data binding. Controls bound to it show whichever item is
        /// current.
        /// </summary>
        private System.Windows.Forms.BindingSource tcpSocketInfoBindingSource;
        /// <summary>
        /// The RAM size boxes txtEthRAMSize, txtPICRAMSize and txtSPIRAMSize take decimal text.
        /// txtSPIAddr takes the hex base address, so the same digits mean different values
        /// depending on the box.
        /// </summary>
        private System.Windows.Forms.TextBox txtEthRAMSize;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtPICRAMSize;
        private System.Windows.Forms.TextBox txtSPIRAMSize;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txtSPIAddr;
        /// <summary>
        /// The RAM sizes are decimal, but the SPI RAM base address is hex, matching how each is
        /// written in the header.
        /// </summary>
        CConfigLong cfgTCP_ETH_RAM_SIZE;
        /// <summary>
        /// Decimal byte counts for each storage. As the SIZE_OF_TCB note says, every socket counts
        /// its 48-byte TCB together with its buffers. For example, a socket with a 200-byte TX
        /// buffer and a 300-byte RX buffer uses 48 + 200 + 300 = 548 bytes of its storage.
        /// </summary>
        CConfigLong cfgTCP_PIC_RAM_SIZE;
        CConfigLong cfgTCP_SPI_RAM_SIZE;
        CConfigHex cfgTCP_SPI_RAM_BASE_ADDRESS;
        /// <summary>
        /// List of the configured sockets. The Skt controls below edit the purpose, storage, count,
        /// TX size and RX size of a socket entry.
        /// </summary>
        private System.Windows.Forms.ListBox lstTCPSockets;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// Storage choice for a socket entry, one of the storages whose sizes are set above.
        /// </summary>
        private System.Windows.Forms.ComboBox selSktStorage;
        /// <summary>
        /// TX and RX sizes are free text, so non-numeric or negative input has to be rejected
        /// before it is added to the RAM totals.
        /// </summary>
        private System.Windows.Forms.TextBox txtSktTXSize;
        private System.Windows.Forms.TextBox txtSktRXSize;
        /// <summary>
        /// Socket count is a NumericUpDown, so its Minimum and Maximum bound how many sockets one
        /// entry can ask for.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtSktCount;
        private System.Windows.Forms.TextBox txtSktPurpose;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// Add and delete buttons for socket entries. Per the note on cfgTCP_CONFIGURATION, a
        /// change has to reach both that setting and cfgTCP_SOCKET_TYPES.
        /// </summary>
        private System.Windows.Forms.Button btnSktDelete;
        private System.Windows.Forms.Button btnSktAdd;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Labels for build date and version. They are display only and are not tied to any
        /// setting.
        /// </summary>
        private System.Windows.Forms.Label lblBuildDate;
        private System.Windows.Forms.Label lblVersion;
        /// <summary>
        /// A single checkbox that applies across pages. Its Checked state is read wherever advanced
        /// options are gated.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAdvanced;
        private System.Windows.Forms.PictureBox iconModulesApps;
        private System.Windows.Forms.PictureBox iconModulesSupport;
        private System.Windows.Forms.PictureBox iconModulesExamples;
        /// <summary>
        /// UDP page: the TX checksum switch and the socket limit. txtMaxUDP is a NumericUpDown that
        /// bounds the short cfgMAX_UDP_SOCKETS.
        /// </summary>
        private WizardPage pgUDP;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkUDPTxChecksum;
        private System.Windows.Forms.NumericUpDown txtMaxUDP;
        private System.Windows.Forms.Label lblMaxUDP;
        /// <summary>
        /// Independent on/off and short settings, edited by chkUDPTxChecksum and txtMaxUDP.
        /// </summary>
        CConfigOnOff cfgUDP_USE_TX_CHECKSUM;
        CConfigShort cfgMAX_UDP_SOCKETS;
        /// <summary>
        /// Quoted string setting. No control among these fields carries its name, so its value is
        /// set by code rather than typed by the user.
        /// </summary>
        CConfigString cfgGENERATED_BY_TCPIPCONFIG;
        private System.Windows.Forms.CheckBox chkFTPServer;
        /// <summary>
        /// Set apart from cfgMPFS_USE_EEPROM and cfgMPFS_USE_FAT; see the MPFS storage note above.
        /// </summary>
        CConfigOnOff cfgMPFS_USE_SPI_FLASH;
        private System.Windows.Forms.RadioButton radMPFSinSPIFlash;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// SSL client and server checkboxes are separate, matching the two separate settings
        /// cfgSTACK_USE_SSL_CLIENT and cfgSTACK_USE_SSL_SERVER.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSSLClient;
        private System.Windows.Forms.CheckBox chkSSLServer;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox chkDynDNSClient;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// SSL client, SSL server and dynamic DNS client switches, each an independent
        /// CConfigOnOff.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_SSL_SERVER;
        CConfigOnOff cfgSTACK_USE_SSL_CLIENT;
        CConfigOnOff cfgSTACK_USE_DYNAMICDNS_CLIENT;
        /// <summary>
        /// Shared ToolTip that gives hover text to controls across all pages.
        /// </summary>
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.CheckBox chkBerkeleyAPI;
        /// <summary>
        /// Edited by chkBerkeleyAPI. The BSD socket count, cfgBSD_SOCKET_COUNT, is a separate short
        /// setting.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_BERKELEY_API;
        private WizardPage pgWirelessConfig;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// SSID entry, paired with the quoted wcfgMY_DEFAULT_SSID_NAME in WF_Config.h.
        /// </summary>
        private System.Windows.Forms.TextBox txtSSIDName;
        /// <summary>
        /// Channel checkboxes, declared out of numeric order. SCArray gathers them, and the array
        /// order, not this declaration order, decides which box matches which channel.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSC3;
        private System.Windows.Forms.CheckBox chkSC2;
        private System.Windows.Forms.CheckBox chkSC1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.CheckBox chkSC4;
        private System.Windows.Forms.CheckBox chkSC14;
        private System.Windows.Forms.CheckBox chkSC13;
        private System.Windows.Forms.CheckBox chkSC12;
        private System.Windows.Forms.CheckBox chkSC11;
        private System.Windows.Forms.CheckBox chkSC10;
        private System.Windows.Forms.CheckBox chkSC9;
        private System.Windows.Forms.CheckBox chkSC8;
        private System.Windows.Forms.CheckBox chkSC7;
        private System.Windows.Forms.CheckBox chkSC6;
        private System.Windows.Forms.CheckBox chkSC5;
        private System.Windows.Forms.GroupBox groupBox4;

        private WizardPage pgWirelessSecurity;
        /// <summary>
        /// One panel per security layout: WPA PSK, the pass-phrase calculation panels A, B and
        /// Main, pnlWPAPSKCalc, pnlWEP, pnlWEPLong and pnlWEPShort. Showing the right ones for a
        /// chosen mode needs code that toggles each panel.
        /// </summary>
        private System.Windows.Forms.Panel pnlWPAPSKpcalcB;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Chosen security mode. The choice ends up in wcfgMY_DEFAULT_WIFI_SECURITY_MODE, which is
        /// written as a bare token.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDefSec;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel pnlWPAPSK;
        /// <summary>
        /// WPA pass phrase text, kept apart from the 32 raw key-byte boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtDefaultPSKPhrase;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Panel pnlWPAPSKpcalcA;
        /// <summary>
        /// Thirty-two key-byte boxes, one byte each, which is 256 bits, declared in scattered
        /// order. arrayMY_DEFAULT_PSK sets the order that maps them onto wcfgMY_DEFAULT_PSK.
        /// </summary>
        private System.Windows.Forms.TextBox txtWPAKD31;
        private System.Windows.Forms.TextBox txtWPAKD15;
        private System.Windows.Forms.TextBox txtWPAKD23;
        private System.Windows.Forms.TextBox txtWPAKD7;
        private System.Windows.Forms.TextBox txtWPAKD30;
        private System.Windows.Forms.TextBox txtWPAKD14;
        private System.Windows.Forms.TextBox txtWPAKD22;
        private System.Windows.Forms.TextBox txtWPAKD6;
        private System.Windows.Forms.TextBox txtWPAKD29;
        private System.Windows.Forms.TextBox txtWPAKD13;
        private System.Windows.Forms.TextBox txtWPAKD21;
        private System.Windows.Forms.TextBox txtWPAKD5;
        private System.Windows.Forms.TextBox txtWPAKD28;
        private System.Windows.Forms.TextBox txtWPAKD12;
        private System.Windows.Forms.TextBox txtWPAKD20;
        private System.Windows.Forms.TextBox txtWPAKD4;
        private System.Windows.Forms.TextBox txtWPAKD27;
        private System.Windows.Forms.TextBox txtWPAKD11;
        private System.Windows.Forms.TextBox txtWPAKD19;
        private System.Windows.Forms.TextBox txtWPAKD3;
        private System.Windows.Forms.TextBox txtWPAKD26;
        private System.Windows.Forms.TextBox txtWPAKD10;
        private System.Windows.Forms.TextBox txtWPAKD18;
        private System.Windows.Forms.TextBox txtWPAKD2;
        private System.Windows.Forms.TextBox txtWPAKD25;
        private System.Windows.Forms.TextBox txtWPAKD9;
        private System.Windows.Forms.TextBox txtWPAKD17;
        private System.Windows.Forms.TextBox txtWPAKD1;
        private System.Windows.Forms.TextBox txtWPAKD24;
        private System.Windows.Forms.TextBox txtWPAKD8;
        private System.Windows.Forms.TextBox txtWPAKD16;
        private System.Windows.Forms.TextBox txtWPAKD0;
        /// <summary>
        /// Panel for the long WEP keys. cmbIndex picks the default key index stored in the short
        /// wcfgMY_DEFAULT_WEP_KEY_INDEX.
        /// </summary>
        private System.Windows.Forms.Panel pnlWEPLong;
        private System.Windows.Forms.ComboBox cmbIndex;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// Long WEP key bytes. A 104-bit key is 13 bytes, and the 52 boxes are 4 × 13, so the array
        /// order lays out four keys one after another.
        /// </summary>
        private System.Windows.Forms.TextBox txtWEPKey39;
        private System.Windows.Forms.TextBox txtWEPKey26;
        private System.Windows.Forms.TextBox txtWEPKey13;
        private System.Windows.Forms.TextBox txtWEPKey0;
        private System.Windows.Forms.TextBox txtWEPKey40;
        private System.Windows.Forms.TextBox txtWEPKey27;
        private System.Windows.Forms.TextBox txtWEPKey14;
        private System.Windows.Forms.TextBox txtWEPKey1;
        private System.Windows.Forms.TextBox txtWEPKey41;
        private System.Windows.Forms.TextBox txtWEPKey28;
        private System.Windows.Forms.TextBox txtWEPKey15;
        private System.Windows.Forms.TextBox txtWEPKey2;
        private System.Windows.Forms.TextBox txtWEPKey42;
        private System.Windows.Forms.TextBox txtWEPKey29;
        private System.Windows.Forms.TextBox txtWEPKey16;
        private System.Windows.Forms.TextBox txtWEPKey3;
        private System.Windows.Forms.TextBox txtWEPKey43;
        private System.Windows.Forms.TextBox txtWEPKey30;
        private System.Windows.Forms.TextBox txtWEPKey17;
        private System.Windows.Forms.TextBox txtWEPKey4;
        private System.Windows.Forms.TextBox txtWEPKey44;
        private System.Windows.Forms.TextBox txtWEPKey31;
        private System.Windows.Forms.TextBox txtWEPKey18;
        private System.Windows.Forms.TextBox txtWEPKey5;
        private System.Windows.Forms.TextBox txtWEPKey45;
        private System.Windows.Forms.TextBox txtWEPKey32;
        private System.Windows.Forms.TextBox txtWEPKey19;
        private System.Windows.Forms.TextBox txtWEPKey6;
        private System.Windows.Forms.TextBox txtWEPKey46;
        private System.Windows.Forms.TextBox txtWEPKey33;
        private System.Windows.Forms.TextBox txtWEPKey20;
        private System.Windows.Forms.TextBox txtWEPKey7;
        private System.Windows.Forms.TextBox txtWEPKey47;
        private System.Windows.Forms.TextBox txtWEPKey34;
        private System.Windows.Forms.TextBox txtWEPKey21;
        private System.Windows.Forms.TextBox txtWEPKey8;
        private System.Windows.Forms.TextBox txtWEPKey48;
        private System.Windows.Forms.TextBox txtWEPKey35;
        private System.Windows.Forms.TextBox txtWEPKey22;
        private System.Windows.Forms.TextBox txtWEPKey9;
        private System.Windows.Forms.TextBox txtWEPKey49;
        private System.Windows.Forms.TextBox txtWEPKey36;
        private System.Windows.Forms.TextBox txtWEPKey23;
        private System.Windows.Forms.TextBox txtWEPKey10;
        private System.Windows.Forms.TextBox txtWEPKey50;
        private System.Windows.Forms.TextBox txtWEPKey37;
        private System.Windows.Forms.TextBox txtWEPKey24;
        private System.Windows.Forms.TextBox txtWEPKey11;
        private System.Windows.Forms.TextBox txtWEPKey51;
        private System.Windows.Forms.TextBox txtWEPKey38;
        private System.Windows.Forms.TextBox txtWEPKey25;
        private System.Windows.Forms.TextBox txtWEPKey12;
        private System.Windows.Forms.Panel pnlWPAPSKCalc;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// Default network type, which ends up in the bare-token wcfgMY_DEFAULT_NETWORK_TYPE.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDefaultNetwork;
        private WizardPage pgSNMPConfig;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// NumericUpDown for how many communities are supported. There are three read and three
        /// write text boxes, so a count above three has no box for the extra entries.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtSNMPCommunities;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Read and write community boxes, txtSNMPReadC1 to C3 and txtSNMPWriteC1 to C3. They feed
        /// cfgSNMP_READ_COMMUNITIES and cfgSNMP_WRITE_COMMUNITIES.
        /// </summary>
        private System.Windows.Forms.TextBox txtSNMPReadC2;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtSNMPReadC1;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox txtSNMPWriteC3;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txtSNMPWriteC2;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txtSNMPWriteC1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtSNMPReadC3;
        private System.Windows.Forms.Label lblSNMPCommunity;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// Maximum community name length, bounded by its NumericUpDown before it reaches
        /// cfgSNMP_COMMUNITY_MAX_LEN.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtSNMPComNameLen;
        /// <summary>
        /// Short settings for the community count and name length, edited by txtSNMPCommunities and
        /// txtSNMPComNameLen.
        /// </summary>
        CConfigShort cfgSNMP_MAX_COMMUNITY_SUPPORT;
        CConfigShort cfgSNMP_COMMUNITY_MAX_LEN;
        /// <summary>
        /// CConfigStringNoQuotes writes its text without quotes, so the header reads it as a bare
        /// expression or name rather than a string literal.
        /// </summary>
        CConfigStringNoQuotes cfgNOTIFY_COMMUNITY_LEN;
        /// <summary>
        /// Chooses between the 40-bit and 104-bit key layouts, which are the pnlWEPShort and
        /// pnlWEPLong panels backed by separate CConfigBinary settings.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbKeyLength;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Panel pnlWEPShort;
        private System.Windows.Forms.Panel pnlWPAPSKpcalcMain;
        private System.Windows.Forms.Panel pnlWEP;
        private System.Windows.Forms.Label label86;
        /// <summary>
        /// Short WEP key bytes. A 40-bit key is 5 bytes, and the 20 boxes are 4 × 5, so
        /// arrayMY_DEFAULT_WEP_KEYS_SHORT orders four keys of five boxes each.
        /// </summary>
        private System.Windows.Forms.TextBox txtWEPKeyS15;
        private System.Windows.Forms.TextBox txtWEPKeyS10;
        private System.Windows.Forms.TextBox txtWEPKeyS5;
        private System.Windows.Forms.TextBox txtWEPKeyS0;
        private System.Windows.Forms.TextBox txtWEPKeyS16;
        private System.Windows.Forms.TextBox txtWEPKeyS11;
        private System.Windows.Forms.TextBox txtWEPKeyS6;
        private System.Windows.Forms.TextBox txtWEPKeyS1;
        private System.Windows.Forms.TextBox txtWEPKeyS17;
        private System.Windows.Forms.TextBox txtWEPKeyS12;
        private System.Windows.Forms.TextBox txtWEPKeyS7;
        private System.Windows.Forms.TextBox txtWEPKeyS2;
        private System.Windows.Forms.TextBox txtWEPKeyS18;
        private System.Windows.Forms.TextBox txtWEPKeyS13;
        private System.Windows.Forms.TextBox txtWEPKeyS8;
        private System.Windows.Forms.TextBox txtWEPKeyS3;
        private System.Windows.Forms.TextBox txtWEPKeyS19;
        private System.Windows.Forms.TextBox txtWEPKeyS14;
        private System.Windows.Forms.TextBox txtWEPKeyS9;
        /// <summary>
        /// Edits cfgHTTP_NO_AUTH_WITHOUT_SSL and sits in the grpWebSecurity group.
        /// </summary>
        private System.Windows.Forms.CheckBox chkHTTP_NO_AUTH_WITHOUT_SSL;
        private System.Windows.Forms.GroupBox grpWebSecurity;
        private System.Windows.Forms.TextBox txtWEPKeyS4;
        private WizardPage pgSSL;
        /// <summary>
        /// The session and connection counts are NumericUpDowns, bounding cfgMAX_SSL_SESSIONS and
        /// cfgMAX_SSL_CONNECTIONS.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtSSLSessions;
        private System.Windows.Forms.NumericUpDown txtSSLConnections;
        /// <summary>
        /// RSA key size radio buttons in grpSSLRSAKeySize. The chosen size ends up in the single
        /// long setting cfgSSL_RSA_KEY_SIZE.
        /// </summary>
        private System.Windows.Forms.RadioButton radSSLRSA1024;
        private System.Windows.Forms.RadioButton radSSLRSA768;
        private System.Windows.Forms.RadioButton radSSLRSA512;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.GroupBox grpSSLRSAKeySize;
        /// <summary>
        /// Five long SSL settings. Only connections, sessions and key size have their own controls
        /// among these fields, so buffers and hashes are set by code.
        /// </summary>
        CConfigLong cfgMAX_SSL_CONNECTIONS;
        CConfigLong cfgMAX_SSL_SESSIONS;
        CConfigLong cfgMAX_SSL_BUFFERS;
        CConfigLong cfgMAX_SSL_HASHES;
        CConfigLong cfgSSL_RSA_KEY_SIZE;
        private WizardPage pgTelnet;
        /// <summary>
        /// Telnet limits and port are short settings, while the user name and password are quoted
        /// strings.
        /// </summary>
        CConfigShort cfgMAX_TELNET_CONNECTIONS;
        CConfigShort cfgTELNET_PORT;
        CConfigString cfgTELNET_USERNAME;
        CConfigString cfgTELNET_PASSWORD;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown txtMaxTelnetConnections;
        /// <summary>
        /// NumericUpDown for the port. It bounds the value held in the short cfgTELNET_PORT, and
        /// the secure port has its own pair, txtTelnetsPort and cfgTELNETS_PORT.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtTelnetPort;
        /// <summary>
        /// Plain TextBox. Its type does not mask what is typed; that depends on how the control is
        /// set up.
        /// </summary>
        private System.Windows.Forms.TextBox txtTelnetPassword;
        private System.Windows.Forms.TextBox txtTelnetUserName;
        private System.Windows.Forms.Label lblSSL;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox chkSSLMPFSUpload;
        /// <summary>
        /// Edited by chkSSLMPFSUpload, and kept apart from the upload setting cfgHTTP_MPFS_UPLOAD
        /// itself.
        /// </summary>
        CConfigOnOff cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH;
        private System.Windows.Forms.PictureBox iconSSLConfig;
        private System.Windows.Forms.TextBox txtSSLTips;
        private System.Windows.Forms.CheckBox chkAutoIPClient;
        /// <summary>
        /// Edited by chkAutoIPClient, and independent of the DHCP client switch.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_AUTO_IP;
        /// <summary>
        /// Fourth MPFS storage choice. The FAT root path is entered in txtMPFSFATRoot, inside the
        /// pnlMPFSFatRoot group.
        /// </summary>
        private System.Windows.Forms.RadioButton radMPFSInFAT;
        private System.Windows.Forms.GroupBox pnlMPFSExtOptions;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox pnlMPFSFatRoot;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox txtMPFSFATRoot;
        /// <summary>
        /// Quoted root path, used alongside cfgMPFS_USE_FAT. The two are separate fields, so one
        /// can be set without the other.
        /// </summary>
        CConfigString cfgMDD_ROOT_DIR_PATH;
        CConfigOnOff cfgMPFS_USE_FAT;
        /// <summary>
        /// One setting that carries both an on/off state and a string. It is edited by the
        /// chkHTTPMPFSUpload checkbox together with the txtHTTPMPFSUpload text box.
        /// </summary>
        CConfigStringOnOff cfgHTTP_MPFS_UPLOAD;
        /// <summary>
        /// Group holding the upload checkbox and its path box, which together edit the single
        /// cfgHTTP_MPFS_UPLOAD.
        /// </summary>
        private System.Windows.Forms.GroupBox pnlMPFSUpload;
        private System.Windows.Forms.TextBox txtHTTPMPFSUpload;
        private System.Windows.Forms.CheckBox chkHTTPMPFSUpload;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Wi-Fi switch on the module pages. The wcfg settings are kept for WF_Config.h whatever
        /// this box shows.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWiFi;

        /// <summary>
        /// Wi-Fi feature switches headed for WF_Config.h. Per the WiFiParser note, they are set
        /// here and read by the WiFiConfig plugin.
        /// </summary>
        CConfigOnOff wcfgWF_USE_SCAN_FUNCTIONS;
        CConfigOnOff wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS;
        CConfigOnOff wcfgWF_USE_POWER_SAVE_FUNCTIONS;
        CConfigOnOff wcfgWF_USE_MULTICAST_FUNCTIONS;
        CConfigOnOff wcfgWF_USE_INDIVIDUAL_SET_GETS;
        CConfigOnOff wcfgWF_USE_GROUP_SET_GETS;
        CConfigOnOff wcfgWF_USE_DATA_TX_RX_FUNCTIONS;
        CConfigOnOff wcfgUSE_GRATUITOUS_ARP;
        CConfigOnOff wcfgWF_DEBUG;
        CConfigOnOff wcfgWF_CONSOLE;
        CConfigString wcfgMY_DEFAULT_SSID_NAME;
        /// <summary>
        /// Network type, scan type, PS-Poll and security mode are written without quotes, so each
        /// value must be a valid bare token in the header.
        /// </summary>
        CConfigStringNoQuotes wcfgMY_DEFAULT_NETWORK_TYPE;
        CConfigStringNoQuotes wcfgMY_DEFAULT_SCAN_TYPE;
        CConfigStringNoQuotes wcfgMY_DEFAULT_PS_POLL;
        CConfigStringNoQuotes wcfgMY_DEFAULT_WIFI_SECURITY_MODE;
        /// <summary>
        /// The pass phrases are quoted strings. The raw key bytes are kept separately in the
        /// CConfigBinary fields below.
        /// </summary>
        CConfigString wcfgMY_DEFAULT_PSK_PHRASE;
        CConfigString wcfgMY_DEFAULT_WEP_PHRASE;
        /// <summary>
        /// Another independent Wi-Fi console switch, separate from wcfgWF_CONSOLE.
        /// </summary>
        CConfigOnOff wcfgWF_CONSOLE_IFCFGUTIL;
        /// <summary>
        /// Short key index, chosen through cmbIndex.
        /// </summary>
        CConfigShort wcfgMY_DEFAULT_WEP_KEY_INDEX;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Scan type selector, which ends up in the bare-token wcfgMY_DEFAULT_SCAN_TYPE.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDefaultScanType;
        private System.Windows.Forms.PictureBox iconWiFiConfig;
        private System.Windows.Forms.TextBox txtWiFiTips;
        private System.Windows.Forms.CheckBox chkUseScanFunctions;
        private WizardPage pgWirelessConfig2; 
        private System.Windows.Forms.CheckBox chkWFUseTXPowerControlFunctions;
        private System.Windows.Forms.CheckBox chkWFUsePowerSaveFunctions;
        private System.Windows.Forms.CheckBox chkWFUseGratuitousARP;
        private System.Windows.Forms.CheckBox chkWFUseGroupSetGets;
        private System.Windows.Forms.CheckBox chkWFUseIndividualSetGets;
        private System.Windows.Forms.CheckBox chkWFUseMulticastFunctions; 
        /// <summary>
        /// Five event checkboxes: connection attempt success and failure, temporarily lost,
        /// permanently lost and reestablished. They build the OR-joined
        /// wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWFEventConnAttemptSuccess;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkWFEventConnReestablished;
        private System.Windows.Forms.CheckBox chkWFEventConnPermLost;
        private System.Windows.Forms.CheckBox chkWFEventConnTempLost;
        private System.Windows.Forms.CheckBox chkWFEventConnAttemptFail;
        private System.Windows.Forms.PictureBox iconWiFiConfig2;
        private System.Windows.Forms.TextBox txtWiFiTips2;
        private System.Windows.Forms.Label label97;
        /// <summary>
        /// PS-Poll selector, which ends up in the bare-token wcfgMY_DEFAULT_PS_POLL.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbDefaultPSPoll;
        private System.Windows.Forms.CheckBox chkWFDebugMode;
        /// <summary>
        /// Written as a decimal array. It is edited through the channel checkboxes gathered in
        /// SCArray.
        /// </summary>
        CConfigDecArray wcfgMY_DEFAULT_CHANNEL_LIST;
        /// <summary>
        /// Written as a macro list joined with OR, and edited through the chkWFEvent checkboxes.
        /// </summary>
        CConfigORMacro wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST;
        /// <summary>
        /// Raw key bytes, kept apart from the pass phrase. The 40-bit and 104-bit WEP keys are
        /// stored in separate settings.
        /// </summary>
        CConfigBinary wcfgMY_DEFAULT_PSK;
        CConfigBinary wcfgMY_DEFAULT_WEP_KEYS_40;
        CConfigBinary wcfgMY_DEFAULT_WEP_KEYS_104;
        /// <summary>
        /// WEP pass phrase text, kept apart from the raw WEP key boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtDefWEPPhrase;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// Checkbox that chooses between typing key bytes and deriving them from the pass phrase.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCalcKeyFromPassPhrase;
        /// <summary>
        /// Trap checkboxes. chkSNMPTraps maps inversely onto cfgSNMP_TRAP_DISABLED, while
        /// chkSNMPv2TrapFormat maps directly.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSNMPv2TrapFormat;
        private System.Windows.Forms.CheckBox chkSNMPTraps;
        /// <summary>
        /// Inverted on/off: when the header setting is on, traps are off. The traps checkbox maps
        /// to the opposite state of this setting.
        /// </summary>
        CConfigOnOffInvert cfgSNMP_TRAP_DISABLED;
        /// <summary>
        /// Direct on/off for the v2 trap format. Unlike cfgSNMP_TRAP_DISABLED it is not inverted.
        /// </summary>
        CConfigOnOff cfgSNMP_STACK_USE_V2_TRAP;
        /// <summary>
        /// EasyConfig switches. The scan, stall and store options are separate settings, so each
        /// keeps its state even while wcfgSTACK_USE_EZ_CONFIG is off.
        /// </summary>
        CConfigOnOff wcfgSTACK_USE_EZ_CONFIG;
        CConfigOnOff wcfgEZ_CONFIG_SCAN;
        CConfigOnOff wcfgEZ_CONFIG_STALL;
        CConfigOnOff wcfgEZ_CONFIG_STORE;
        private WizardPage pgWirelessConfig3;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.CheckBox chkEasyConfigStall;
        private System.Windows.Forms.CheckBox chkEasyConfigStore;
        private System.Windows.Forms.CheckBox chkUseEasyConfig;
        private System.Windows.Forms.PictureBox iconWiFiConfig3;
        private System.Windows.Forms.TextBox txtWiFiTips3;
        private System.Windows.Forms.CheckBox chkEasyConfigScan;
        private System.Windows.Forms.Label label101;

        /// <summary>
        /// Edited by chkSNMPv3Server, and independent of cfgSTACK_USE_SNMP_SERVER.
        /// </summary>
        CConfigOnOff cfgSTACK_USE_SNMPV3_SERVER;
        private System.Windows.Forms.CheckBox chkSNMPv3Server;
        /// <summary>
        /// Checkbox beside the header-location controls. Its state is separate from the path text.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTCPIPConfig;
        /// <summary>
        /// Browse button and path for WF_Config.h, the file handled by WiFiParser.
        /// </summary>
        private System.Windows.Forms.Button btnSelectWiFiConfig;
        private System.Windows.Forms.TextBox txtWFConfigLocation;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// Port for the secure Telnet server, held apart from cfgTELNET_PORT.
        /// </summary>
        CConfigShort cfgTELNETS_PORT;
        private System.Windows.Forms.NumericUpDown txtTelnetsPort;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.NumericUpDown txtBSDSocketCount;
        private System.Windows.Forms.Label label104;
        /// <summary>
        /// Short setting, bounded by the NumericUpDown txtBSDSocketCount.
        /// </summary>
        CConfigShort cfgBSD_SOCKET_COUNT;
        /// <summary>
        /// Socket layout and socket types are separate settings. A socket added or deleted in the
        /// list must be kept consistent in both.
        /// </summary>
        CConfigTCP cfgTCP_CONFIGURATION;
        /// <summary>
        /// Socket types that go with cfgTCP_CONFIGURATION. An entry added to one and not the other
        /// leaves the two inconsistent.
        /// </summary>
        CConfigTCPTypes cfgTCP_SOCKET_TYPES;
        /// <summary>
        /// Read and write communities are kept in two separate settings of the same type.
        /// </summary>
        CConfigSNMPCommunities cfgSNMP_READ_COMMUNITIES;
        /// <summary>
        /// Write communities, edited by txtSNMPWriteC1 to C3.
        /// </summary>
        CConfigSNMPCommunities cfgSNMP_WRITE_COMMUNITIES;

        /// <summary>
        /// Names of sockets kept in this list, held as plain strings.
        /// </summary>
        List<string> protectedSockets;
        /// <summary>
        /// Holds the channel checkboxes so they can be handled in a loop. The form declares
        /// fourteen of them, chkSC1 to chkSC14.
        /// </summary>
        CheckBox[] SCArray;
        /// <summary>
        /// Holds the key-byte text boxes so they can be handled in a loop. The form declares
        /// thirty-two, txtWPAKD0 to txtWPAKD31.
        /// </summary>
        TextBox[] arrayMY_DEFAULT_PSK;
        /// <summary>
        /// Long WEP key boxes: fifty-two are declared, txtWEPKey0 to txtWEPKey51. Their array order
        /// decides which box maps to which key byte.
        /// </summary>
        TextBox[] arrayMY_DEFAULT_WEP_KEYS_LONG;
        /// <summary>
        /// Short WEP key boxes: twenty are declared, txtWEPKeyS0 to txtWEPKeyS19. Their array order
        /// decides which box maps to which key byte.
        /// </summary>
        TextBox[] arrayMY_DEFAULT_WEP_KEYS_SHORT;

        /// <summary>
        /// Plain int with no initializer, so it reads 0 until something assigns it.
        /// </summary>
        int Index;
    }
}
