using Norvador;
namespace Norvador {
    partial class frmTCPIPConfig {
        	/// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTCPIPConfig));
            this.chkWFUseGroupSetGets.UseVisualStyleBackColor = true;
            this.chkWFUseGroupSetGets.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            this.chkWFUseGroupSetGets.MouseEnter += new System.EventHandler(this.chkWFUseGroupSetGets_MouseEnter);
            // 
            // chkWFEventConnAttemptSuccess
            // 
            this.chkWFEventConnAttemptSuccess.AutoSize = true;
            this.chkWFEventConnAttemptSuccess.Location = new System.Drawing.Point(37, 199);
            this.chkWFEventConnAttemptSuccess.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFEventConnAttemptSuccess.Name = "chkWFEventConnAttemptSuccess";
            this.chkWFEventConnAttemptSuccess.Size = new System.Drawing.Size(174, 17);
            this.chkWFEventConnAttemptSuccess.TabIndex = 26;
            this.chkWFEventConnAttemptSuccess.Text = "Connection Attempt Successful";
            this.chkWFEventConnAttemptSuccess.UseVisualStyleBackColor = true;
            this.chkWFEventConnAttemptSuccess.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            this.chkWFEventConnAttemptSuccess.MouseEnter += new System.EventHandler(this.chkWFEventConnAttemptSuccess_MouseEnter);
            // 
            // chkWFUseIndividualSetGets
            // 
            this.chkWFUseIndividualSetGets.AutoSize = true;
            this.chkWFUseIndividualSetGets.Location = new System.Drawing.Point(37, 128);
            this.chkWFUseIndividualSetGets.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFUseIndividualSetGets.Name = "chkWFUseIndividualSetGets";
            this.chkWFUseIndividualSetGets.Size = new System.Drawing.Size(144, 17);
            this.chkWFUseIndividualSetGets.TabIndex = 21;
            this.chkWFUseIndividualSetGets.Text = "Use Individual Sets/Gets";
            this.chkWFUseIndividualSetGets.UseVisualStyleBackColor = true;
            this.chkWFUseIndividualSetGets.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            this.chkWFUseIndividualSetGets.MouseEnter += new System.EventHandler(this.chkWFUseIndividualSetGets_MouseEnter);
            // 
            // chkWFUseMulticastFunctions
            // 
            this.chkWFUseMulticastFunctions.AutoSize = true;
            this.chkWFUseMulticastFunctions.Location = new System.Drawing.Point(388, 103);
            this.chkWFUseMulticastFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFUseMulticastFunctions.Name = "chkWFUseMulticastFunctions";
            this.chkWFUseMulticastFunctions.Size = new System.Drawing.Size(139, 17);
            this.chkWFUseMulticastFunctions.TabIndex = 20;
            this.chkWFUseMulticastFunctions.Text = "Use Multicast Functions";
            this.chkWFUseMulticastFunctions.UseVisualStyleBackColor = true;
            this.chkWFUseMulticastFunctions.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            this.chkWFUseMulticastFunctions.MouseEnter += new System.EventHandler(this.chkWFUseMulticastFunctions_MouseEnter);
            // 
            // chkWFUsePowerSaveFunctions
            // 
            this.chkWFUsePowerSaveFunctions.AutoSize = true;
            this.chkWFUsePowerSaveFunctions.Location = new System.Drawing.Point(225, 103);
            this.chkWFUsePowerSaveFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFUsePowerSaveFunctions.Name = "chkWFUsePowerSaveFunctions";
            this.chkWFUsePowerSaveFunctions.Size = new System.Drawing.Size(155, 17);
            this.chkWFUsePowerSaveFunctions.TabIndex = 19;
            this.chkWFUsePowerSaveFunctions.Text = "Use Power Save Functions";
            this.chkWFUsePowerSaveFunctions.UseVisualStyleBackColor = true;
            this.chkWFUsePowerSaveFunctions.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            this.chkWFUsePowerSaveFunctions.MouseEnter += new System.EventHandler(this.chkWFUsePowerSaveFunctions_MouseEnter);
            // 
            // chkWFUseTXPowerControlFunctions
            // 
            this.chkWFUseTXPowerControlFunctions.AutoSize = true;
            this.chkWFUseTXPowerControlFunctions.Location = new System.Drawing.Point(37, 103);
            this.chkWFUseTXPowerControlFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFUseTXPowerControlFunctions.Name = "chkWFUseTXPowerControlFunctions";
            this.chkWFUseTXPowerControlFunctions.Size = new System.Drawing.Size(180, 17);
            this.chkWFUseTXPowerControlFunctions.TabIndex = 0;
            this.chkWFUseTXPowerControlFunctions.Text = "Use TX Power Control Functions";
            this.chkWFUseTXPowerControlFunctions.UseVisualStyleBackColor = true;
            this.chkWFUseTXPowerControlFunctions.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            this.chkWFUseTXPowerControlFunctions.MouseEnter += new System.EventHandler(this.chkWFUseTXPowerControlFunctions_MouseEnter);
            // 
            // cfgSTACK_USE_UDP
            // 
            this.cfgSTACK_USE_UDP.BoundTo = this.chkCustomUDP;
            this.cfgSTACK_USE_UDP.DefaultValue = false;
            this.cfgSTACK_USE_UDP.Macro = "STACK_USE_UDP";
            // 
            // cfgSTACK_USE_TCP
            // 
            this.cfgSTACK_USE_TCP.BoundTo = this.chkCustomTCP;
            this.cfgSTACK_USE_TCP.DefaultValue = false;
            this.cfgSTACK_USE_TCP.Macro = "STACK_USE_TCP";
            // 
            // cfgSTACK_USE_TFTP_CLIENT
            // 
            this.cfgSTACK_USE_TFTP_CLIENT.BoundTo = this.chkTFTPClient;
            this.cfgSTACK_USE_TFTP_CLIENT.DefaultValue = false;
            this.cfgSTACK_USE_TFTP_CLIENT.Macro = "STACK_USE_TFTP_CLIENT";
            // 
            // cfgSTACK_USE_SNMP_SERVER
            // 
            this.cfgSTACK_USE_SNMP_SERVER.BoundTo = this.chkSNMPServer;
            this.cfgSTACK_USE_SNMP_SERVER.DefaultValue = false;
            this.cfgSTACK_USE_SNMP_SERVER.Macro = "STACK_USE_SNMP_SERVER";
            // 
            // cfgSTACK_USE_TELNET_SERVER
            // 
            this.cfgSTACK_USE_TELNET_SERVER.BoundTo = this.chkTelnetServer;
            this.cfgSTACK_USE_TELNET_SERVER.DefaultValue = true;
            this.cfgSTACK_USE_TELNET_SERVER.Macro = "STACK_USE_TELNET_SERVER";
            // 
            // cfgSTACK_USE_SMTP_CLIENT
            // 
            this.cfgSTACK_USE_SMTP_CLIENT.BoundTo = this.chkSMTPClient;
            this.cfgSTACK_USE_SMTP_CLIENT.DefaultValue = true;
            this.cfgSTACK_USE_SMTP_CLIENT.Macro = "STACK_USE_SMTP_CLIENT";
            // 
            // ConfigParser
            // 
            this.ConfigParser.FileName = null;
            this.ConfigParser.Items.AddRange(new Norvador.CConfigItem[] {
            this.cfgSTACK_USE_UART,
            this.cfgSTACK_USE_UART2TCP_BRIDGE,
            this.cfgSTACK_USE_IP_GLEANING,
            this.cfgSTACK_USE_ICMP_SERVER,
            this.cfgSTACK_USE_ICMP_CLIENT,
            this.cfgSTACK_USE_HTTP2_SERVER,
            this.cfgSTACK_USE_SSL_SERVER,
            this.cfgSTACK_USE_SSL_CLIENT,
            this.cfgSTACK_USE_DHCP_CLIENT,
            this.cfgSTACK_USE_DHCP_SERVER,
            this.cfgSTACK_USE_FTP_SERVER,
            this.cfgSTACK_USE_SMTP_CLIENT,
            this.cfgSTACK_USE_SNMP_SERVER,
            this.cfgSTACK_USE_TFTP_CLIENT,
            this.cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE,
            this.cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE,
            this.cfgSTACK_USE_TELNET_SERVER,
            this.cfgSTACK_USE_ANNOUNCE,
            this.cfgSTACK_USE_DNS,
            this.cfgSTACK_USE_NBNS,
            this.cfgSTACK_USE_REBOOT_SERVER,
            this.cfgSTACK_USE_SNTP_CLIENT,
            this.cfgSTACK_USE_UDP_PERFORMANCE_TEST,
            this.cfgSTACK_USE_TCP_PERFORMANCE_TEST,
            this.cfgSTACK_USE_DYNAMICDNS_CLIENT,
            this.cfgSTACK_USE_MPFS2,
            this.cfgMPFS_USE_EEPROM,
            this.cfgMPFS_USE_SPI_FLASH,
            this.cfgMPFS_USE_FAT,
            this.cfgUSE_EEPROM_25LC1024,
            this.cfgMPFS_RESERVE_BLOCK,
            this.cfgMAX_MPFS_HANDLES,
            this.cfgMY_DEFAULT_HOST_NAME,
            this.cfgMY_DEFAULT_MAC_BYTE1,
            this.cfgMY_DEFAULT_MAC_BYTE2,
            this.cfgMY_DEFAULT_MAC_BYTE3,
            this.cfgMY_DEFAULT_MAC_BYTE4,
            this.cfgMY_DEFAULT_MAC_BYTE5,
            this.cfgMY_DEFAULT_MAC_BYTE6,
            this.cfgMY_DEFAULT_IP_ADDR_BYTE1,
            this.cfgMY_DEFAULT_IP_ADDR_BYTE2,
            this.cfgMY_DEFAULT_IP_ADDR_BYTE3,
            this.cfgMY_DEFAULT_IP_ADDR_BYTE4,
            this.cfgMY_DEFAULT_MASK_BYTE1,
            this.cfgMY_DEFAULT_MASK_BYTE2,
            this.cfgMY_DEFAULT_MASK_BYTE3,
            this.cfgMY_DEFAULT_MASK_BYTE4,
            this.cfgMY_DEFAULT_GATE_BYTE1,
            this.cfgMY_DEFAULT_GATE_BYTE2,
            this.cfgMY_DEFAULT_GATE_BYTE3,
            this.cfgMY_DEFAULT_GATE_BYTE4,
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE1,
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE2,
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE3,
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE4,
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE1,
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE2,
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE3,
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE4,
            this.cfgSTACK_USE_TCP,
            this.cfgSTACK_USE_UDP,
            this.cfgSTACK_CLIENT_MODE,
            this.cfgTCP_ETH_RAM_SIZE,
            this.cfgTCP_PIC_RAM_SIZE,
            this.cfgTCP_SPI_RAM_SIZE,
            this.cfgTCP_SPI_RAM_BASE_ADDRESS,
            this.cfgMAX_UDP_SOCKETS,
            this.cfgUDP_USE_TX_CHECKSUM,
            this.cfgMAX_HTTP_CONNECTIONS,
            this.cfgHTTP_DEFAULT_FILE,
            this.cfgHTTPS_DEFAULT_FILE,
            this.cfgHTTP_DEFAULT_LEN,
            this.cfgHTTP_MPFS_UPLOAD,
            this.cfgHTTP_USE_POST,
            this.cfgHTTP_USE_COOKIES,
            this.cfgHTTP_USE_AUTHENTICATION,
            this.cfgHTTP_NO_AUTH_WITHOUT_SSL,
            this.cfgSTACK_USE_HTTP_APP_RECONFIG,
            this.cfgSTACK_USE_HTTP_MD5_DEMO,
            this.cfgSTACK_USE_HTTP_EMAIL_DEMO,
            this.cfgGENERATED_BY_TCPIPCONFIG,
            this.cfgSTACK_USE_BERKELEY_API,
            this.cfgSNMP_MAX_COMMUNITY_SUPPORT,
            this.cfgSNMP_COMMUNITY_MAX_LEN,
            this.cfgNOTIFY_COMMUNITY_LEN,
            this.cfgSSL_RSA_KEY_SIZE,
            this.cfgMAX_SSL_CONNECTIONS,
            this.cfgMAX_SSL_SESSIONS,
            this.cfgMAX_SSL_BUFFERS,
            this.cfgMAX_SSL_HASHES,
            this.cfgMAX_TELNET_CONNECTIONS,
            this.cfgTELNET_PORT,
            this.cfgTELNETS_PORT,
            this.cfgTELNET_USERNAME,
            this.cfgTELNET_PASSWORD,
            this.cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH,
            this.cfgSTACK_USE_AUTO_IP,
            this.cfgMDD_ROOT_DIR_PATH,
            this.cfgSNMP_TRAP_DISABLED,
            this.cfgSNMP_STACK_USE_V2_TRAP,
            this.cfgSTACK_USE_SNMPV3_SERVER,
            this.cfgBSD_SOCKET_COUNT});
            // 
            // cfgSTACK_USE_UART
            // 
            this.cfgSTACK_USE_UART.BoundTo = this.chkUART;
            this.cfgSTACK_USE_UART.DefaultValue = true;
            this.cfgSTACK_USE_UART.Macro = "STACK_USE_UART";
            // 
            // cfgSTACK_USE_UART2TCP_BRIDGE
            // 
            this.cfgSTACK_USE_UART2TCP_BRIDGE.BoundTo = this.chkUART2TCPBridge;
            this.cfgSTACK_USE_UART2TCP_BRIDGE.DefaultValue = true;
            this.cfgSTACK_USE_UART2TCP_BRIDGE.Macro = "STACK_USE_UART2TCP_BRIDGE";
            // 
            // cfgSTACK_USE_IP_GLEANING
            // 
            this.cfgSTACK_USE_IP_GLEANING.BoundTo = this.chkIPGleaning;
            this.cfgSTACK_USE_IP_GLEANING.DefaultValue = false;
            this.cfgSTACK_USE_IP_GLEANING.Macro = "STACK_USE_IP_GLEANING";
            // 
            // cfgSTACK_USE_ICMP_SERVER
            // 
            this.cfgSTACK_USE_ICMP_SERVER.BoundTo = this.chkICMPServer;
            this.cfgSTACK_USE_ICMP_SERVER.DefaultValue = true;
            this.cfgSTACK_USE_ICMP_SERVER.Macro = "STACK_USE_ICMP_SERVER";
            // 
            // cfgSTACK_USE_ICMP_CLIENT
            // 
            this.cfgSTACK_USE_ICMP_CLIENT.BoundTo = this.chkICMPClient;
            this.cfgSTACK_USE_ICMP_CLIENT.DefaultValue = true;
            this.cfgSTACK_USE_ICMP_CLIENT.Macro = "STACK_USE_ICMP_CLIENT";
            // 
            // cfgSTACK_USE_HTTP2_SERVER
            // 
			this.cfgSTACK_USE_HTTP2_SERVER.BoundTo = this.chkWebServer;
            this.cfgSTACK_USE_HTTP2_SERVER.DefaultValue = true;
            this.cfgSTACK_USE_HTTP2_SERVER.Macro = "STACK_USE_HTTP2_SERVER";
            // 
            // cfgSTACK_USE_SSL_SERVER
            // 
            this.cfgSTACK_USE_SSL_SERVER.BoundTo = this.chkSSLServer;
            this.cfgSTACK_USE_SSL_SERVER.DefaultValue = false;
            this.cfgSTACK_USE_SSL_SERVER.Macro = "STACK_USE_SSL_SERVER";
            // 
            // cfgSTACK_USE_SSL_CLIENT
            // 
            this.cfgSTACK_USE_SSL_CLIENT.BoundTo = this.chkSSLClient;
            this.cfgSTACK_USE_SSL_CLIENT.DefaultValue = false;
            this.cfgSTACK_USE_SSL_CLIENT.Macro = "STACK_USE_SSL_CLIENT";
            // 
            // cfgSTACK_USE_DHCP_CLIENT
            // 
            this.cfgSTACK_USE_DHCP_CLIENT.BoundTo = this.chkDHCPClient;
            this.cfgSTACK_USE_DHCP_CLIENT.DefaultValue = true;
            this.cfgSTACK_USE_DHCP_CLIENT.Macro = "STACK_USE_DHCP_CLIENT";
            // 
            // cfgSTACK_USE_DHCP_SERVER
            // 
            this.cfgSTACK_USE_DHCP_SERVER.BoundTo = this.chkDHCPServer;
            this.cfgSTACK_USE_DHCP_SERVER.DefaultValue = true;
            this.cfgSTACK_USE_DHCP_SERVER.Macro = "STACK_USE_DHCP_SERVER";
            // 
            // cfgSTACK_USE_FTP_SERVER
            // 
            this.cfgSTACK_USE_FTP_SERVER.BoundTo = this.chkFTPServer;
            this.cfgSTACK_USE_FTP_SERVER.DefaultValue = false;
            this.cfgSTACK_USE_FTP_SERVER.Macro = "STACK_USE_FTP_SERVER";
            // 
            // cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE
            // 
            this.cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.BoundTo = this.chkGenericTCPClient;
            this.cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.DefaultValue = false;
            this.cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.Macro = "STACK_USE_GENERIC_TCP_CLIENT_EXAMPLE";
            // 
            // cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE
            // 
            this.cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.BoundTo = this.chkGenericTCPServer;
            this.cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.DefaultValue = true;
            this.cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.Macro = "STACK_USE_GENERIC_TCP_SERVER_EXAMPLE";
            // 
            // cfgSTACK_USE_ANNOUNCE
            // 
            this.cfgSTACK_USE_ANNOUNCE.BoundTo = this.chkAnnounce;
            this.cfgSTACK_USE_ANNOUNCE.DefaultValue = true;
            this.cfgSTACK_USE_ANNOUNCE.Macro = "STACK_USE_ANNOUNCE";
            // 
            // cfgSTACK_USE_DNS
            // 
            this.cfgSTACK_USE_DNS.BoundTo = this.chkDNSClient;
            this.cfgSTACK_USE_DNS.DefaultValue = true;
            this.cfgSTACK_USE_DNS.Macro = "STACK_USE_DNS";
            // 
            // cfgSTACK_USE_NBNS
            // 
            this.cfgSTACK_USE_NBNS.BoundTo = this.chkNBNS;
            this.cfgSTACK_USE_NBNS.DefaultValue = true;
            this.cfgSTACK_USE_NBNS.Macro = "STACK_USE_NBNS";
            // 
            // cfgSTACK_USE_REBOOT_SERVER
            // 
            this.cfgSTACK_USE_REBOOT_SERVER.BoundTo = this.chkReboot;
            this.cfgSTACK_USE_REBOOT_SERVER.DefaultValue = true;
            this.cfgSTACK_USE_REBOOT_SERVER.Macro = "STACK_USE_REBOOT_SERVER";
            // 
            // cfgSTACK_USE_SNTP_CLIENT
            // 
            this.cfgSTACK_USE_SNTP_CLIENT.BoundTo = this.chkSNTPClient;
            this.cfgSTACK_USE_SNTP_CLIENT.DefaultValue = true;
            this.cfgSTACK_USE_SNTP_CLIENT.Macro = "STACK_USE_SNTP_CLIENT";
            // 
            // cfgSTACK_USE_UDP_PERFORMANCE_TEST
            // 
            this.cfgSTACK_USE_UDP_PERFORMANCE_TEST.BoundTo = this.chkUDPPerformanceTest;
            this.cfgSTACK_USE_UDP_PERFORMANCE_TEST.DefaultValue = false;
            this.cfgSTACK_USE_UDP_PERFORMANCE_TEST.Macro = "STACK_USE_UDP_PERFORMANCE_TEST";
            // 
            // cfgSTACK_USE_TCP_PERFORMANCE_TEST
            // 
            this.cfgSTACK_USE_TCP_PERFORMANCE_TEST.BoundTo = this.chkTCPPerformanceTest;
            this.cfgSTACK_USE_TCP_PERFORMANCE_TEST.DefaultValue = false;
            this.cfgSTACK_USE_TCP_PERFORMANCE_TEST.Macro = "STACK_USE_TCP_PERFORMANCE_TEST";
            // 
            // cfgSTACK_USE_DYNAMICDNS_CLIENT
            // 
            this.cfgSTACK_USE_DYNAMICDNS_CLIENT.BoundTo = this.chkDynDNSClient;
            this.cfgSTACK_USE_DYNAMICDNS_CLIENT.DefaultValue = false;
            this.cfgSTACK_USE_DYNAMICDNS_CLIENT.Macro = "STACK_USE_DYNAMICDNS_CLIENT";
            // 
            // cfgSTACK_USE_MPFS2
            // 
            this.cfgSTACK_USE_MPFS2.BoundTo = this.chkMPFS;
            this.cfgSTACK_USE_MPFS2.DefaultValue = false;
            this.cfgSTACK_USE_MPFS2.Macro = "STACK_USE_MPFS2";
            // 
            // cfgMPFS_USE_EEPROM
            // 
            this.cfgMPFS_USE_EEPROM.BoundTo = this.radMPFSinEEPROM;
            this.cfgMPFS_USE_EEPROM.DefaultValue = true;
            this.cfgMPFS_USE_EEPROM.Macro = "MPFS_USE_EEPROM";
            // 
            // cfgMPFS_USE_SPI_FLASH
            // 
            this.cfgMPFS_USE_SPI_FLASH.BoundTo = this.radMPFSinSPIFlash;
            this.cfgMPFS_USE_SPI_FLASH.DefaultValue = false;
            this.cfgMPFS_USE_SPI_FLASH.Macro = "MPFS_USE_SPI_FLASH";
            // 
            // cfgMPFS_USE_FAT
            // 
            this.cfgMPFS_USE_FAT.BoundTo = this.radMPFSInFAT;
            this.cfgMPFS_USE_FAT.DefaultValue = false;
            this.cfgMPFS_USE_FAT.Macro = "MPFS_USE_FAT";
            // 
            // cfgUSE_EEPROM_25LC1024
            // 
            this.cfgUSE_EEPROM_25LC1024.BoundTo = this.chk25LC1024;
            this.cfgUSE_EEPROM_25LC1024.DefaultValue = false;
            this.cfgUSE_EEPROM_25LC1024.Macro = "USE_EEPROM_25LC1024";
            // 
            // cfgMPFS_RESERVE_BLOCK
            // 
            this.cfgMPFS_RESERVE_BLOCK.BoundTo = this.txtMPFSReserved;
            this.cfgMPFS_RESERVE_BLOCK.DefaultValue = ((short)(64));
            this.cfgMPFS_RESERVE_BLOCK.Macro = "MPFS_RESERVE_BLOCK";
            // 
            // cfgMAX_MPFS_HANDLES
            // 
            this.cfgMAX_MPFS_HANDLES.BoundTo = this.txtMPFSHandles;
            this.cfgMAX_MPFS_HANDLES.DefaultValue = ((short)(7));
            this.cfgMAX_MPFS_HANDLES.Macro = "MAX_MPFS_HANDLES";
            // 
            // cfgMY_DEFAULT_HOST_NAME
            // 
            this.cfgMY_DEFAULT_HOST_NAME.BoundTo = this.txtHostName;
            this.cfgMY_DEFAULT_HOST_NAME.DefaultValue = "MCHPBOARD";
            this.cfgMY_DEFAULT_HOST_NAME.Macro = "MY_DEFAULT_HOST_NAME";
            // 
            // cfgMY_DEFAULT_MAC_BYTE1
            // 
            this.cfgMY_DEFAULT_MAC_BYTE1.BoundTo = this.txtMACByte1;
            this.cfgMY_DEFAULT_MAC_BYTE1.DefaultValue = ((short)(0));
            this.cfgMY_DEFAULT_MAC_BYTE1.Macro = "MY_DEFAULT_MAC_BYTE1";
            // 
            // cfgMY_DEFAULT_MAC_BYTE2
            // 
            this.cfgMY_DEFAULT_MAC_BYTE2.BoundTo = this.txtMACByte2;
            this.cfgMY_DEFAULT_MAC_BYTE2.DefaultValue = ((short)(4));
            this.cfgMY_DEFAULT_MAC_BYTE2.Macro = "MY_DEFAULT_MAC_BYTE2";
            // 
            // cfgMY_DEFAULT_MAC_BYTE3
            // 
            this.cfgMY_DEFAULT_MAC_BYTE3.BoundTo = this.txtMACByte3;
            this.cfgMY_DEFAULT_MAC_BYTE3.DefaultValue = ((short)(163));
            this.cfgMY_DEFAULT_MAC_BYTE3.Macro = "MY_DEFAULT_MAC_BYTE3";
            // 
            // cfgMY_DEFAULT_MAC_BYTE4
            // 
            this.cfgMY_DEFAULT_MAC_BYTE4.BoundTo = this.txtMACByte4;
            this.cfgMY_DEFAULT_MAC_BYTE4.DefaultValue = ((short)(0));
            this.cfgMY_DEFAULT_MAC_BYTE4.Macro = "MY_DEFAULT_MAC_BYTE4";
            // 
            // cfgMY_DEFAULT_MAC_BYTE5
            // 
            this.cfgMY_DEFAULT_MAC_BYTE5.BoundTo = this.txtMACByte5;
            this.cfgMY_DEFAULT_MAC_BYTE5.DefaultValue = ((short)(0));
            this.cfgMY_DEFAULT_MAC_BYTE5.Macro = "MY_DEFAULT_MAC_BYTE5";
            // 
            // cfgMY_DEFAULT_MAC_BYTE6
            // 
            this.cfgMY_DEFAULT_MAC_BYTE6.BoundTo = this.txtMACByte6;
            this.cfgMY_DEFAULT_MAC_BYTE6.DefaultValue = ((short)(0));
            this.cfgMY_DEFAULT_MAC_BYTE6.Macro = "MY_DEFAULT_MAC_BYTE6";
            // 
            // cfgMY_DEFAULT_IP_ADDR_BYTE1
            // 
            this.cfgMY_DEFAULT_IP_ADDR_BYTE1.BoundTo = this.txtIPByte1;
            this.cfgMY_DEFAULT_IP_ADDR_BYTE1.DefaultValue = ((short)(169));
            this.cfgMY_DEFAULT_IP_ADDR_BYTE1.Macro = "MY_DEFAULT_IP_ADDR_BYTE1";
            // 
            // cfgMY_DEFAULT_IP_ADDR_BYTE2
            // 
            this.cfgMY_DEFAULT_IP_ADDR_BYTE2.BoundTo = this.txtIPByte2;
            this.cfgMY_DEFAULT_IP_ADDR_BYTE2.DefaultValue = ((short)(254));
            this.cfgMY_DEFAULT_IP_ADDR_BYTE2.Macro = "MY_DEFAULT_IP_ADDR_BYTE2";
            // 
            // cfgMY_DEFAULT_IP_ADDR_BYTE3
            // 
            this.cfgMY_DEFAULT_IP_ADDR_BYTE3.BoundTo = this.txtIPByte3;
            this.cfgMY_DEFAULT_IP_ADDR_BYTE3.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_IP_ADDR_BYTE3.Macro = "MY_DEFAULT_IP_ADDR_BYTE3";
            // 
            // cfgMY_DEFAULT_IP_ADDR_BYTE4
            // 
            this.cfgMY_DEFAULT_IP_ADDR_BYTE4.BoundTo = this.txtIPByte4;
            this.cfgMY_DEFAULT_IP_ADDR_BYTE4.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_IP_ADDR_BYTE4.Macro = "MY_DEFAULT_IP_ADDR_BYTE4";
            // 
            // cfgMY_DEFAULT_MASK_BYTE1
            // 
            this.cfgMY_DEFAULT_MASK_BYTE1.BoundTo = this.txtMaskByte1;
            this.cfgMY_DEFAULT_MASK_BYTE1.DefaultValue = ((short)(255));
            this.cfgMY_DEFAULT_MASK_BYTE1.Macro = "MY_DEFAULT_MASK_BYTE1";
            // 
            // cfgMY_DEFAULT_MASK_BYTE2
            // 
            this.cfgMY_DEFAULT_MASK_BYTE2.BoundTo = this.txtMaskByte2;
            this.cfgMY_DEFAULT_MASK_BYTE2.DefaultValue = ((short)(255));
            this.cfgMY_DEFAULT_MASK_BYTE2.Macro = "MY_DEFAULT_MASK_BYTE2";
            // 
            // cfgMY_DEFAULT_MASK_BYTE3
            // 
            this.cfgMY_DEFAULT_MASK_BYTE3.BoundTo = this.txtMaskByte3;
            this.cfgMY_DEFAULT_MASK_BYTE3.DefaultValue = ((short)(0));
            this.cfgMY_DEFAULT_MASK_BYTE3.Macro = "MY_DEFAULT_MASK_BYTE3";
            // 
            // cfgMY_DEFAULT_MASK_BYTE4
            // 
            this.cfgMY_DEFAULT_MASK_BYTE4.BoundTo = this.txtMaskByte4;
            this.cfgMY_DEFAULT_MASK_BYTE4.DefaultValue = ((short)(0));
            this.cfgMY_DEFAULT_MASK_BYTE4.Macro = "MY_DEFAULT_MASK_BYTE4";
            // 
            // cfgMY_DEFAULT_GATE_BYTE1
            // 
            this.cfgMY_DEFAULT_GATE_BYTE1.BoundTo = this.txtGateByte1;
            this.cfgMY_DEFAULT_GATE_BYTE1.DefaultValue = ((short)(169));
            this.cfgMY_DEFAULT_GATE_BYTE1.Macro = "MY_DEFAULT_GATE_BYTE1";
            // 
            // cfgMY_DEFAULT_GATE_BYTE2
            // 
            this.cfgMY_DEFAULT_GATE_BYTE2.BoundTo = this.txtGateByte2;
            this.cfgMY_DEFAULT_GATE_BYTE2.DefaultValue = ((short)(254));
            this.cfgMY_DEFAULT_GATE_BYTE2.Macro = "MY_DEFAULT_GATE_BYTE2";
            // 
            // cfgMY_DEFAULT_GATE_BYTE3
            // 
            this.cfgMY_DEFAULT_GATE_BYTE3.BoundTo = this.txtGateByte3;
            this.cfgMY_DEFAULT_GATE_BYTE3.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_GATE_BYTE3.Macro = "MY_DEFAULT_GATE_BYTE3";
            // 
            // cfgMY_DEFAULT_GATE_BYTE4
            // 
            this.cfgMY_DEFAULT_GATE_BYTE4.BoundTo = this.txtGateByte4;
            this.cfgMY_DEFAULT_GATE_BYTE4.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_GATE_BYTE4.Macro = "MY_DEFAULT_GATE_BYTE4";
            // 
            // cfgMY_DEFAULT_PRIMARY_DNS_BYTE1
            // 
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE1.BoundTo = this.txtDNS1Byte1;
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE1.DefaultValue = ((short)(169));
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE1.Macro = "MY_DEFAULT_PRIMARY_DNS_BYTE1";
            // 
            // cfgMY_DEFAULT_PRIMARY_DNS_BYTE2
            // 
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE2.BoundTo = this.txtDNS1Byte2;
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE2.DefaultValue = ((short)(254));
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE2.Macro = "MY_DEFAULT_PRIMARY_DNS_BYTE2";
            // 
            // cfgMY_DEFAULT_PRIMARY_DNS_BYTE3
            // 
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE3.BoundTo = this.txtDNS1Byte3;
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE3.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE3.Macro = "MY_DEFAULT_PRIMARY_DNS_BYTE3";
            // 
            // cfgMY_DEFAULT_PRIMARY_DNS_BYTE4
            // 
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE4.BoundTo = this.txtDNS1Byte4;
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE4.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_PRIMARY_DNS_BYTE4.Macro = "MY_DEFAULT_PRIMARY_DNS_BYTE4";
            // 
            // cfgMY_DEFAULT_SECONDARY_DNS_BYTE1
            // 
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE1.BoundTo = this.txtDNS2Byte1;
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE1.DefaultValue = ((short)(169));
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE1.Macro = "MY_DEFAULT_SECONDARY_DNS_BYTE1";
            // 
            // cfgMY_DEFAULT_SECONDARY_DNS_BYTE2
            // 
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE2.BoundTo = this.txtDNS2Byte2;
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE2.DefaultValue = ((short)(254));
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE2.Macro = "MY_DEFAULT_SECONDARY_DNS_BYTE2";
            // 
            // cfgMY_DEFAULT_SECONDARY_DNS_BYTE3
            // 
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE3.BoundTo = this.txtDNS2Byte3;
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE3.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE3.Macro = "MY_DEFAULT_SECONDARY_DNS_BYTE3";
            // 
            // cfgMY_DEFAULT_SECONDARY_DNS_BYTE4
            // 
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE4.BoundTo = this.txtDNS2Byte4;
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE4.DefaultValue = ((short)(1));
            this.cfgMY_DEFAULT_SECONDARY_DNS_BYTE4.Macro = "MY_DEFAULT_SECONDARY_DNS_BYTE4";
            // 
            // cfgSTACK_CLIENT_MODE
            // 
            this.cfgSTACK_CLIENT_MODE.BoundTo = null;
            this.cfgSTACK_CLIENT_MODE.DefaultValue = false;
            this.cfgSTACK_CLIENT_MODE.Macro = "STACK_CLIENT_MODE";
            // 
            // cfgTCP_ETH_RAM_SIZE
            // 
            this.cfgTCP_ETH_RAM_SIZE.BoundTo = this.txtEthRAMSize;
            this.cfgTCP_ETH_RAM_SIZE.DefaultValue = ((short)(3600));
            this.cfgTCP_ETH_RAM_SIZE.Macro = "TCP_ETH_RAM_SIZE";
            // 
            // cfgTCP_PIC_RAM_SIZE
            // 
            this.cfgTCP_PIC_RAM_SIZE.BoundTo = this.txtPICRAMSize;
            this.cfgTCP_PIC_RAM_SIZE.DefaultValue = ((short)(0));
            this.cfgTCP_PIC_RAM_SIZE.Macro = "TCP_PIC_RAM_SIZE";
            // 
            // cfgTCP_SPI_RAM_SIZE
            // 
            this.cfgTCP_SPI_RAM_SIZE.BoundTo = this.txtSPIRAMSize;
            this.cfgTCP_SPI_RAM_SIZE.DefaultValue = ((short)(0));
            this.cfgTCP_SPI_RAM_SIZE.Macro = "TCP_SPI_RAM_SIZE";
            // 
            // cfgTCP_SPI_RAM_BASE_ADDRESS
            // 
            this.cfgTCP_SPI_RAM_BASE_ADDRESS.BoundTo = this.txtSPIAddr;
            this.cfgTCP_SPI_RAM_BASE_ADDRESS.DefaultValue = ((short)(0));
            this.cfgTCP_SPI_RAM_BASE_ADDRESS.Macro = "TCP_SPI_RAM_BASE_ADDRESS";
            // 
            // cfgMAX_UDP_SOCKETS
            // 
            this.cfgMAX_UDP_SOCKETS.BoundTo = this.txtMaxUDP;
            this.cfgMAX_UDP_SOCKETS.DefaultValue = 9;
            this.cfgMAX_UDP_SOCKETS.Macro = "MAX_UDP_SOCKETS";
            // 
            // cfgUDP_USE_TX_CHECKSUM
            // 
            this.cfgUDP_USE_TX_CHECKSUM.BoundTo = this.chkUDPTxChecksum;
            this.cfgUDP_USE_TX_CHECKSUM.DefaultValue = true;
            this.cfgUDP_USE_TX_CHECKSUM.Macro = "UDP_USE_TX_CHECKSUM";
            // 
            // cfgMAX_HTTP_CONNECTIONS
            // 
            this.cfgMAX_HTTP_CONNECTIONS.BoundTo = this.txtMaxHTTP;
            this.cfgMAX_HTTP_CONNECTIONS.DefaultValue = 3;
            this.cfgMAX_HTTP_CONNECTIONS.Macro = "MAX_HTTP_CONNECTIONS";
            // 
            // cfgHTTP_DEFAULT_FILE
            // 
            this.cfgHTTP_DEFAULT_FILE.BoundTo = this.txtHTTPDefault;
            this.cfgHTTP_DEFAULT_FILE.DefaultValue = "index.htm";
            this.cfgHTTP_DEFAULT_FILE.Macro = "HTTP_DEFAULT_FILE";
            // 
            // cfgHTTPS_DEFAULT_FILE
            // 
            this.cfgHTTPS_DEFAULT_FILE.BoundTo = this.txtHTTPSDefault;
            this.cfgHTTPS_DEFAULT_FILE.DefaultValue = "index.htm";
            this.cfgHTTPS_DEFAULT_FILE.Macro = "HTTPS_DEFAULT_FILE";
            // 
            // cfgHTTP_DEFAULT_LEN
            // 
            this.cfgHTTP_DEFAULT_LEN.BoundTo = null;
            this.cfgHTTP_DEFAULT_LEN.DefaultValue = 10;
            this.cfgHTTP_DEFAULT_LEN.Macro = "HTTP_DEFAULT_LEN";
            // 
            // cfgHTTP_MPFS_UPLOAD
            // 
            this.cfgHTTP_MPFS_UPLOAD.BoundTo = this.txtHTTPMPFSUpload;
            this.cfgHTTP_MPFS_UPLOAD.DefaultValue = "mpfsupload";
            this.cfgHTTP_MPFS_UPLOAD.DefaultValueEnabled = false;
            this.cfgHTTP_MPFS_UPLOAD.Macro = "HTTP_MPFS_UPLOAD";
            // 
            // cfgHTTP_USE_POST
            // 
            this.cfgHTTP_USE_POST.BoundTo = this.chkHTTP2Post;
            this.cfgHTTP_USE_POST.DefaultValue = true;
            this.cfgHTTP_USE_POST.Macro = "HTTP_USE_POST";
            // 
            // cfgHTTP_USE_COOKIES
            // 
            this.cfgHTTP_USE_COOKIES.BoundTo = this.chkHTTP2Cookies;
            this.cfgHTTP_USE_COOKIES.DefaultValue = true;
            this.cfgHTTP_USE_COOKIES.Macro = "HTTP_USE_COOKIES";
            // 
            // cfgHTTP_USE_AUTHENTICATION
            // 
            this.cfgHTTP_USE_AUTHENTICATION.BoundTo = this.chkHTTP2Auth;
            this.cfgHTTP_USE_AUTHENTICATION.DefaultValue = true;
            this.cfgHTTP_USE_AUTHENTICATION.Macro = "HTTP_USE_AUTHENTICATION";
            // 
            // cfgHTTP_NO_AUTH_WITHOUT_SSL
            // 
            this.cfgHTTP_NO_AUTH_WITHOUT_SSL.BoundTo = this.chkHTTP_NO_AUTH_WITHOUT_SSL;
            this.cfgHTTP_NO_AUTH_WITHOUT_SSL.DefaultValue = false;
            this.cfgHTTP_NO_AUTH_WITHOUT_SSL.Macro = "HTTP_NO_AUTH_WITHOUT_SSL";
            // 
            // cfgSTACK_USE_HTTP_APP_RECONFIG
            // 
            this.cfgSTACK_USE_HTTP_APP_RECONFIG.BoundTo = this.chkHTTP2AppConfig;
            this.cfgSTACK_USE_HTTP_APP_RECONFIG.DefaultValue = true;
            this.cfgSTACK_USE_HTTP_APP_RECONFIG.Macro = "STACK_USE_HTTP_APP_RECONFIG";
            // 
            // cfgSTACK_USE_HTTP_MD5_DEMO
            // 
            this.cfgSTACK_USE_HTTP_MD5_DEMO.BoundTo = this.chkHTTP2Upload;
            this.cfgSTACK_USE_HTTP_MD5_DEMO.DefaultValue = true;
            this.cfgSTACK_USE_HTTP_MD5_DEMO.Macro = "STACK_USE_HTTP_MD5_DEMO";
            // 
            // cfgSTACK_USE_HTTP_EMAIL_DEMO
            // 
            this.cfgSTACK_USE_HTTP_EMAIL_DEMO.BoundTo = this.chkHTTP2Email;
            this.cfgSTACK_USE_HTTP_EMAIL_DEMO.DefaultValue = true;
            this.cfgSTACK_USE_HTTP_EMAIL_DEMO.Macro = "STACK_USE_HTTP_EMAIL_DEMO";
            // 
            // cfgGENERATED_BY_TCPIPCONFIG
            // 
            this.cfgGENERATED_BY_TCPIPCONFIG.BoundTo = null;
            this.cfgGENERATED_BY_TCPIPCONFIG.DefaultValue = null;
            this.cfgGENERATED_BY_TCPIPCONFIG.Macro = "GENERATED_BY_TCPIPCONFIG";
            // 
            // cfgSTACK_USE_BERKELEY_API
            // 
            this.cfgSTACK_USE_BERKELEY_API.BoundTo = this.chkBerkeleyAPI;
            this.cfgSTACK_USE_BERKELEY_API.DefaultValue = false;
            this.cfgSTACK_USE_BERKELEY_API.Macro = "STACK_USE_BERKELEY_API";
            // 
            // cfgSNMP_MAX_COMMUNITY_SUPPORT
            // 
            this.cfgSNMP_MAX_COMMUNITY_SUPPORT.BoundTo = this.txtSNMPCommunities;
            this.cfgSNMP_MAX_COMMUNITY_SUPPORT.DefaultValue = 3;
            this.cfgSNMP_MAX_COMMUNITY_SUPPORT.Macro = "SNMP_MAX_COMMUNITY_SUPPORT";
            // 
            // cfgSNMP_COMMUNITY_MAX_LEN
            // 
            this.cfgSNMP_COMMUNITY_MAX_LEN.BoundTo = this.txtSNMPComNameLen;
            this.cfgSNMP_COMMUNITY_MAX_LEN.DefaultValue = 8;
            this.cfgSNMP_COMMUNITY_MAX_LEN.Macro = "SNMP_COMMUNITY_MAX_LEN";
            // 
            // cfgNOTIFY_COMMUNITY_LEN
            // 
            this.cfgNOTIFY_COMMUNITY_LEN.BoundTo = null;
            this.cfgNOTIFY_COMMUNITY_LEN.DefaultValue = "SNMP_COMMUNITY_MAX_LEN";
            this.cfgNOTIFY_COMMUNITY_LEN.Macro = "NOTIFY_COMMUNITY_LEN";
            // 
            // cfgSSL_RSA_KEY_SIZE
            // 
            this.cfgSSL_RSA_KEY_SIZE.BoundTo = null;
            this.cfgSSL_RSA_KEY_SIZE.DefaultValue = ((short)(512));
            this.cfgSSL_RSA_KEY_SIZE.Macro = "SSL_RSA_KEY_SIZE";
            // 
            // cfgMAX_SSL_CONNECTIONS
            // 
            this.cfgMAX_SSL_CONNECTIONS.BoundTo = this.txtSSLConnections;
            this.cfgMAX_SSL_CONNECTIONS.DefaultValue = ((short)(1));
            this.cfgMAX_SSL_CONNECTIONS.Macro = "MAX_SSL_CONNECTIONS";
            // 
            // cfgMAX_SSL_SESSIONS
            // 
            this.cfgMAX_SSL_SESSIONS.BoundTo = this.txtSSLSessions;
            this.cfgMAX_SSL_SESSIONS.DefaultValue = ((short)(1));
            this.cfgMAX_SSL_SESSIONS.Macro = "MAX_SSL_SESSIONS";
            // 
            // cfgMAX_SSL_BUFFERS
            // 
            this.cfgMAX_SSL_BUFFERS.BoundTo = null;
            this.cfgMAX_SSL_BUFFERS.DefaultValue = ((short)(2));
            this.cfgMAX_SSL_BUFFERS.Macro = "MAX_SSL_BUFFERS";
            // 
            // cfgMAX_SSL_HASHES
            // 
            this.cfgMAX_SSL_HASHES.BoundTo = null;
            this.cfgMAX_SSL_HASHES.DefaultValue = ((short)(3));
            this.cfgMAX_SSL_HASHES.Macro = "MAX_SSL_HASHES";
            // 
            // cfgMAX_TELNET_CONNECTIONS
            // 
            this.cfgMAX_TELNET_CONNECTIONS.BoundTo = this.txtMaxTelnetConnections;
            this.cfgMAX_TELNET_CONNECTIONS.DefaultValue = 1;
            this.cfgMAX_TELNET_CONNECTIONS.Macro = "MAX_TELNET_CONNECTIONS";
            // 
            // cfgTELNET_PORT
            // 
            this.cfgTELNET_PORT.BoundTo = this.txtTelnetPort;
            this.cfgTELNET_PORT.DefaultValue = 23;
            this.cfgTELNET_PORT.Macro = "TELNET_PORT";
            // 
            // cfgTELNETS_PORT
            // 
            this.cfgTELNETS_PORT.BoundTo = this.txtTelnetsPort;
            this.cfgTELNETS_PORT.DefaultValue = 992;
            this.cfgTELNETS_PORT.Macro = "TELNETS_PORT";
            // 
            // cfgTELNET_USERNAME
            // 
            this.cfgTELNET_USERNAME.BoundTo = this.txtTelnetUserName;
            this.cfgTELNET_USERNAME.DefaultValue = "admin";
            this.cfgTELNET_USERNAME.Macro = "TELNET_USERNAME";
            // 
            // cfgTELNET_PASSWORD
            // 
            this.cfgTELNET_PASSWORD.BoundTo = this.txtTelnetPassword;
            this.cfgTELNET_PASSWORD.DefaultValue = "norvador";
            this.cfgTELNET_PASSWORD.Macro = "TELNET_PASSWORD";
            // 
            // cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH
            // 
            this.cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH.BoundTo = this.chkSSLMPFSUpload;
            this.cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH.DefaultValue = false;
            this.cfgHTTP_MPFS_UPLOAD_REQUIRES_AUTH.Macro = "HTTP_MPFS_UPLOAD_REQUIRES_AUTH";
            // 
            // cfgSTACK_USE_AUTO_IP
            // 
            this.cfgSTACK_USE_AUTO_IP.BoundTo = this.chkAutoIPClient;
            this.cfgSTACK_USE_AUTO_IP.DefaultValue = false;
            this.cfgSTACK_USE_AUTO_IP.Macro = "STACK_USE_AUTO_IP";
            // 
            // cfgMDD_ROOT_DIR_PATH
            // 
            this.cfgMDD_ROOT_DIR_PATH.BoundTo = this.txtMPFSFATRoot;
            this.cfgMDD_ROOT_DIR_PATH.DefaultValue = "\\\\";
            this.cfgMDD_ROOT_DIR_PATH.Macro = "MDD_ROOT_DIR_PATH";
            // 
            // cfgSNMP_TRAP_DISABLED
            // 
            this.cfgSNMP_TRAP_DISABLED.BoundTo = this.chkSNMPTraps;
            this.cfgSNMP_TRAP_DISABLED.DefaultValue = false;
            this.cfgSNMP_TRAP_DISABLED.Macro = "SNMP_TRAP_DISABLED";
            // 
            // cfgSNMP_STACK_USE_V2_TRAP
            // 
            this.cfgSNMP_STACK_USE_V2_TRAP.BoundTo = this.chkSNMPv2TrapFormat;
            this.cfgSNMP_STACK_USE_V2_TRAP.DefaultValue = true;
            this.cfgSNMP_STACK_USE_V2_TRAP.Macro = "SNMP_STACK_USE_V2_TRAP";
            // 
            // cfgSTACK_USE_SNMPV3_SERVER
            // 
            this.cfgSTACK_USE_SNMPV3_SERVER.BoundTo = this.chkSNMPv3Server;
            this.cfgSTACK_USE_SNMPV3_SERVER.DefaultValue = false;
            this.cfgSTACK_USE_SNMPV3_SERVER.Macro = "STACK_USE_SNMPV3_SERVER";
            // 
            // cfgBSD_SOCKET_COUNT
            // 
            this.cfgBSD_SOCKET_COUNT.BoundTo = this.txtBSDSocketCount;
            this.cfgBSD_SOCKET_COUNT.DefaultValue = 5;
            this.cfgBSD_SOCKET_COUNT.Macro = "BSD_SOCKET_COUNT";
            // 
            // WiFiParser
            // 
            this.WiFiParser.FileName = null;
            this.WiFiParser.Items.AddRange(new Norvador.CConfigItem[] {
            this.wcfgWF_USE_SCAN_FUNCTIONS,
            this.wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS,
            this.wcfgWF_USE_POWER_SAVE_FUNCTIONS,
            this.wcfgWF_USE_MULTICAST_FUNCTIONS,
            this.wcfgWF_USE_INDIVIDUAL_SET_GETS,
            this.wcfgWF_USE_GROUP_SET_GETS,
            this.wcfgWF_USE_DATA_TX_RX_FUNCTIONS,
            this.wcfgUSE_GRATUITOUS_ARP,
            this.wcfgWF_DEBUG,
            this.wcfgWF_CONSOLE,
            this.wcfgWF_CONSOLE_IFCFGUTIL,
            this.wcfgMY_DEFAULT_SSID_NAME,
            this.wcfgMY_DEFAULT_NETWORK_TYPE,
            this.wcfgMY_DEFAULT_SCAN_TYPE,
            this.wcfgMY_DEFAULT_CHANNEL_LIST,
            this.wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST,
            this.wcfgMY_DEFAULT_PS_POLL,
            this.wcfgSTACK_USE_EZ_CONFIG,
            this.wcfgEZ_CONFIG_SCAN,
            this.wcfgEZ_CONFIG_STALL,
            this.wcfgEZ_CONFIG_STORE,
            this.wcfgMY_DEFAULT_WIFI_SECURITY_MODE,
            this.wcfgMY_DEFAULT_PSK_PHRASE,
            this.wcfgMY_DEFAULT_PSK,
            this.wcfgMY_DEFAULT_WEP_PHRASE,
            this.wcfgMY_DEFAULT_WEP_KEYS_40,
            this.wcfgMY_DEFAULT_WEP_KEYS_104,
            this.wcfgMY_DEFAULT_WEP_KEY_INDEX});
            // 
            // wcfgWF_USE_SCAN_FUNCTIONS
            // 
            this.wcfgWF_USE_SCAN_FUNCTIONS.BoundTo = this.chkUseScanFunctions;
            this.wcfgWF_USE_SCAN_FUNCTIONS.DefaultValue = true;
            this.wcfgWF_USE_SCAN_FUNCTIONS.Macro = "WF_USE_SCAN_FUNCTIONS";
            // 
            // wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS
            // 
            this.wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS.BoundTo = this.chkWFUseTXPowerControlFunctions;
            this.wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS.DefaultValue = true;
            this.wcfgWF_USE_TX_POWER_CONTROL_FUNCTIONS.Macro = "WF_USE_TX_POWER_CONTROL_FUNCTIONS";
            // 
            // wcfgWF_USE_POWER_SAVE_FUNCTIONS
            // 
            this.wcfgWF_USE_POWER_SAVE_FUNCTIONS.BoundTo = this.chkWFUsePowerSaveFunctions;
            this.wcfgWF_USE_POWER_SAVE_FUNCTIONS.DefaultValue = true;
            this.wcfgWF_USE_POWER_SAVE_FUNCTIONS.Macro = "WF_USE_POWER_SAVE_FUNCTIONS";
            // 
            // wcfgWF_USE_MULTICAST_FUNCTIONS
            // 
            this.wcfgWF_USE_MULTICAST_FUNCTIONS.BoundTo = this.chkWFUseMulticastFunctions;
            this.wcfgWF_USE_MULTICAST_FUNCTIONS.DefaultValue = true;
            this.wcfgWF_USE_MULTICAST_FUNCTIONS.Macro = "WF_USE_MULTICAST_FUNCTIONS";
            // 
            // wcfgWF_USE_INDIVIDUAL_SET_GETS
            // 
            this.wcfgWF_USE_INDIVIDUAL_SET_GETS.BoundTo = this.chkWFUseIndividualSetGets;
            this.wcfgWF_USE_INDIVIDUAL_SET_GETS.DefaultValue = true;
            this.wcfgWF_USE_INDIVIDUAL_SET_GETS.Macro = "WF_USE_INDIVIDUAL_SET_GETS";
            // 
            // wcfgWF_USE_GROUP_SET_GETS
            // 
            this.wcfgWF_USE_GROUP_SET_GETS.BoundTo = this.chkWFUseGroupSetGets;
            this.wcfgWF_USE_GROUP_SET_GETS.DefaultValue = true;
            this.wcfgWF_USE_GROUP_SET_GETS.Macro = "WF_USE_GROUP_SET_GETS";
            // 
            // wcfgWF_USE_DATA_TX_RX_FUNCTIONS
            // 
            this.wcfgWF_USE_DATA_TX_RX_FUNCTIONS.BoundTo = null;
            this.wcfgWF_USE_DATA_TX_RX_FUNCTIONS.DefaultValue = false;
            this.wcfgWF_USE_DATA_TX_RX_FUNCTIONS.Macro = "WF_USE_DATA_TX_RX_FUNCTIONS";
            // 
            // wcfgUSE_GRATUITOUS_ARP
            // 
            this.wcfgUSE_GRATUITOUS_ARP.BoundTo = this.chkWFUseGratuitousARP;
            this.wcfgUSE_GRATUITOUS_ARP.DefaultValue = false;
            this.wcfgUSE_GRATUITOUS_ARP.Macro = "USE_GRATUITOUS_ARP";
            // 
            // wcfgWF_DEBUG
            // 
            this.wcfgWF_DEBUG.BoundTo = this.chkWFDebugMode;
            this.wcfgWF_DEBUG.DefaultValue = true;
            this.wcfgWF_DEBUG.Macro = "WF_DEBUG";
            // 
            // wcfgWF_CONSOLE
            // 
            this.wcfgWF_CONSOLE.BoundTo = null;
            this.wcfgWF_CONSOLE.DefaultValue = false;
            this.wcfgWF_CONSOLE.Macro = "WF_CONSOLE";
            // 
            // wcfgWF_CONSOLE_IFCFGUTIL
            // 
            this.wcfgWF_CONSOLE_IFCFGUTIL.BoundTo = null;
            this.wcfgWF_CONSOLE_IFCFGUTIL.DefaultValue = false;
            this.wcfgWF_CONSOLE_IFCFGUTIL.Macro = "WF_CONSOLE_IFCFGUTIL";
            // 
            // wcfgMY_DEFAULT_SSID_NAME
            // 
            this.wcfgMY_DEFAULT_SSID_NAME.BoundTo = this.txtSSIDName;
            this.wcfgMY_DEFAULT_SSID_NAME.DefaultValue = "NorvadorDemoAP";
            this.wcfgMY_DEFAULT_SSID_NAME.Macro = "MY_DEFAULT_SSID_NAME";
            // 
            // wcfgMY_DEFAULT_NETWORK_TYPE
            // 
            this.wcfgMY_DEFAULT_NETWORK_TYPE.BoundTo = null;
            this.wcfgMY_DEFAULT_NETWORK_TYPE.DefaultValue = "CFG_WF_INFRASTRUCTURE";
            this.wcfgMY_DEFAULT_NETWORK_TYPE.Macro = "MY_DEFAULT_NETWORK_TYPE";
            // 
            // wcfgMY_DEFAULT_SCAN_TYPE
            // 
            this.wcfgMY_DEFAULT_SCAN_TYPE.BoundTo = null;
            this.wcfgMY_DEFAULT_SCAN_TYPE.DefaultValue = "WF_ACTIVE_SCAN";
            this.wcfgMY_DEFAULT_SCAN_TYPE.Macro = "MY_DEFAULT_SCAN_TYPE";
            // 
            // wcfgMY_DEFAULT_CHANNEL_LIST
            // 
            this.wcfgMY_DEFAULT_CHANNEL_LIST.BoundTo = null;
            this.wcfgMY_DEFAULT_CHANNEL_LIST.DefaultValue = ((int[])(null));
            this.wcfgMY_DEFAULT_CHANNEL_LIST.Macro = "MY_DEFAULT_CHANNEL_LIST";
            // 
            // wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST
            // 
            this.wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.BoundTo = null;
            this.wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.DefaultValue = ((string[])(null));
            this.wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.Macro = "MY_DEFAULT_EVENT_NOTIFICATION_LIST";
            // 
            // wcfgMY_DEFAULT_PS_POLL
            // 
            this.wcfgMY_DEFAULT_PS_POLL.BoundTo = null;
            this.wcfgMY_DEFAULT_PS_POLL.DefaultValue = "WF_DISABLED";
            this.wcfgMY_DEFAULT_PS_POLL.Macro = "MY_DEFAULT_PS_POLL";
            // 
            // wcfgSTACK_USE_EZ_CONFIG
            // 
            this.wcfgSTACK_USE_EZ_CONFIG.BoundTo = this.chkUseEasyConfig;
            this.wcfgSTACK_USE_EZ_CONFIG.DefaultValue = false;
            this.wcfgSTACK_USE_EZ_CONFIG.Macro = "STACK_USE_EZ_CONFIG";
            // 
            // wcfgEZ_CONFIG_SCAN
            // 
            this.wcfgEZ_CONFIG_SCAN.BoundTo = this.chkEasyConfigScan;
            this.wcfgEZ_CONFIG_SCAN.DefaultValue = false;
            this.wcfgEZ_CONFIG_SCAN.Macro = "EZ_CONFIG_SCAN";
            // 
            // wcfgEZ_CONFIG_STALL
            // 
            this.wcfgEZ_CONFIG_STALL.BoundTo = this.chkEasyConfigStall;
            this.wcfgEZ_CONFIG_STALL.DefaultValue = false;
            this.wcfgEZ_CONFIG_STALL.Macro = "EZ_CONFIG_STALL";
            // 
            // wcfgEZ_CONFIG_STORE
            // 
            this.wcfgEZ_CONFIG_STORE.BoundTo = this.chkEasyConfigStore;
            this.wcfgEZ_CONFIG_STORE.DefaultValue = false;
            this.wcfgEZ_CONFIG_STORE.Macro = "EZ_CONFIG_STORE";
            // 
            // wcfgMY_DEFAULT_WIFI_SECURITY_MODE
            // 
            this.wcfgMY_DEFAULT_WIFI_SECURITY_MODE.BoundTo = null;
            this.wcfgMY_DEFAULT_WIFI_SECURITY_MODE.DefaultValue = "WF_SECURITY_OPEN";
            this.wcfgMY_DEFAULT_WIFI_SECURITY_MODE.Macro = "MY_DEFAULT_WIFI_SECURITY_MODE";
            // 
            // wcfgMY_DEFAULT_PSK_PHRASE
            // 
            this.wcfgMY_DEFAULT_PSK_PHRASE.BoundTo = this.txtDefaultPSKPhrase;
            this.wcfgMY_DEFAULT_PSK_PHRASE.DefaultValue = "Norvador 802.11 Secret PSK Password";
            this.wcfgMY_DEFAULT_PSK_PHRASE.Macro = "MY_DEFAULT_PSK_PHRASE";
            // 
            // wcfgMY_DEFAULT_PSK
            // 
            this.wcfgMY_DEFAULT_PSK.BoundTo = null;
            this.wcfgMY_DEFAULT_PSK.DefaultValue = ((string[])(null));
            this.wcfgMY_DEFAULT_PSK.Macro = "MY_DEFAULT_PSK";
            // 
            // wcfgMY_DEFAULT_WEP_PHRASE
            // 
            this.wcfgMY_DEFAULT_WEP_PHRASE.BoundTo = this.txtDefWEPPhrase;
            this.wcfgMY_DEFAULT_WEP_PHRASE.DefaultValue = "WEP Phrase";
            this.wcfgMY_DEFAULT_WEP_PHRASE.Macro = "MY_DEFAULT_WEP_PHRASE";
            // 
            // wcfgMY_DEFAULT_WEP_KEYS_40
            // 
            this.wcfgMY_DEFAULT_WEP_KEYS_40.BoundTo = null;
            this.wcfgMY_DEFAULT_WEP_KEYS_40.DefaultValue = ((string[])(null));
            this.wcfgMY_DEFAULT_WEP_KEYS_40.Macro = "MY_DEFAULT_WEP_KEYS_40";
            // 
            // wcfgMY_DEFAULT_WEP_KEYS_104
            // 
            this.wcfgMY_DEFAULT_WEP_KEYS_104.BoundTo = null;
            this.wcfgMY_DEFAULT_WEP_KEYS_104.DefaultValue = ((string[])(null));
            this.wcfgMY_DEFAULT_WEP_KEYS_104.Macro = "MY_DEFAULT_WEP_KEYS_104";
            // 
            // wcfgMY_DEFAULT_WEP_KEY_INDEX
            // 
            this.wcfgMY_DEFAULT_WEP_KEY_INDEX.BoundTo = null;
            this.wcfgMY_DEFAULT_WEP_KEY_INDEX.DefaultValue = 0;
            this.wcfgMY_DEFAULT_WEP_KEY_INDEX.Macro = "MY_DEFAULT_WEP_KEY_INDEX";
            // 
            // myToolTip
            // 
            this.myToolTip.IsBalloon = true;
            this.myToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.myToolTip.ToolTipTitle = "TCP/IP Config Help";
            // 
            // frmTCPIPConfig
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(573, 390);
            this.Controls.Add(this.wizard1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmTCPIPConfig";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Norvador TCP/IP Configuration Wizard";
            this.Load += new System.EventHandler(this.frmTCPIPConfig_Load);
            this.wizard1.ResumeLayout(false);
            this.pgModulesApplications.ResumeLayout(false);
            this.pgModulesApplications.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBSDSocketCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconModulesApps)).EndInit();
            this.pgModulesExamples.ResumeLayout(false);
            this.pgModulesExamples.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconModulesExamples)).EndInit();
            this.pgModulesSupport.ResumeLayout(false);
            this.pgModulesSupport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconModulesSupport)).EndInit();
            this.pgNetworkConfig.ResumeLayout(false);
            this.pgNetworkConfig.PerformLayout();
            this.pnlNetworkConfigInfo.ResumeLayout(false);
            this.pnlNetworkConfigInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconNetworkConfig)).EndInit();
            this.pnlNetworkConfigDHCP.ResumeLayout(false);
            this.pnlNetworkConfigDHCP.PerformLayout();
            this.pgSNMPConfig.ResumeLayout(false);
            this.pgSNMPConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNMPComNameLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNMPCommunities)).EndInit();
            this.pgWirelessConfig.ResumeLayout(false);
            this.pgWirelessConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconWiFiConfig)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.pgWelcome.ResumeLayout(false);
            this.pgWelcome.PerformLayout();
            this.pgFinished.ResumeLayout(false);
            this.pgFinished.PerformLayout();
            this.pgUDP.ResumeLayout(false);
            this.pgUDP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxUDP)).EndInit();
            this.pgTCP.ResumeLayout(false);
            this.pgTCP.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcpSocketInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSktCount)).EndInit();
            this.pgMPFSConfig.ResumeLayout(false);
            this.pgMPFSConfig.PerformLayout();
            this.pnlMPFSUpload.ResumeLayout(false);
            this.pnlMPFSUpload.PerformLayout();
            this.pnlMPFS2Options.ResumeLayout(false);
            this.pnlMPFS2Options.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMPFSHandles)).EndInit();
            this.pnlMPFSExtOptions.ResumeLayout(false);
            this.pnlMPFSExtOptions.PerformLayout();
            this.pnlMPFSFatRoot.ResumeLayout(false);
            this.pnlMPFSFatRoot.PerformLayout();
            this.pgTelnet.ResumeLayout(false);
            this.pgTelnet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelnetsPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxTelnetConnections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelnetPort)).EndInit();
            this.pgSSL.ResumeLayout(false);
            this.pgSSL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconSSLConfig)).EndInit();
            this.grpSSLRSAKeySize.ResumeLayout(false);
            this.grpSSLRSAKeySize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSLSessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSLConnections)).EndInit();
            this.pgHTTPConfig.ResumeLayout(false);
            this.pgHTTPConfig.PerformLayout();
            this.grpWebSecurity.ResumeLayout(false);
            this.grpWebSecurity.PerformLayout();
            this.pnlHTTP2Options.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxHTTP)).EndInit();
            this.pgWirelessSecurity.ResumeLayout(false);
            this.pgWirelessSecurity.PerformLayout();
            this.pnlWPAPSKpcalcMain.ResumeLayout(false);
            this.pnlWPAPSKpcalcB.ResumeLayout(false);
            this.pnlWPAPSKpcalcB.PerformLayout();
            this.pnlWPAPSKpcalcA.ResumeLayout(false);
            this.pnlWPAPSKpcalcA.PerformLayout();
            this.pnlWPAPSK.ResumeLayout(false);
            this.pnlWPAPSK.PerformLayout();
            this.pnlWPAPSKCalc.ResumeLayout(false);
            this.pnlWPAPSKCalc.PerformLayout();
            this.pnlWEP.ResumeLayout(false);
            this.pnlWEP.PerformLayout();
            this.pnlWEPShort.ResumeLayout(false);
            this.pnlWEPShort.PerformLayout();
            this.pnlWEPLong.ResumeLayout(false);
            this.pnlWEPLong.PerformLayout();
            this.pgWirelessConfig3.ResumeLayout(false);
            this.pgWirelessConfig3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconWiFiConfig3)).EndInit();
            this.pgWirelessConfig2.ResumeLayout(false);
            this.pgWirelessConfig2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconWiFiConfig2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
