using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Norvador //Namespace
{
    public partial class frmTCPIPConfig : Form, VDI.IVDIPluginGUI
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTCPIPConfig));
            this.wizard1 = new Norvador.Wizard();
            this.pgModulesApplications = new Norvador.WizardPage();
            this.txtBSDSocketCount = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.chkSNMPv3Server = new System.Windows.Forms.CheckBox();
            this.chkBerkeleyAPI = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.chkSSLClient = new System.Windows.Forms.CheckBox();
            this.chkSSLServer = new System.Windows.Forms.CheckBox();
            this.iconModulesApps = new System.Windows.Forms.PictureBox();
            this.chkCustomUDP = new System.Windows.Forms.CheckBox();
            this.txtAppTips = new System.Windows.Forms.TextBox();
            this.chkCustomTCP = new System.Windows.Forms.CheckBox();
            this.chkTFTPClient = new System.Windows.Forms.CheckBox();
            this.chkSNMPServer = new System.Windows.Forms.CheckBox();
            this.chkTelnetServer = new System.Windows.Forms.CheckBox();
            this.chkSMTPClient = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWebServer = new System.Windows.Forms.CheckBox();
            this.pgModulesExamples = new Norvador.WizardPage();
            this.iconModulesExamples = new System.Windows.Forms.PictureBox();
            this.txtExampleTips = new System.Windows.Forms.TextBox();
            this.chkUDPPerformanceTest = new System.Windows.Forms.CheckBox();
            this.chkTCPPerformanceTest = new System.Windows.Forms.CheckBox();
            this.chkUART2TCPBridge = new System.Windows.Forms.CheckBox();
            this.chkGenericTCPServer = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkGenericTCPClient = new System.Windows.Forms.CheckBox();
            this.pgModulesSupport = new Norvador.WizardPage();
            this.chkAutoIPClient = new System.Windows.Forms.CheckBox();
            this.chkDynDNSClient = new System.Windows.Forms.CheckBox();
            this.iconModulesSupport = new System.Windows.Forms.PictureBox();
            this.chkUART = new System.Windows.Forms.CheckBox();
            this.chkMPFS = new System.Windows.Forms.CheckBox();
            this.chkIPGleaning = new System.Windows.Forms.CheckBox();
            this.chkSNTPClient = new System.Windows.Forms.CheckBox();
            this.chkReboot = new System.Windows.Forms.CheckBox();
            this.chkNBNS = new System.Windows.Forms.CheckBox();
            this.chkAnnounce = new System.Windows.Forms.CheckBox();
            this.txtSupportTips = new System.Windows.Forms.TextBox();
            this.chkDNSClient = new System.Windows.Forms.CheckBox();
            this.chkICMPServer = new System.Windows.Forms.CheckBox();
            this.chkICMPClient = new System.Windows.Forms.CheckBox();
            this.chkDHCPServer = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkDHCPClient = new System.Windows.Forms.CheckBox();
            this.pgNetworkConfig = new Norvador.WizardPage();
            this.pnlNetworkConfigInfo = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.iconNetworkConfig = new System.Windows.Forms.PictureBox();
            this.pnlNetworkConfigDHCP = new System.Windows.Forms.Panel();
            this.txtDNS2Byte4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtDNS2Byte3 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtDNS2Byte2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtDNS2Byte1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtDNS1Byte4 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtDNS1Byte3 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtDNS1Byte2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtDNS1Byte1 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtGateByte4 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtGateByte3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtGateByte2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtGateByte1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMaskByte4 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMaskByte3 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMaskByte2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMaskByte1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtIPByte4 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtIPByte3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtIPByte2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtIPByte1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMACByte6 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMACByte5 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMACByte4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMACByte3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMACByte2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMACByte1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtHostName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pgSNMPConfig = new Norvador.WizardPage();
            this.chkSNMPv2TrapFormat = new System.Windows.Forms.CheckBox();
            this.chkSNMPTraps = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtSNMPComNameLen = new System.Windows.Forms.NumericUpDown();
            this.lblSNMPCommunity = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.txtSNMPWriteC3 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtSNMPWriteC2 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txtSNMPWriteC1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtSNMPReadC3 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtSNMPReadC2 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtSNMPReadC1 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtSNMPCommunities = new System.Windows.Forms.NumericUpDown();
            this.pgWirelessConfig = new Norvador.WizardPage();
            this.label97 = new System.Windows.Forms.Label();
            this.cmbDefaultPSPoll = new System.Windows.Forms.ComboBox();
            this.iconWiFiConfig = new System.Windows.Forms.PictureBox();
            this.txtWiFiTips = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.cmbDefaultNetwork = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkSC14 = new System.Windows.Forms.CheckBox();
            this.cmbDefaultScanType = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.chkUseScanFunctions = new System.Windows.Forms.CheckBox();
            this.chkSC13 = new System.Windows.Forms.CheckBox();
            this.chkSC12 = new System.Windows.Forms.CheckBox();
            this.chkSC11 = new System.Windows.Forms.CheckBox();
            this.chkSC10 = new System.Windows.Forms.CheckBox();
            this.chkSC9 = new System.Windows.Forms.CheckBox();
            this.chkSC8 = new System.Windows.Forms.CheckBox();
            this.chkSC7 = new System.Windows.Forms.CheckBox();
            this.chkSC6 = new System.Windows.Forms.CheckBox();
            this.chkSC5 = new System.Windows.Forms.CheckBox();
            this.chkSC4 = new System.Windows.Forms.CheckBox();
            this.chkSC3 = new System.Windows.Forms.CheckBox();
            this.chkSC2 = new System.Windows.Forms.CheckBox();
            this.chkSC1 = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtSSIDName = new System.Windows.Forms.TextBox();
            this.pgWelcome = new Norvador.WizardPage();
            this.btnSelectWiFiConfig = new System.Windows.Forms.Button();
            this.txtWFConfigLocation = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.chkTCPIPConfig = new System.Windows.Forms.CheckBox();
            this.chkWiFi = new System.Windows.Forms.CheckBox();
            this.chkAdvanced = new System.Windows.Forms.CheckBox();
            this.lblBuildDate = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.devNotes = new System.Windows.Forms.TextBox();
            this.chkSaveLog = new System.Windows.Forms.CheckBox();
            this.btnSelectTCPIPConfig = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTCPIPConfigLocation = new System.Windows.Forms.TextBox();
            this.pgFinished = new Norvador.WizardPage();
            this.label42 = new System.Windows.Forms.Label();
            this.pgUDP = new Norvador.WizardPage();
            this.label40 = new System.Windows.Forms.Label();
            this.chkUDPTxChecksum = new System.Windows.Forms.CheckBox();
            this.txtMaxUDP = new System.Windows.Forms.NumericUpDown();
            this.lblMaxUDP = new System.Windows.Forms.Label();
            this.pgTCP = new Norvador.WizardPage();
            this.btnSktDelete = new System.Windows.Forms.Button();
            this.btnSktAdd = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtEthRAMSize = new System.Windows.Forms.TextBox();
            this.txtSPIRAMSize = new System.Windows.Forms.TextBox();
            this.txtPICRAMSize = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtSPIAddr = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.selSktStorage = new System.Windows.Forms.ComboBox();
            this.tcpSocketInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtSktTXSize = new System.Windows.Forms.TextBox();
            this.txtSktRXSize = new System.Windows.Forms.TextBox();
            this.txtSktCount = new System.Windows.Forms.NumericUpDown();
            this.txtSktPurpose = new System.Windows.Forms.TextBox();
            this.lstTCPSockets = new System.Windows.Forms.ListBox();
            this.pgMPFSConfig = new Norvador.WizardPage();
            this.pnlMPFSUpload = new System.Windows.Forms.GroupBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtHTTPMPFSUpload = new System.Windows.Forms.TextBox();
            this.chkHTTPMPFSUpload = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.radMPFSInFAT = new System.Windows.Forms.RadioButton();
            this.label60 = new System.Windows.Forms.Label();
            this.radMPFSinSPIFlash = new System.Windows.Forms.RadioButton();
            this.pnlMPFS2Options = new System.Windows.Forms.GroupBox();
            this.txtMPFSHandles = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.radMPFSInFlash = new System.Windows.Forms.RadioButton();
            this.radMPFSinEEPROM = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.pnlMPFSExtOptions = new System.Windows.Forms.GroupBox();
            this.chkFTPServer = new System.Windows.Forms.CheckBox();
            this.txtMPFSReserved = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.chk25LC1024 = new System.Windows.Forms.CheckBox();
            this.pnlMPFSFatRoot = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtMPFSFATRoot = new System.Windows.Forms.TextBox();
            this.pgTelnet = new Norvador.WizardPage();
            this.label103 = new System.Windows.Forms.Label();
            this.txtTelnetsPort = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtMaxTelnetConnections = new System.Windows.Forms.NumericUpDown();
            this.txtTelnetPort = new System.Windows.Forms.NumericUpDown();
            this.txtTelnetPassword = new System.Windows.Forms.TextBox();
            this.txtTelnetUserName = new System.Windows.Forms.TextBox();
            this.pgSSL = new Norvador.WizardPage();
            this.iconSSLConfig = new System.Windows.Forms.PictureBox();
            this.txtSSLTips = new System.Windows.Forms.TextBox();
            this.lblSSL = new System.Windows.Forms.Label();
            this.grpSSLRSAKeySize = new System.Windows.Forms.GroupBox();
            this.radSSLRSA512 = new System.Windows.Forms.RadioButton();
            this.radSSLRSA1024 = new System.Windows.Forms.RadioButton();
            this.radSSLRSA768 = new System.Windows.Forms.RadioButton();
            this.label89 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtSSLSessions = new System.Windows.Forms.NumericUpDown();
            this.txtSSLConnections = new System.Windows.Forms.NumericUpDown();
            this.pgHTTPConfig = new Norvador.WizardPage();
            this.grpWebSecurity = new System.Windows.Forms.GroupBox();
            this.chkSSLMPFSUpload = new System.Windows.Forms.CheckBox();
            this.chkHTTP_NO_AUTH_WITHOUT_SSL = new System.Windows.Forms.CheckBox();
            this.txtHTTPSDefault = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.pnlHTTP2Options = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkHTTP2AppConfig = new System.Windows.Forms.CheckBox();
            this.chkHTTP2Email = new System.Windows.Forms.CheckBox();
            this.chkHTTP2Upload = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkHTTP2Auth = new System.Windows.Forms.CheckBox();
            this.chkHTTP2Post = new System.Windows.Forms.CheckBox();
            this.chkHTTP2Cookies = new System.Windows.Forms.CheckBox();
            this.txtHTTPDefault = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMaxHTTP = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.pgWirelessSecurity = new Norvador.WizardPage();
            this.chkCalcKeyFromPassPhrase = new System.Windows.Forms.CheckBox();
            this.pnlWPAPSKpcalcMain = new System.Windows.Forms.Panel();
            this.pnlWPAPSKpcalcB = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.pnlWPAPSKpcalcA = new System.Windows.Forms.Panel();
            this.txtWPAKD31 = new System.Windows.Forms.TextBox();
            this.txtWPAKD15 = new System.Windows.Forms.TextBox();
            this.txtWPAKD23 = new System.Windows.Forms.TextBox();
            this.txtWPAKD7 = new System.Windows.Forms.TextBox();
            this.txtWPAKD30 = new System.Windows.Forms.TextBox();
            this.txtWPAKD14 = new System.Windows.Forms.TextBox();
            this.txtWPAKD22 = new System.Windows.Forms.TextBox();
            this.txtWPAKD6 = new System.Windows.Forms.TextBox();
            this.txtWPAKD29 = new System.Windows.Forms.TextBox();
            this.txtWPAKD13 = new System.Windows.Forms.TextBox();
            this.txtWPAKD21 = new System.Windows.Forms.TextBox();
            this.txtWPAKD5 = new System.Windows.Forms.TextBox();
            this.txtWPAKD28 = new System.Windows.Forms.TextBox();
            this.txtWPAKD12 = new System.Windows.Forms.TextBox();
            this.txtWPAKD20 = new System.Windows.Forms.TextBox();
            this.txtWPAKD4 = new System.Windows.Forms.TextBox();
            this.txtWPAKD27 = new System.Windows.Forms.TextBox();
            this.txtWPAKD11 = new System.Windows.Forms.TextBox();
            this.txtWPAKD19 = new System.Windows.Forms.TextBox();
            this.txtWPAKD3 = new System.Windows.Forms.TextBox();
            this.txtWPAKD26 = new System.Windows.Forms.TextBox();
            this.txtWPAKD10 = new System.Windows.Forms.TextBox();
            this.txtWPAKD18 = new System.Windows.Forms.TextBox();
            this.txtWPAKD2 = new System.Windows.Forms.TextBox();
            this.txtWPAKD25 = new System.Windows.Forms.TextBox();
            this.txtWPAKD9 = new System.Windows.Forms.TextBox();
            this.txtWPAKD17 = new System.Windows.Forms.TextBox();
            this.txtWPAKD1 = new System.Windows.Forms.TextBox();
            this.txtWPAKD24 = new System.Windows.Forms.TextBox();
            this.txtWPAKD8 = new System.Windows.Forms.TextBox();
            this.txtWPAKD16 = new System.Windows.Forms.TextBox();
            this.txtWPAKD0 = new System.Windows.Forms.TextBox();
            this.cmbDefSec = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.pnlWPAPSK = new System.Windows.Forms.Panel();
            this.txtDefaultPSKPhrase = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.pnlWPAPSKCalc = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.pnlWEP = new System.Windows.Forms.Panel();
            this.txtDefWEPPhrase = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.cmbKeyLength = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.cmbIndex = new System.Windows.Forms.ComboBox();
            this.pnlWEPShort = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.txtWEPKeyS15 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS10 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS5 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS0 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS16 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS11 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS6 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS1 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS17 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS12 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS7 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS2 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS18 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS13 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS8 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS3 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS19 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS14 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS9 = new System.Windows.Forms.TextBox();
            this.txtWEPKeyS4 = new System.Windows.Forms.TextBox();
            this.pnlWEPLong = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.txtWEPKey39 = new System.Windows.Forms.TextBox();
            this.txtWEPKey26 = new System.Windows.Forms.TextBox();
            this.txtWEPKey13 = new System.Windows.Forms.TextBox();
            this.txtWEPKey0 = new System.Windows.Forms.TextBox();
            this.txtWEPKey40 = new System.Windows.Forms.TextBox();
            this.txtWEPKey27 = new System.Windows.Forms.TextBox();
            this.txtWEPKey14 = new System.Windows.Forms.TextBox();
            this.txtWEPKey1 = new System.Windows.Forms.TextBox();
            this.txtWEPKey41 = new System.Windows.Forms.TextBox();
            this.txtWEPKey28 = new System.Windows.Forms.TextBox();
            this.txtWEPKey15 = new System.Windows.Forms.TextBox();
            this.txtWEPKey2 = new System.Windows.Forms.TextBox();
            this.txtWEPKey42 = new System.Windows.Forms.TextBox();
            this.txtWEPKey29 = new System.Windows.Forms.TextBox();
            this.txtWEPKey16 = new System.Windows.Forms.TextBox();
            this.txtWEPKey3 = new System.Windows.Forms.TextBox();
            this.txtWEPKey43 = new System.Windows.Forms.TextBox();
            this.txtWEPKey30 = new System.Windows.Forms.TextBox();
            this.txtWEPKey17 = new System.Windows.Forms.TextBox();
            this.txtWEPKey4 = new System.Windows.Forms.TextBox();
            this.txtWEPKey44 = new System.Windows.Forms.TextBox();
            this.txtWEPKey31 = new System.Windows.Forms.TextBox();
            this.txtWEPKey18 = new System.Windows.Forms.TextBox();
            this.txtWEPKey5 = new System.Windows.Forms.TextBox();
            this.txtWEPKey45 = new System.Windows.Forms.TextBox();
            this.txtWEPKey32 = new System.Windows.Forms.TextBox();
            this.txtWEPKey19 = new System.Windows.Forms.TextBox();
            this.txtWEPKey6 = new System.Windows.Forms.TextBox();
            this.txtWEPKey46 = new System.Windows.Forms.TextBox();
            this.txtWEPKey33 = new System.Windows.Forms.TextBox();
            this.txtWEPKey20 = new System.Windows.Forms.TextBox();
            this.txtWEPKey7 = new System.Windows.Forms.TextBox();
            this.txtWEPKey47 = new System.Windows.Forms.TextBox();
            this.txtWEPKey34 = new System.Windows.Forms.TextBox();
            this.txtWEPKey21 = new System.Windows.Forms.TextBox();
            this.txtWEPKey8 = new System.Windows.Forms.TextBox();
            this.txtWEPKey48 = new System.Windows.Forms.TextBox();
            this.txtWEPKey35 = new System.Windows.Forms.TextBox();
            this.txtWEPKey22 = new System.Windows.Forms.TextBox();
            this.txtWEPKey9 = new System.Windows.Forms.TextBox();
            this.txtWEPKey49 = new System.Windows.Forms.TextBox();
            this.txtWEPKey36 = new System.Windows.Forms.TextBox();
            this.txtWEPKey23 = new System.Windows.Forms.TextBox();
            this.txtWEPKey10 = new System.Windows.Forms.TextBox();
            this.txtWEPKey50 = new System.Windows.Forms.TextBox();
            this.txtWEPKey37 = new System.Windows.Forms.TextBox();
            this.txtWEPKey24 = new System.Windows.Forms.TextBox();
            this.txtWEPKey11 = new System.Windows.Forms.TextBox();
            this.txtWEPKey51 = new System.Windows.Forms.TextBox();
            this.txtWEPKey38 = new System.Windows.Forms.TextBox();
            this.txtWEPKey25 = new System.Windows.Forms.TextBox();
            this.txtWEPKey12 = new System.Windows.Forms.TextBox();
            this.pgWirelessConfig3 = new Norvador.WizardPage();
            this.label101 = new System.Windows.Forms.Label();
            this.chkEasyConfigScan = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.chkEasyConfigStall = new System.Windows.Forms.CheckBox();
            this.chkEasyConfigStore = new System.Windows.Forms.CheckBox();
            this.chkUseEasyConfig = new System.Windows.Forms.CheckBox();
            this.iconWiFiConfig3 = new System.Windows.Forms.PictureBox();
            this.txtWiFiTips3 = new System.Windows.Forms.TextBox();
            this.pgWirelessConfig2 = new Norvador.WizardPage();
            this.chkWFDebugMode = new System.Windows.Forms.CheckBox();
            this.iconWiFiConfig2 = new System.Windows.Forms.PictureBox();
            this.txtWiFiTips2 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.chkWFEventConnReestablished = new System.Windows.Forms.CheckBox();
            this.chkWFEventConnPermLost = new System.Windows.Forms.CheckBox();
            this.chkWFUseGratuitousARP = new System.Windows.Forms.CheckBox();
            this.chkWFEventConnTempLost = new System.Windows.Forms.CheckBox();
            this.chkWFEventConnAttemptFail = new System.Windows.Forms.CheckBox();
            this.chkWFUseGroupSetGets = new System.Windows.Forms.CheckBox();
            this.chkWFEventConnAttemptSuccess = new System.Windows.Forms.CheckBox();
            this.chkWFUseIndividualSetGets = new System.Windows.Forms.CheckBox();
            this.chkWFUseMulticastFunctions = new System.Windows.Forms.CheckBox();
            this.chkWFUsePowerSaveFunctions = new System.Windows.Forms.CheckBox();
            this.chkWFUseTXPowerControlFunctions = new System.Windows.Forms.CheckBox();
            this.cfgSTACK_USE_UDP = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_TCP = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_TFTP_CLIENT = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_SNMP_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_TELNET_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_SMTP_CLIENT = new Norvador.CConfigOnOff();
            this.ConfigParser = new Norvador.CConfigParser();
            this.cfgSTACK_USE_UART = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_UART2TCP_BRIDGE = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_IP_GLEANING = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_ICMP_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_ICMP_CLIENT = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_HTTP2_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_SSL_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_SSL_CLIENT = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_DHCP_CLIENT = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_DHCP_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_FTP_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_ANNOUNCE = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_DNS = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_NBNS = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_REBOOT_SERVER = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_SNTP_CLIENT = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_UDP_PERFORMANCE_TEST = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_TCP_PERFORMANCE_TEST = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_DYNAMICDNS_CLIENT = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_MPFS2 = new Norvador.CConfigOnOff();
            this.cfgMPFS_USE_EEPROM = new Norvador.CConfigOnOff();
            this.cfgMPFS_USE_SPI_FLASH = new Norvador.CConfigOnOff();
            this.cfgMPFS_USE_FAT = new Norvador.CConfigOnOff();
            this.cfgUSE_EEPROM_25LC1024 = new Norvador.CConfigOnOff();
            this.cfgMPFS_RESERVE_BLOCK = new Norvador.CConfigLong();
            this.cfgMAX_MPFS_HANDLES = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_HOST_NAME = new Norvador.CConfigString();
            this.cfgMY_DEFAULT_MAC_BYTE1 = new Norvador.CConfigHex();
            this.cfgMY_DEFAULT_MAC_BYTE2 = new Norvador.CConfigHex();
            this.cfgMY_DEFAULT_MAC_BYTE3 = new Norvador.CConfigHex();
            this.cfgMY_DEFAULT_MAC_BYTE4 = new Norvador.CConfigHex();
            this.cfgMY_DEFAULT_MAC_BYTE5 = new Norvador.CConfigHex();
            this.cfgMY_DEFAULT_MAC_BYTE6 = new Norvador.CConfigHex();
            this.cfgMY_DEFAULT_IP_ADDR_BYTE1 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_IP_ADDR_BYTE2 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_IP_ADDR_BYTE3 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_IP_ADDR_BYTE4 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_MASK_BYTE1 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_MASK_BYTE2 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_MASK_BYTE3 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_MASK_BYTE4 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_GATE_BYTE1 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_GATE_BYTE2 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_GATE_BYTE3 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_GATE_BYTE4 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE1 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE2 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE3 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE4 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE1 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE2 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE3 = new Norvador.CConfigLong();
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE4 = new Norvador.CConfigLong();
            this.cfgSTACK_CLIENT_MODE = new Norvador.CConfigOnOff();
            this.cfgTCP_ETH_RAM_SIZE = new Norvador.CConfigLong();
            this.cfgTCP_PIC_RAM_SIZE = new Norvador.CConfigLong();
            this.cfgTCP_SPI_RAM_SIZE = new Norvador.CConfigLong();
            this.cfgTCP_SPI_RAM_BASE_ADDRESS = new Norvador.CConfigHex();
            this.cfgMAX_UDP_SOCKETS = new Norvador.CConfigShort();
            this.cfgUDP_USE_TX_CHECKSUM = new Norvador.CConfigOnOff();
            this.cfgMAX_HTTP_CONNECTIONS = new Norvador.CConfigShort();
            this.cfgHTTP_DEFAULT_FILE = new Norvador.CConfigString();
            this.cfgHTTPS_DEFAULT_FILE = new Norvador.CConfigString();
            this.cfgHTTP_DEFAULT_LEN = new Norvador.CConfigShort();
            this.cfgHTTP_MPFS_UPLOAD = new Norvador.CConfigStringOnOff();
            this.cfgHTTP_USE_POST = new Norvador.CConfigOnOff();
            this.cfgHTTP_USE_COOKIES = new Norvador.CConfigOnOff();
            this.cfgHTTP_USE_AUTHENTICATION = new Norvador.CConfigOnOff();
            this.cfgHTTP_NO_AUTH_WITHOUT_SSL = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_HTTP_APP_RECONFIG = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_HTTP_MD5_DEMO = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_HTTP_EMAIL_DEMO = new Norvador.CConfigOnOff();
            this.cfgGENERATED_BY_TCPIPCONFIG = new Norvador.CConfigString();
            this.cfgSTACK_USE_BERKELEY_API = new Norvador.CConfigOnOff();
            this.cfgSNMP_MAX_COMMUNITY_SUPPORT = new Norvador.CConfigShort();
            this.cfgSNMP_COMMUNITY_MAX_LEN = new Norvador.CConfigShort();
            this.cfgNOTIFY_COMMUNITY_LEN = new Norvador.CConfigStringNoQuotes();
            this.cfgSSL_RSA_KEY_SIZE = new Norvador.CConfigLong();
            this.cfgMAX_SSL_CONNECTIONS = new Norvador.CConfigLong();
            this.cfgMAX_SSL_SESSIONS = new Norvador.CConfigLong();
            this.cfgMAX_SSL_BUFFERS = new Norvador.CConfigLong();
            this.cfgMAX_SSL_HASHES = new Norvador.CConfigLong();
            this.cfgMAX_TELNET_CONNECTIONS = new Norvador.CConfigShort();
            this.cfgTELNET_PORT = new Norvador.CConfigShort();
            this.cfgTELNETS_PORT = new Norvador.CConfigShort();
            this.cfgTELNET_USERNAME = new Norvador.CConfigString();
            this.cfgTELNET_PASSWORD = new Norvador.CConfigString();
            this.cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_AUTO_IP = new Norvador.CConfigOnOff();
            this.cfgMDD_ROOT_DIR_PATH = new Norvador.CConfigString();
            this.cfgSNMP_TRAP_DISABLED = new Norvador.CConfigOnOffInvert();
            this.cfgSNMP_STACK_USE_V2_TRAP = new Norvador.CConfigOnOff();
            this.cfgSTACK_USE_SNMPV3_SERVER = new Norvador.CConfigOnOff();
            this.cfgBSD_SOCKET_COUNT = new Norvador.CConfigShort();
            this.WiFiParser = new Norvador.CConfigParser();
            this.wcfgWF_USE_SCAN_FUNCTIONS = new Norvador.CConfigOnOff();
            this.wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS = new Norvador.CConfigOnOff();
            this.wcfgWF_USE_POWER_SAVE_FUNCTIONS = new Norvador.CConfigOnOff();
            this.wcfgWF_USE_MULTICAST_FUNCTIONS = new Norvador.CConfigOnOff();
            this.wcfgWF_USE_INDIVIDUAL_SET_GETS = new Norvador.CConfigOnOff();
            this.wcfgWF_USE_GROUP_SET_GETS = new Norvador.CConfigOnOff();
            this.wcfgWF_USE_DATA_TX_RX_FUNCTIONS = new Norvador.CConfigOnOff();
            this.wcfgUSE_GRATUITOUS_ARP = new Norvador.CConfigOnOff();
            this.wcfgWF_DEBUG = new Norvador.CConfigOnOff();
            this.wcfgWF_CONSOLE = new Norvador.CConfigOnOff();
            this.wcfgWF_CONSOLE_IFCFGUTIL = new Norvador.CConfigOnOff();
            this.wcfgMY_DEFAULT_SSID_NAME = new Norvador.CConfigString();
            this.wcfgMY_DEFAULT_NETWORK_TYPE = new Norvador.CConfigStringNoQuotes();
            this.wcfgMY_DEFAULT_SCAN_TYPE = new Norvador.CConfigStringNoQuotes();
            this.wcfgMY_DEFAULT_CHANNEL_LIST = new Norvador.CConfigDecArray();
            this.wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST = new Norvador.CConfigORMacro();
            this.wcfgMY_DEFAULT_PS_POLL = new Norvador.CConfigStringNoQuotes();
            this.wcfgSTACK_USE_EZ_CONFIG = new Norvador.CConfigOnOff();
            this.wcfgEZ_CONFIG_SCAN = new Norvador.CConfigOnOff();
            this.wcfgEZ_CONFIG_STALL = new Norvador.CConfigOnOff();
            this.wcfgEZ_CONFIG_STORE = new Norvador.CConfigOnOff();
            this.wcfgMY_DEFAULT_WIFI_SECURITY_MODE = new Norvador.CConfigStringNoQuotes();
            this.wcfgMY_DEFAULT_PSK_PHRASE = new Norvador.CConfigString();
            this.wcfgMY_DEFAULT_PSK = new Norvador.CConfigBinary();
            this.wcfgMY_DEFAULT_WEP_PHRASE = new Norvador.CConfigString();
            this.wcfgMY_DEFAULT_WEP_KEYS_40 = new Norvador.CConfigBinary();
            this.wcfgMY_DEFAULT_WEP_KEYS_104 = new Norvador.CConfigBinary();
            this.wcfgMY_DEFAULT_WEP_KEY_INDEX = new Norvador.CConfigShort();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.wizard1.SuspendLayout();
            this.pgModulesApplications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBSDSocketCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconModulesApps)).BeginInit();
            this.pgModulesExamples.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconModulesExamples)).BeginInit();
            this.pgModulesSupport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconModulesSupport)).BeginInit();
            this.pgNetworkConfig.SuspendLayout();
            this.pnlNetworkConfigInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconNetworkConfig)).BeginInit();
            this.pnlNetworkConfigDHCP.SuspendLayout();
            this.pgSNMPConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNMPComNameLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNMPCommunities)).BeginInit();
            this.pgWirelessConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconWiFiConfig)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.pgWelcome.SuspendLayout();
            this.pgFinished.SuspendLayout();
            this.pgUDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxUDP)).BeginInit();
            this.pgTCP.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcpSocketInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSktCount)).BeginInit();
            this.pgMPFSConfig.SuspendLayout();
            this.pnlMPFSUpload.SuspendLayout();
            this.pnlMPFS2Options.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMPFSHandles)).BeginInit();
            this.pnlMPFSExtOptions.SuspendLayout();
            this.pnlMPFSFatRoot.SuspendLayout();
            this.pgTelnet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelnetsPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxTelnetConnections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelnetPort)).BeginInit();
            this.pgSSL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconSSLConfig)).BeginInit();
            this.grpSSLRSAKeySize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSLSessions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSLConnections)).BeginInit();
            this.pgHTTPConfig.SuspendLayout();
            this.grpWebSecurity.SuspendLayout();
            this.pnlHTTP2Options.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxHTTP)).BeginInit();
            this.pgWirelessSecurity.SuspendLayout();
            this.pnlWPAPSKpcalcMain.SuspendLayout();
            this.pnlWPAPSKpcalcB.SuspendLayout();
            this.pnlWPAPSKpcalcA.SuspendLayout();
            this.pnlWPAPSK.SuspendLayout();
            this.pnlWPAPSKCalc.SuspendLayout();
            this.pnlWEP.SuspendLayout();
            this.pnlWEPShort.SuspendLayout();
            this.pnlWEPLong.SuspendLayout();
            this.pgWirelessConfig3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconWiFiConfig3)).BeginInit();
            this.pgWirelessConfig2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconWiFiConfig2)).BeginInit();
            this.SuspendLayout();
            // 
            // wizard1
            // 
            this.wizard1.Controls.Add(this.pgHTTPConfig);
            this.wizard1.Controls.Add(this.pgSSL);
            this.wizard1.Controls.Add(this.pgTelnet);
            this.wizard1.Controls.Add(this.pgMPFSConfig);
            this.wizard1.Controls.Add(this.pgTCP);
            this.wizard1.Controls.Add(this.pgUDP);
            this.wizard1.Controls.Add(this.pgFinished);
            this.wizard1.Controls.Add(this.pgWirelessSecurity);
            this.wizard1.Controls.Add(this.pgWirelessConfig3);
            this.wizard1.Controls.Add(this.pgWirelessConfig2);
            this.wizard1.Controls.Add(this.pgWirelessConfig);
            this.wizard1.Controls.Add(this.pgSNMPConfig);
            this.wizard1.Controls.Add(this.pgNetworkConfig);
            this.wizard1.Controls.Add(this.pgModulesSupport);
            this.wizard1.Controls.Add(this.pgModulesExamples);
            this.wizard1.Controls.Add(this.pgModulesApplications);
            this.wizard1.Controls.Add(this.pgWelcome);
            this.wizard1.Cursor = System.Windows.Forms.Cursors.Default;
            this.wizard1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wizard1.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.wizard1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("wizard1.HeaderImage")));
            this.wizard1.HeaderTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.wizard1.Location = new System.Drawing.Point(0, 0);
            this.wizard1.Name = "wizard1";
            this.wizard1.Pages.AddRange(new Norvador.WizardPage[] {
            this.pgWelcome,
            this.pgModulesApplications,
            this.pgModulesExamples,
            this.pgModulesSupport,
            this.pgNetworkConfig,
            this.pgSNMPConfig,
            this.pgWirelessConfig,
            this.pgWirelessConfig2,
            this.pgWirelessConfig3,
            this.pgWirelessSecurity,
            this.pgHTTPConfig,
            this.pgSSL,
            this.pgTelnet,
            this.pgMPFSConfig,
            this.pgTCP,
            this.pgUDP,
            this.pgFinished});
            this.wizard1.Size = new System.Drawing.Size(573, 390);
            this.wizard1.TabIndex = 0;
            this.wizard1.WelcomeFont = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.wizard1.WelcomeImage = ((System.Drawing.Image)(resources.GetObject("wizard1.WelcomeImage")));
            this.wizard1.WelcomeTitleFont = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.wizard1.Finish += new System.EventHandler(this.wizard1_Finish);
            this.wizard1.Cancel += new System.ComponentModel.CancelEventHandler(this.wizard1_Cancel);
            // 
            // pgModulesApplications
            // 
            this.pgModulesApplications.Controls.Add(this.txtBSDSocketCount);
            this.pgModulesApplications.Controls.Add(this.label104);
            this.pgModulesApplications.Controls.Add(this.chkSNMPv3Server);
            this.pgModulesApplications.Controls.Add(this.chkBerkeleyAPI);
            this.pgModulesApplications.Controls.Add(this.label63);
            this.pgModulesApplications.Controls.Add(this.label62);
            this.pgModulesApplications.Controls.Add(this.label61);
            this.pgModulesApplications.Controls.Add(this.chkSSLClient);
            this.pgModulesApplications.Controls.Add(this.chkSSLServer);
            this.pgModulesApplications.Controls.Add(this.iconModulesApps);
            this.pgModulesApplications.Controls.Add(this.chkCustomUDP);
            this.pgModulesApplications.Controls.Add(this.txtAppTips);
            this.pgModulesApplications.Controls.Add(this.chkCustomTCP);
            this.pgModulesApplications.Controls.Add(this.chkTFTPClient);
            this.pgModulesApplications.Controls.Add(this.chkSNMPServer);
            this.pgModulesApplications.Controls.Add(this.chkTelnetServer);
            this.pgModulesApplications.Controls.Add(this.chkSMTPClient);
            this.pgModulesApplications.Controls.Add(this.label1);
            this.pgModulesApplications.Controls.Add(this.chkWebServer);
            this.pgModulesApplications.Description = "What sort of application are you building?";
            this.pgModulesApplications.Location = new System.Drawing.Point(0, 0);
            this.pgModulesApplications.Name = "pgModulesApplications";
            this.pgModulesApplications.Size = new System.Drawing.Size(573, 342);
            this.pgModulesApplications.TabIndex = 12;
            this.pgModulesApplications.Title = "Module Selection";
            this.pgModulesApplications.Leaving += new Norvador.WizardPage.LeavingEventHandler(this.pgModulesApplications_Leaving);
            this.pgModulesApplications.Arriving += new Norvador.WizardPage.ArrivingEventHandler(this.pgModulesApplications_Arriving);
            // 
            // txtBSDSocketCount
            // 
            this.txtBSDSocketCount.Location = new System.Drawing.Point(379, 220);
            this.txtBSDSocketCount.Name = "txtBSDSocketCount";
            this.txtBSDSocketCount.Size = new System.Drawing.Size(120, 20);
            this.txtBSDSocketCount.TabIndex = 103;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(376, 204);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(97, 13);
            this.label104.TabIndex = 102;
            this.label104.Text = "BSD Socket Count";
            this.label104.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.label104.MouseEnter += new System.EventHandler(this.label104_MouseEnter);
            // 
            // chkSNMPv3Server
            // 
            this.chkSNMPv3Server.AutoSize = true;
            this.chkSNMPv3Server.Location = new System.Drawing.Point(78, 229);
            this.chkSNMPv3Server.Name = "chkSNMPv3Server";
            this.chkSNMPv3Server.Size = new System.Drawing.Size(140, 17);
            this.chkSNMPv3Server.TabIndex = 101;
            this.chkSNMPv3Server.Text = "SNMPv3 Agent (Server)";
            this.chkSNMPv3Server.UseVisualStyleBackColor = true;
            this.chkSNMPv3Server.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkSNMPv3Server.MouseEnter += new System.EventHandler(this.chkSNMPv3Server_MouseEnter);
            // 
            // chkBerkeleyAPI
            // 
            this.chkBerkeleyAPI.AutoSize = true;
            this.chkBerkeleyAPI.Location = new System.Drawing.Point(376, 180);
            this.chkBerkeleyAPI.Name = "chkBerkeleyAPI";
            this.chkBerkeleyAPI.Size = new System.Drawing.Size(160, 17);
            this.chkBerkeleyAPI.TabIndex = 10;
            this.chkBerkeleyAPI.Text = "Berkeley (BSD) Sockets API";
            this.chkBerkeleyAPI.UseVisualStyleBackColor = true;
            this.chkBerkeleyAPI.CheckedChanged += new System.EventHandler(this.chkBerkeleyAPI_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(373, 113);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 13);
            this.label63.TabIndex = 14;
            this.label63.Text = "Custom Protocols";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(221, 113);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(110, 13);
            this.label62.TabIndex = 13;
            this.label62.Text = "Security Protocols";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(57, 113);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(127, 13);
            this.label61.TabIndex = 12;
            this.label61.Text = "Application Protocols";
            // 
            // chkSSLClient
            // 
            this.chkSSLClient.AutoSize = true;
            this.chkSSLClient.Location = new System.Drawing.Point(224, 155);
            this.chkSSLClient.Name = "chkSSLClient";
            this.chkSSLClient.Size = new System.Drawing.Size(75, 17);
            this.chkSSLClient.TabIndex = 6;
            this.chkSSLClient.Text = "SSL Client";
            this.chkSSLClient.UseVisualStyleBackColor = true;
            this.chkSSLClient.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkSSLClient.MouseEnter += new System.EventHandler(this.chkSSLClient_MouseEnter);
            // 
            // chkSSLServer
            // 
            this.chkSSLServer.AutoSize = true;
            this.chkSSLServer.Location = new System.Drawing.Point(224, 130);
            this.chkSSLServer.Name = "chkSSLServer";
            this.chkSSLServer.Size = new System.Drawing.Size(80, 17);
            this.chkSSLServer.TabIndex = 5;
            this.chkSSLServer.Text = "SSL Server";
            this.chkSSLServer.UseVisualStyleBackColor = true;
            this.chkSSLServer.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkSSLServer.MouseEnter += new System.EventHandler(this.chkSSLServer_MouseEnter);
            // 
            // iconModulesApps
            // 
            this.iconModulesApps.Location = new System.Drawing.Point(38, 281);
            this.iconModulesApps.Name = "iconModulesApps";
            this.iconModulesApps.Size = new System.Drawing.Size(32, 32);
            this.iconModulesApps.TabIndex = 9;
            this.iconModulesApps.TabStop = false;
            // 
            // chkCustomUDP
            // 
            this.chkCustomUDP.AutoSize = true;
            this.chkCustomUDP.Location = new System.Drawing.Point(376, 155);
            this.chkCustomUDP.Margin = new System.Windows.Forms.Padding(4);
            this.chkCustomUDP.Name = "chkCustomUDP";
            this.chkCustomUDP.Size = new System.Drawing.Size(153, 17);
            this.chkCustomUDP.TabIndex = 9;
            this.chkCustomUDP.Text = "Custom Protocol over UDP";
            this.chkCustomUDP.UseVisualStyleBackColor = true;
            this.chkCustomUDP.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkCustomUDP.MouseEnter += new System.EventHandler(this.chkCustomUDP_MouseEnter);
            // 
            // txtAppTips
            // 
            this.txtAppTips.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAppTips.Location = new System.Drawing.Point(78, 281);
            this.txtAppTips.Multiline = true;
            this.txtAppTips.Name = "txtAppTips";
            this.txtAppTips.ReadOnly = true;
            this.txtAppTips.Size = new System.Drawing.Size(450, 40);
            this.txtAppTips.TabIndex = 100;
            this.txtAppTips.TabStop = false;
            this.txtAppTips.Text = "Point to a module for more information...";
            // 
            // chkCustomTCP
            // 
            this.chkCustomTCP.AutoSize = true;
            this.chkCustomTCP.Location = new System.Drawing.Point(376, 130);
            this.chkCustomTCP.Margin = new System.Windows.Forms.Padding(4);
            this.chkCustomTCP.Name = "chkCustomTCP";
            this.chkCustomTCP.Size = new System.Drawing.Size(151, 17);
            this.chkCustomTCP.TabIndex = 8;
            this.chkCustomTCP.Text = "Custom Protocol over TCP";
            this.chkCustomTCP.UseVisualStyleBackColor = true;
            this.chkCustomTCP.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkCustomTCP.MouseEnter += new System.EventHandler(this.chkCustomTCP_MouseEnter);
            // 
            // chkTFTPClient
            // 
            this.chkTFTPClient.AutoSize = true;
            this.chkTFTPClient.Location = new System.Drawing.Point(60, 253);
            this.chkTFTPClient.Margin = new System.Windows.Forms.Padding(4);
            this.chkTFTPClient.Name = "chkTFTPClient";
            this.chkTFTPClient.Size = new System.Drawing.Size(82, 17);
            this.chkTFTPClient.TabIndex = 4;
            this.chkTFTPClient.Text = "TFTP Client";
            this.chkTFTPClient.UseVisualStyleBackColor = true;
            this.chkTFTPClient.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkTFTPClient.MouseEnter += new System.EventHandler(this.chkTFTPClient_MouseEnter);
            // 
            // chkSNMPServer
            // 
            this.chkSNMPServer.AutoSize = true;
            this.chkSNMPServer.Location = new System.Drawing.Point(60, 205);
            this.chkSNMPServer.Margin = new System.Windows.Forms.Padding(4);
            this.chkSNMPServer.Name = "chkSNMPServer";
            this.chkSNMPServer.Size = new System.Drawing.Size(128, 17);
            this.chkSNMPServer.TabIndex = 3;
            this.chkSNMPServer.Text = "SNMP Agent (Server)";
            this.chkSNMPServer.UseVisualStyleBackColor = true;
            this.chkSNMPServer.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkSNMPServer.MouseEnter += new System.EventHandler(this.chkSNMPServer_MouseEnter);
            this.chkSNMPServer.Click += new System.EventHandler(this.chkSNMPServer_Click);
            // 
            // chkTelnetServer
            // 
            this.chkTelnetServer.AutoSize = true;
            this.chkTelnetServer.Location = new System.Drawing.Point(60, 180);
            this.chkTelnetServer.Margin = new System.Windows.Forms.Padding(4);
            this.chkTelnetServer.Name = "chkTelnetServer";
            this.chkTelnetServer.Size = new System.Drawing.Size(90, 17);
            this.chkTelnetServer.TabIndex = 2;
            this.chkTelnetServer.Text = "Telnet Server";
            this.chkTelnetServer.UseVisualStyleBackColor = true;
            this.chkTelnetServer.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkTelnetServer.MouseEnter += new System.EventHandler(this.chkTelnetServer_MouseEnter);
            // 
            // chkSMTPClient
            // 
            this.chkSMTPClient.AutoSize = true;
            this.chkSMTPClient.Location = new System.Drawing.Point(60, 155);
            this.chkSMTPClient.Margin = new System.Windows.Forms.Padding(4);
            this.chkSMTPClient.Name = "chkSMTPClient";
            this.chkSMTPClient.Size = new System.Drawing.Size(83, 17);
            this.chkSMTPClient.TabIndex = 1;
            this.chkSMTPClient.Text = "E-mail Client";
            this.chkSMTPClient.UseVisualStyleBackColor = true;
            this.chkSMTPClient.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkSMTPClient.MouseEnter += new System.EventHandler(this.chkSMTPClient_MouseEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(381, 26);
            this.label1.TabIndex = 1;
            this.label1.Text = "Select the basic components you need for your application.  You will be able to \r" +
    "\nselect more specific options on the following pages.";
            // 
            // chkWebServer
            // 
            this.chkWebServer.AutoSize = true;
            this.chkWebServer.Location = new System.Drawing.Point(60, 130);
            this.chkWebServer.Margin = new System.Windows.Forms.Padding(4);
            this.chkWebServer.Name = "chkWebServer";
            this.chkWebServer.Size = new System.Drawing.Size(83, 17);
            this.chkWebServer.TabIndex = 0;
            this.chkWebServer.Text = "Web Server";
            this.chkWebServer.UseVisualStyleBackColor = true;
            this.chkWebServer.MouseLeave += new System.EventHandler(this.chkBoxesApps_MouseLeave);
            this.chkWebServer.MouseEnter += new System.EventHandler(this.chkWebServer_MouseEnter);
            // 
            // pgModulesExamples
            // 
            this.pgModulesExamples.Controls.Add(this.iconModulesExamples);
            this.pgModulesExamples.Controls.Add(this.txtExampleTips);
            this.pgModulesExamples.Controls.Add(this.chkUDPPerformanceTest);
            this.pgModulesExamples.Controls.Add(this.chkTCPPerformanceTest);
            this.pgModulesExamples.Controls.Add(this.chkUART2TCPBridge);
            this.pgModulesExamples.Controls.Add(this.chkGenericTCPServer);
            this.pgModulesExamples.Controls.Add(this.label2);
            this.pgModulesExamples.Controls.Add(this.chkGenericTCPClient);
            this.pgModulesExamples.Description = "What example modules would you like to include?";
            this.pgModulesExamples.Location = new System.Drawing.Point(0, 0);
            this.pgModulesExamples.Name = "pgModulesExamples";
            this.pgModulesExamples.Size = new System.Drawing.Size(573, 342);
            this.pgModulesExamples.TabIndex = 13;
            this.pgModulesExamples.Title = "Module Selection";
            this.pgModulesExamples.Leaving += new Norvador.WizardPage.LeavingEventHandler(this.pgModulesExamples_Leaving);
            this.pgModulesExamples.Arriving += new Norvador.WizardPage.ArrivingEventHandler(this.pgModulesExamples_Arriving);
            // 
            // iconModulesExamples
            // 
            this.iconModulesExamples.Location = new System.Drawing.Point(38, 281);
            this.iconModulesExamples.Name = "iconModulesExamples";
            this.iconModulesExamples.Size = new System.Drawing.Size(32, 32);
            this.iconModulesExamples.TabIndex = 16;
            this.iconModulesExamples.TabStop = false;
            // 
            // txtExampleTips
            // 
            this.txtExampleTips.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExampleTips.Location = new System.Drawing.Point(78, 281);
            this.txtExampleTips.Multiline = true;
            this.txtExampleTips.Name = "txtExampleTips";
            this.txtExampleTips.ReadOnly = true;
            this.txtExampleTips.Size = new System.Drawing.Size(450, 58);
            this.txtExampleTips.TabIndex = 100;
            this.txtExampleTips.TabStop = false;
            this.txtExampleTips.Text = "Point to a module for more information...";
            // 
            // chkUDPPerformanceTest
            // 
            this.chkUDPPerformanceTest.AutoSize = true;
            this.chkUDPPerformanceTest.Location = new System.Drawing.Point(61, 240);
            this.chkUDPPerformanceTest.Margin = new System.Windows.Forms.Padding(4);
            this.chkUDPPerformanceTest.Name = "chkUDPPerformanceTest";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
