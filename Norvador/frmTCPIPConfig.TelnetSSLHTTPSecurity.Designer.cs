using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norvador
{
    partial class frmTCPIPConfig
    {
		private void InitializeComponentPart4()
		{
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmTCPIPConfig));
            // 
            // pgTelnet
            // 
            this.pgTelnet.Controls.Add(this.label103);
            this.pgTelnet.Controls.Add(this.txtTelnetsPort);
            this.pgTelnet.Controls.Add(this.label102);
            this.pgTelnet.Controls.Add(this.label90);
            this.pgTelnet.Controls.Add(this.label95);
            this.pgTelnet.Controls.Add(this.label94);
            this.pgTelnet.Controls.Add(this.label93);
            this.pgTelnet.Controls.Add(this.label92);
            this.pgTelnet.Controls.Add(this.txtMaxTelnetConnections);
            this.pgTelnet.Controls.Add(this.txtTelnetPort);
            this.pgTelnet.Controls.Add(this.txtTelnetPassword);
            this.pgTelnet.Controls.Add(this.txtTelnetUserName);
            this.pgTelnet.Description = "Which Telnet options would you like to use?";
            this.pgTelnet.Location = new System.Drawing.Point(0, 0);
            this.pgTelnet.Name = "pgTelnet";
            this.pgTelnet.Size = new System.Drawing.Size(573, 342);
            this.pgTelnet.TabIndex = 24;
            this.pgTelnet.Title = "Telnet Configuration";
            this.pgTelnet.Leaving += new WizardPage.LeavingEventHandler(this.pgTelnet_Leaving);
            this.pgTelnet.Arriving += new WizardPage.ArrivingEventHandler(this.pgTelnet_Arriving);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(271, 136);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(195, 13);
            this.label103.TabIndex = 11;
            this.label103.Text = "Port 992 is the protocol standard default";
            // 
            // txtTelnetsPort
            // 
            this.txtTelnetsPort.Location = new System.Drawing.Point(167, 134);
            this.txtTelnetsPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.txtTelnetsPort.Name = "txtTelnetsPort";
            this.txtTelnetsPort.Size = new System.Drawing.Size(76, 20);
            this.txtTelnetsPort.TabIndex = 10;
            this.txtTelnetsPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTelnetsPort.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 136);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(149, 13);
            this.label102.TabIndex = 9;
            this.label102.Text = "Telnet Port (with SSL security)";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(271, 110);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(189, 13);
            this.label90.TabIndex = 8;
            this.label90.Text = "Port 23 is the protocol standard default";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(12, 84);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(146, 13);
            this.label95.TabIndex = 7;
            this.label95.Text = "Maximum Telnet Connections";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(12, 189);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(86, 13);
            this.label94.TabIndex = 6;
            this.label94.Text = "Telnet Password";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(12, 163);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(93, 13);
            this.label93.TabIndex = 5;
            this.label93.Text = "Telnet User Name";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(12, 110);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(59, 13);
            this.label92.TabIndex = 4;
            this.label92.Text = "Telnet Port";
            // 
            // txtMaxTelnetConnections
            // 
            this.txtMaxTelnetConnections.Location = new System.Drawing.Point(167, 82);
            this.txtMaxTelnetConnections.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.txtMaxTelnetConnections.Name = "txtMaxTelnetConnections";
            this.txtMaxTelnetConnections.Size = new System.Drawing.Size(76, 20);
            this.txtMaxTelnetConnections.TabIndex = 1;
            this.txtMaxTelnetConnections.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMaxTelnetConnections.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtTelnetPort
            // 
            this.txtTelnetPort.Location = new System.Drawing.Point(167, 108);
            this.txtTelnetPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.txtTelnetPort.Name = "txtTelnetPort";
            this.txtTelnetPort.Size = new System.Drawing.Size(76, 20);
            this.txtTelnetPort.TabIndex = 2;
            this.txtTelnetPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTelnetPort.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtTelnetPassword
            // 
            this.txtTelnetPassword.Location = new System.Drawing.Point(167, 186);
            this.txtTelnetPassword.Name = "txtTelnetPassword";
            this.txtTelnetPassword.Size = new System.Drawing.Size(209, 20);
            this.txtTelnetPassword.TabIndex = 4;
            // 
            // txtTelnetUserName
            // 
            this.txtTelnetUserName.Location = new System.Drawing.Point(167, 160);
            this.txtTelnetUserName.Name = "txtTelnetUserName";
            this.txtTelnetUserName.Size = new System.Drawing.Size(209, 20);
            this.txtTelnetUserName.TabIndex = 2;
            // 
            // pgSSL
            // 
            this.pgSSL.Controls.Add(this.iconSSLConfig);
            this.pgSSL.Controls.Add(this.txtSSLTips);
            this.pgSSL.Controls.Add(this.lblSSL);
            this.pgSSL.Controls.Add(this.grpSSLRSAKeySize);
            this.pgSSL.Controls.Add(this.label89);
            this.pgSSL.Controls.Add(this.label88);
            this.pgSSL.Controls.Add(this.txtSSLSessions);
            this.pgSSL.Controls.Add(this.txtSSLConnections);
            this.pgSSL.Description = "Which security options would you like to use?";
            this.pgSSL.Location = new System.Drawing.Point(0, 0);
            this.pgSSL.Name = "pgSSL";
            this.pgSSL.Size = new System.Drawing.Size(573, 342);
            this.pgSSL.TabIndex = 23;
            this.pgSSL.Title = "SSL Configuration";
            this.pgSSL.Leaving += new WizardPage.LeavingEventHandler(this.pgSSL_Leaving);
            this.pgSSL.Arriving += new WizardPage.ArrivingEventHandler(this.pgSSL_Arriving);
            // 
            // iconSSLConfig
            // 
            this.iconSSLConfig.Location = new System.Drawing.Point(38, 281);
            this.iconSSLConfig.Name = "iconSSLConfig";
            this.iconSSLConfig.Size = new System.Drawing.Size(32, 32);
            this.iconSSLConfig.TabIndex = 32;
            this.iconSSLConfig.TabStop = false;
            // 
            // txtSSLTips
            // 
            this.txtSSLTips.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSSLTips.Location = new System.Drawing.Point(78, 281);
            this.txtSSLTips.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.txtSSLTips.Multiline = true;
            this.txtSSLTips.Name = "txtSSLTips";
            this.txtSSLTips.ReadOnly = true;
            this.txtSSLTips.Size = new System.Drawing.Size(450, 40);
            this.txtSSLTips.TabIndex = 31;
            this.txtSSLTips.TabStop = false;
            this.txtSSLTips.Text = "Point to a module for more information...";
            // 
            // lblSSL
            // 
            this.lblSSL.AutoSize = true;
            this.lblSSL.Location = new System.Drawing.Point(313, 79);
            this.lblSSL.Name = "lblSSL";
            this.lblSSL.Size = new System.Drawing.Size(183, 39);
            this.lblSSL.TabIndex = 12;
            this.lblSSL.Text = "This configuration will require 8 bytes \r\nof PIC RAM and about 766 bytes \r\nof ETH " +
                "RAM.";
            // 
            // grpSSLRSAKeySize
            // 
            this.grpSSLRSAKeySize.Controls.Add(this.radSSLRSA512);
            this.grpSSLRSAKeySize.Controls.Add(this.radSSLRSA1024);
            this.grpSSLRSAKeySize.Controls.Add(this.radSSLRSA768);
            this.grpSSLRSAKeySize.Location = new System.Drawing.Point(15, 131);
            this.grpSSLRSAKeySize.Name = "grpSSLRSAKeySize";
            this.grpSSLRSAKeySize.Size = new System.Drawing.Size(259, 100);
            this.grpSSLRSAKeySize.TabIndex = 11;
            this.grpSSLRSAKeySize.TabStop = false;
            this.grpSSLRSAKeySize.Text = "SSL RSA Key Size";
            // 
            // radSSLRSA512
            // 
            this.radSSLRSA512.AutoSize = true;
            this.radSSLRSA512.Location = new System.Drawing.Point(6, 19);
            this.radSSLRSA512.Name = "radSSLRSA512";
            this.radSSLRSA512.Size = new System.Drawing.Size(62, 17);
            this.radSSLRSA512.TabIndex = 8;
            this.radSSLRSA512.TabStop = true;
            this.radSSLRSA512.Text = "512 bits";
            this.radSSLRSA512.UseVisualStyleBackColor = true;
            this.radSSLRSA512.CheckedChanged += new System.EventHandler(this.radSSL_CheckedChanged);
            // 
            // radSSLRSA1024
            // 
            this.radSSLRSA1024.AutoSize = true;
            this.radSSLRSA1024.Location = new System.Drawing.Point(6, 65);
            this.radSSLRSA1024.Name = "radSSLRSA1024";
            this.radSSLRSA1024.Size = new System.Drawing.Size(204, 17);
            this.radSSLRSA1024.TabIndex = 10;
            this.radSSLRSA1024.TabStop = true;
            this.radSSLRSA1024.Text = "1024 bits (not available in this release)";
            this.radSSLRSA1024.UseVisualStyleBackColor = true;
            this.radSSLRSA1024.CheckedChanged += new System.EventHandler(this.radSSL_CheckedChanged);
            // 
            // radSSLRSA768
            // 
            this.radSSLRSA768.AutoSize = true;
            this.radSSLRSA768.Location = new System.Drawing.Point(6, 42);
            this.radSSLRSA768.Name = "radSSLRSA768";
            this.radSSLRSA768.Size = new System.Drawing.Size(198, 17);
            this.radSSLRSA768.TabIndex = 9;
            this.radSSLRSA768.TabStop = true;
            this.radSSLRSA768.Text = "768 bits (not available in this release)";
            this.radSSLRSA768.UseVisualStyleBackColor = true;
            this.radSSLRSA768.CheckedChanged += new System.EventHandler(this.radSSL_CheckedChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(12, 107);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(106, 13);
            this.label89.TabIndex = 3;
            this.label89.Text = "SSL Session Caches";
            this.label89.MouseLeave += new System.EventHandler(this.SSL_MouseLeave);
            this.label89.MouseEnter += new System.EventHandler(this.SSLCaches_MouseEnter);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(12, 81);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(155, 13);
            this.label88.TabIndex = 2;
            this.label88.Text = "Simultaneous SSL Connections";
            this.label88.MouseLeave += new System.EventHandler(this.SSL_MouseLeave);
            this.label88.MouseEnter += new System.EventHandler(this.SSLConn_MouseEnter);
            // 
            // txtSSLSessions
            // 
            this.txtSSLSessions.Location = new System.Drawing.Point(173, 105);
            this.txtSSLSessions.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtSSLSessions.Name = "txtSSLSessions";
            this.txtSSLSessions.Size = new System.Drawing.Size(82, 20);
            this.txtSSLSessions.TabIndex = 1;
            this.txtSSLSessions.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSSLSessions.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtSSLSessions.ValueChanged += new System.EventHandler(this.txtSSL_ValueChanged);
            this.txtSSLSessions.Leave += new System.EventHandler(this.SSL_MouseLeave);
            this.txtSSLSessions.Enter += new System.EventHandler(this.SSLCaches_MouseEnter);
            // 
            // txtSSLConnections
            // 
            this.txtSSLConnections.Location = new System.Drawing.Point(173, 79);
            this.txtSSLConnections.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtSSLConnections.Name = "txtSSLConnections";
            this.txtSSLConnections.Size = new System.Drawing.Size(82, 20);
            this.txtSSLConnections.TabIndex = 0;
            this.txtSSLConnections.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSSLConnections.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtSSLConnections.ValueChanged += new System.EventHandler(this.txtSSL_ValueChanged);
            this.txtSSLConnections.Leave += new System.EventHandler(this.SSL_MouseLeave);
            this.txtSSLConnections.Enter += new System.EventHandler(this.SSLConn_MouseEnter);
            // 
            // pgHTTPConfig
            // 
            this.pgHTTPConfig.Controls.Add(this.grpWebSecurity);
            this.pgHTTPConfig.Controls.Add(this.label39);
            this.pgHTTPConfig.Controls.Add(this.label41);
            this.pgHTTPConfig.Controls.Add(this.pnlHTTP2Options);
            this.pgHTTPConfig.Controls.Add(this.txtHTTPDefault);
            this.pgHTTPConfig.Controls.Add(this.label38);
            this.pgHTTPConfig.Controls.Add(this.txtMaxHTTP);
            this.pgHTTPConfig.Controls.Add(this.label34);
            this.pgHTTPConfig.Description = "How should the web server be configured?";
            this.pgHTTPConfig.Location = new System.Drawing.Point(0, 0);
            this.pgHTTPConfig.Name = "pgHTTPConfig";
            this.pgHTTPConfig.Size = new System.Drawing.Size(573, 342);
            this.pgHTTPConfig.TabIndex = 22;
            this.pgHTTPConfig.Title = "Web Server Configuration";
            this.pgHTTPConfig.Leaving += new WizardPage.LeavingEventHandler(this.pgHTTPConfig_Leaving);
            this.pgHTTPConfig.Arriving += new WizardPage.ArrivingEventHandler(this.pgHTTPConfig_Arriving);
            // 
            // grpWebSecurity
            // 
            this.grpWebSecurity.Controls.Add(this.chkSSLMPFSUpload);
            this.grpWebSecurity.Controls.Add(this.chkHTTP_NO_AUTH_WITHOUT_SSL);
            this.grpWebSecurity.Controls.Add(this.txtHTTPSDefault);
            this.grpWebSecurity.Controls.Add(this.label35);
            this.grpWebSecurity.Location = new System.Drawing.Point(37, 178);
            this.grpWebSecurity.Name = "grpWebSecurity";
            this.grpWebSecurity.Size = new System.Drawing.Size(244, 116);
            this.grpWebSecurity.TabIndex = 2;
            this.grpWebSecurity.TabStop = false;
            this.grpWebSecurity.Text = "Security";
            // 
            // chkSSLMPFSUpload
            // 
            this.chkSSLMPFSUpload.AutoSize = true;
            this.chkSSLMPFSUpload.Location = new System.Drawing.Point(15, 82);
            this.chkSSLMPFSUpload.Name = "chkSSLMPFSUpload";
            this.chkSSLMPFSUpload.Size = new System.Drawing.Size(219, 17);
            this.chkSSLMPFSUpload.TabIndex = 8;
            this.chkSSLMPFSUpload.Text = "Require SSL Password for MPFS Upload";
            this.chkSSLMPFSUpload.UseVisualStyleBackColor = true;
            // 
            // chkHTTP_NO_AUTH_WITHOUT_SSL
            // 
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.AutoSize = true;
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.Location = new System.Drawing.Point(15, 62);
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.Name = "chkHTTP_NO_AUTH_WITHOUT_SSL";
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.Size = new System.Drawing.Size(172, 17);
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.TabIndex = 2;
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.Text = "Require SSL for Authentication";
            this.chkHTTP_NO_AUTH_WITHOUT_SSL.UseVisualStyleBackColor = true;
            // 
            // txtHTTPSDefault
            // 
            this.txtHTTPSDefault.Location = new System.Drawing.Point(15, 36);
            this.txtHTTPSDefault.Name = "txtHTTPSDefault";
            this.txtHTTPSDefault.Size = new System.Drawing.Size(216, 20);
            this.txtHTTPSDefault.TabIndex = 1;
            this.myToolTip.SetToolTip(this.txtHTTPSDefault, "Same as above, but only used when\r\nthe connection is encrypted.");
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 20);
            this.label35.Margin = new System.Windows.Forms.Padding(3, 11, 3, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(142, 13);
            this.label35.TabIndex = 7;
            this.label35.Text = "Default Web Page over SSL";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(187, 123);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(94, 52);
            this.label39.TabIndex = 9;
            this.label39.Text = "Two sockets are \r\nrecommended for \r\nsimultaneous user \r\naccess.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(98, 141);
            this.label41.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(44, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "sockets";
            // 
            // pnlHTTP2Options
            // 
            this.pnlHTTP2Options.Controls.Add(this.groupBox3);
            this.pnlHTTP2Options.Controls.Add(this.groupBox2);
            this.pnlHTTP2Options.Location = new System.Drawing.Point(311, 67);
            this.pnlHTTP2Options.Name = "pnlHTTP2Options";
            this.pnlHTTP2Options.Size = new System.Drawing.Size(250, 272);
            this.pnlHTTP2Options.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkHTTP2AppConfig);
            this.groupBox3.Controls.Add(this.chkHTTP2Email);
            this.groupBox3.Controls.Add(this.chkHTTP2Upload);
            this.groupBox3.Location = new System.Drawing.Point(21, 111);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 100);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Demo Applications";
            // 
            // chkHTTP2AppConfig
            // 
            this.chkHTTP2AppConfig.AutoSize = true;
            this.chkHTTP2AppConfig.Location = new System.Drawing.Point(18, 20);
            this.chkHTTP2AppConfig.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.chkHTTP2AppConfig.Name = "chkHTTP2AppConfig";
            this.chkHTTP2AppConfig.Size = new System.Drawing.Size(113, 17);
            this.chkHTTP2AppConfig.TabIndex = 1;
            this.chkHTTP2AppConfig.Text = "App Config Editing";
            this.myToolTip.SetToolTip(this.chkHTTP2AppConfig, "Enables the appication configuration \r\ndemo application.  Requires POST \r\nsuppor" +
                    "t above.");
            this.chkHTTP2AppConfig.UseVisualStyleBackColor = true;
            // 
            // chkHTTP2Email
            // 
            this.chkHTTP2Email.AutoSize = true;
            this.chkHTTP2Email.Location = new System.Drawing.Point(18, 45);
            this.chkHTTP2Email.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.chkHTTP2Email.Name = "chkHTTP2Email";
            this.chkHTTP2Email.Size = new System.Drawing.Size(85, 17);
            this.chkHTTP2Email.TabIndex = 2;
            this.chkHTTP2Email.Text = "E-mail Demo";
            this.myToolTip.SetToolTip(this.chkHTTP2Email, "Enables the HTTP e-mail client.  Requires\r\nPOST support above, and E-mail Client" +
                    " \r\ncapabilities from an earlier screen.");
            this.chkHTTP2Email.UseVisualStyleBackColor = true;
            // 
            // chkHTTP2Upload
            // 
            this.chkHTTP2Upload.AutoSize = true;
            this.chkHTTP2Upload.Location = new System.Drawing.Point(18, 70);
            this.chkHTTP2Upload.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.chkHTTP2Upload.Name = "chkHTTP2Upload";
            this.chkHTTP2Upload.Size = new System.Drawing.Size(144, 17);
            this.chkHTTP2Upload.TabIndex = 3;
            this.chkHTTP2Upload.Text = "File Upload / MD5 Demo";
            this.myToolTip.SetToolTip(this.chkHTTP2Upload, "Enables the file upload and MD5 demo\r\napplication.  Requires POST support\r\nabove" +
                    ", and MD5 support (automatically\r\nincluded).");
            this.chkHTTP2Upload.UseVisualStyleBackColor = true;
            this.chkHTTP2Upload.CheckedChanged += new System.EventHandler(this.chkHTTP2Upload_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkHTTP2Auth);
            this.groupBox2.Controls.Add(this.chkHTTP2Post);
            this.groupBox2.Controls.Add(this.chkHTTP2Cookies);
            this.groupBox2.Location = new System.Drawing.Point(21, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 100);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Additional Features";
            // 
            // chkHTTP2Auth
            // 
            this.chkHTTP2Auth.AutoSize = true;
            this.chkHTTP2Auth.Location = new System.Drawing.Point(18, 20);
            this.chkHTTP2Auth.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.chkHTTP2Auth.Name = "chkHTTP2Auth";
            this.chkHTTP2Auth.Size = new System.Drawing.Size(94, 17);
            this.chkHTTP2Auth.TabIndex = 1;
            this.chkHTTP2Auth.Text = "Authentication";
            this.myToolTip.SetToolTip(this.chkHTTP2Auth, "Allows user to be authenticated over\r\nHTTP.  Note that this is unencrypted,\r\nunle" +
                    "ss SSL is used.");
            this.chkHTTP2Auth.UseVisualStyleBackColor = true;
            // 
            // chkHTTP2Post
            // 
            this.chkHTTP2Post.AutoSize = true;
            this.chkHTTP2Post.Location = new System.Drawing.Point(18, 45);
            this.chkHTTP2Post.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.chkHTTP2Post.Name = "chkHTTP2Post";
            this.chkHTTP2Post.Size = new System.Drawing.Size(95, 17);
            this.chkHTTP2Post.TabIndex = 2;
            this.chkHTTP2Post.Text = "POST Support";
            this.myToolTip.SetToolTip(this.chkHTTP2Post, "Enables forms to be submitted via\r\nthe POST method.  Disable for small\r\nforms or" +
                    " monitor-only applications.");
            this.chkHTTP2Post.UseVisualStyleBackColor = true;
            // 
            // chkHTTP2Cookies
            // 
            this.chkHTTP2Cookies.AutoSize = true;
            this.chkHTTP2Cookies.Location = new System.Drawing.Point(18, 70);
            this.chkHTTP2Cookies.Margin = new System.Windows.Forms.Padding(15, 4, 4, 4);
            this.chkHTTP2Cookies.Name = "chkHTTP2Cookies";
            this.chkHTTP2Cookies.Size = new System.Drawing.Size(64, 17);
            this.chkHTTP2Cookies.TabIndex = 3;
            this.chkHTTP2Cookies.Text = "Cookies";
            this.myToolTip.SetToolTip(this.chkHTTP2Cookies, "Enables use of HTTP cookies, which add\r\nsessions to an otherwise state-less \r\npro" +
                    "tocol.  Can be used for custom \r\nauthentication mechanisms.");
            this.chkHTTP2Cookies.UseVisualStyleBackColor = true;
            // 
            // txtHTTPDefault
            // 
            this.txtHTTPDefault.Location = new System.Drawing.Point(38, 91);
            this.txtHTTPDefault.Name = "txtHTTPDefault";
            this.txtHTTPDefault.Size = new System.Drawing.Size(216, 20);
            this.txtHTTPDefault.TabIndex = 0;
            this.myToolTip.SetToolTip(this.txtHTTPDefault, "If a user enters a path, but no file\r\nname (such as http://myboard.example/ or \r\nhttp:/" +
                    "/myboard.example/email), this file\r\nfrom that directory will be served.");
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(35, 123);
            this.label38.Margin = new System.Windows.Forms.Padding(3, 11, 3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(132, 13);
            this.label38.TabIndex = 3;
            this.label38.Text = "Simultaneous Connections";
            // 
            // txtMaxHTTP
            // 
            this.txtMaxHTTP.Location = new System.Drawing.Point(38, 139);
            this.txtMaxHTTP.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.txtMaxHTTP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMaxHTTP.Name = "txtMaxHTTP";
            this.txtMaxHTTP.Size = new System.Drawing.Size(57, 20);
            this.txtMaxHTTP.TabIndex = 1;
            this.txtMaxHTTP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.myToolTip.SetToolTip(this.txtMaxHTTP, resources.GetString("txtMaxHTTP.ToolTip"));
            this.txtMaxHTTP.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(35, 75);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Default Web Page";
            // 
            // pgWirelessSecurity
            // 
            this.pgWirelessSecurity.Controls.Add(this.chkCalcKeyFromPassPhrase);
            this.pgWirelessSecurity.Controls.Add(this.pnlWPAPSKpcalcMain);
            this.pgWirelessSecurity.Controls.Add(this.cmbDefSec);
            this.pgWirelessSecurity.Controls.Add(this.label69);
            this.pgWirelessSecurity.Controls.Add(this.pnlWPAPSK);
            this.pgWirelessSecurity.Controls.Add(this.pnlWPAPSKCalc);
            this.pgWirelessSecurity.Controls.Add(this.pnlWEP);
            this.pgWirelessSecurity.Description = "Which security mode will you use?";
            this.pgWirelessSecurity.Location = new System.Drawing.Point(0, 0);
            this.pgWirelessSecurity.Name = "pgWirelessSecurity";
            this.pgWirelessSecurity.Size = new System.Drawing.Size(573, 342);
            this.pgWirelessSecurity.TabIndex = 20;
            this.pgWirelessSecurity.Title = "Wireless Security";
            this.pgWirelessSecurity.Leaving += new WizardPage.LeavingEventHandler(this.pgWirelessSecurity_Leaving);
            this.pgWirelessSecurity.Arriving += new WizardPage.ArrivingEventHandler(this.pgWirelessSecurity_Arriving);
            // 
            // chkCalcKeyFromPassPhrase
            // 
            this.chkCalcKeyFromPassPhrase.AutoSize = true;
            this.chkCalcKeyFromPassPhrase.Location = new System.Drawing.Point(374, 95);
            this.chkCalcKeyFromPassPhrase.Name = "chkCalcKeyFromPassPhrase";
            this.chkCalcKeyFromPassPhrase.Size = new System.Drawing.Size(172, 17);
            this.chkCalcKeyFromPassPhrase.TabIndex = 88;
            this.chkCalcKeyFromPassPhrase.Text = "Calculate Key from Passphrase";
            this.chkCalcKeyFromPassPhrase.UseVisualStyleBackColor = true;
            this.chkCalcKeyFromPassPhrase.VisibleChanged += new System.EventHandler(this.chkCalcKeyFromPassPhrase_VisibleChanged);
            this.chkCalcKeyFromPassPhrase.CheckedChanged += new System.EventHandler(this.chkCalcKeyFromPassPhrase_CheckedChanged);
            // 
            // pnlWPAPSKpcalcMain
            // 
            this.pnlWPAPSKpcalcMain.Controls.Add(this.pnlWPAPSKpcalcB);
            this.pnlWPAPSKpcalcMain.Controls.Add(this.pnlWPAPSKpcalcA);
            this.pnlWPAPSKpcalcMain.Location = new System.Drawing.Point(8, 126);
            this.pnlWPAPSKpcalcMain.Name = "pnlWPAPSKpcalcMain";
            this.pnlWPAPSKpcalcMain.Size = new System.Drawing.Size(452, 157);
            this.pnlWPAPSKpcalcMain.TabIndex = 87;
            // 
            // pnlWPAPSKpcalcB
            // 
            this.pnlWPAPSKpcalcB.Controls.Add(this.label70);
            this.pnlWPAPSKpcalcB.Controls.Add(this.label66);
            this.pnlWPAPSKpcalcB.Location = new System.Drawing.Point(3, 3);
            this.pnlWPAPSKpcalcB.Name = "pnlWPAPSKpcalcB";
            this.pnlWPAPSKpcalcB.Size = new System.Drawing.Size(252, 84);
            this.pnlWPAPSKpcalcB.TabIndex = 81;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(11, 21);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(197, 52);
            this.label70.TabIndex = 1;
            this.label70.Text = "This must be created in conjunction with\r\nthe Pass Phrase and SSID. See\r\nwww.wires" +
                "hark.org/tools/wpa-psk.html\r\nto create your own.";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(11, 8);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(59, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "Key Data";
            // 
            // pnlWPAPSKpcalcA
            // 
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD31);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD15);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD23);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD7);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD30);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD14);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD22);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD6);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD29);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD13);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD21);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD5);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD28);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD12);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD20);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD4);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD27);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD11);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD19);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD3);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD26);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD10);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD18);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD2);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD25);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD9);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD17);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD1);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD24);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD8);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD16);
            this.pnlWPAPSKpcalcA.Controls.Add(this.txtWPAKD0);
            this.pnlWPAPSKpcalcA.Location = new System.Drawing.Point(10, 88);
            this.pnlWPAPSKpcalcA.Name = "pnlWPAPSKpcalcA";
            this.pnlWPAPSKpcalcA.Size = new System.Drawing.Size(456, 60);
            this.pnlWPAPSKpcalcA.TabIndex = 80;
            // 
            // txtWPAKD31
            // 
            this.txtWPAKD31.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD31.Location = new System.Drawing.Point(412, 30);
            this.txtWPAKD31.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD31.MaxLength = 2;
            this.txtWPAKD31.Name = "txtWPAKD31";
            this.txtWPAKD31.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD31.TabIndex = 32;
            this.txtWPAKD31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD15
            // 
            this.txtWPAKD15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD15.Location = new System.Drawing.Point(412, 10);
            this.txtWPAKD15.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD15.MaxLength = 2;
            this.txtWPAKD15.Name = "txtWPAKD15";
            this.txtWPAKD15.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD15.TabIndex = 16;
            this.txtWPAKD15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD23
            // 
            this.txtWPAKD23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD23.Location = new System.Drawing.Point(196, 30);
            this.txtWPAKD23.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD23.MaxLength = 2;
            this.txtWPAKD23.Name = "txtWPAKD23";
            this.txtWPAKD23.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD23.TabIndex = 24;
            this.txtWPAKD23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD7
            // 
            this.txtWPAKD7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD7.Location = new System.Drawing.Point(196, 10);
            this.txtWPAKD7.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD7.MaxLength = 2;
            this.txtWPAKD7.Name = "txtWPAKD7";
            this.txtWPAKD7.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD7.TabIndex = 8;
            this.txtWPAKD7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD30
            // 
            this.txtWPAKD30.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD30.Location = new System.Drawing.Point(385, 30);
            this.txtWPAKD30.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD30.MaxLength = 2;
            this.txtWPAKD30.Name = "txtWPAKD30";
            this.txtWPAKD30.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD30.TabIndex = 31;
            this.txtWPAKD30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD14
            // 
            this.txtWPAKD14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD14.Location = new System.Drawing.Point(385, 10);
            this.txtWPAKD14.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD14.MaxLength = 2;
            this.txtWPAKD14.Name = "txtWPAKD14";
            this.txtWPAKD14.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD14.TabIndex = 15;
            this.txtWPAKD14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD22
            // 
            this.txtWPAKD22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD22.Location = new System.Drawing.Point(169, 30);
            this.txtWPAKD22.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD22.MaxLength = 2;
            this.txtWPAKD22.Name = "txtWPAKD22";
            this.txtWPAKD22.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD22.TabIndex = 23;
            this.txtWPAKD22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD6
            // 
            this.txtWPAKD6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD6.Location = new System.Drawing.Point(169, 10);
            this.txtWPAKD6.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD6.MaxLength = 2;
            this.txtWPAKD6.Name = "txtWPAKD6";
            this.txtWPAKD6.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD6.TabIndex = 7;
            this.txtWPAKD6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD29
            // 
            this.txtWPAKD29.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD29.Location = new System.Drawing.Point(358, 30);
            this.txtWPAKD29.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD29.MaxLength = 2;
            this.txtWPAKD29.Name = "txtWPAKD29";
            this.txtWPAKD29.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD29.TabIndex = 30;
            this.txtWPAKD29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD13
            // 
            this.txtWPAKD13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD13.Location = new System.Drawing.Point(358, 10);
            this.txtWPAKD13.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD13.MaxLength = 2;
            this.txtWPAKD13.Name = "txtWPAKD13";
            this.txtWPAKD13.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD13.TabIndex = 14;
            this.txtWPAKD13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD21
            // 
            this.txtWPAKD21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD21.Location = new System.Drawing.Point(142, 30);
            this.txtWPAKD21.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD21.MaxLength = 2;
            this.txtWPAKD21.Name = "txtWPAKD21";
            this.txtWPAKD21.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD21.TabIndex = 22;
            this.txtWPAKD21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD5
            // 
            this.txtWPAKD5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD5.Location = new System.Drawing.Point(142, 10);
            this.txtWPAKD5.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD5.MaxLength = 2;
            this.txtWPAKD5.Name = "txtWPAKD5";
            this.txtWPAKD5.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD5.TabIndex = 6;
            this.txtWPAKD5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD28
            // 
            this.txtWPAKD28.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD28.Location = new System.Drawing.Point(331, 30);
            this.txtWPAKD28.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD28.MaxLength = 2;
            this.txtWPAKD28.Name = "txtWPAKD28";
            this.txtWPAKD28.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD28.TabIndex = 29;
            this.txtWPAKD28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD12
            // 
            this.txtWPAKD12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD12.Location = new System.Drawing.Point(331, 10);
            this.txtWPAKD12.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD12.MaxLength = 2;
            this.txtWPAKD12.Name = "txtWPAKD12";
            this.txtWPAKD12.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD12.TabIndex = 13;
            this.txtWPAKD12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD20
            // 
            this.txtWPAKD20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD20.Location = new System.Drawing.Point(115, 30);
            this.txtWPAKD20.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD20.MaxLength = 2;
            this.txtWPAKD20.Name = "txtWPAKD20";
            this.txtWPAKD20.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD20.TabIndex = 21;
            this.txtWPAKD20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD4
            // 
            this.txtWPAKD4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD4.Location = new System.Drawing.Point(115, 10);
            this.txtWPAKD4.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD4.MaxLength = 2;
            this.txtWPAKD4.Name = "txtWPAKD4";
            this.txtWPAKD4.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD4.TabIndex = 5;
            this.txtWPAKD4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD27
            // 
            this.txtWPAKD27.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD27.Location = new System.Drawing.Point(304, 30);
            this.txtWPAKD27.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD27.MaxLength = 2;
            this.txtWPAKD27.Name = "txtWPAKD27";
            this.txtWPAKD27.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD27.TabIndex = 28;
            this.txtWPAKD27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD11
            // 
            this.txtWPAKD11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD11.Location = new System.Drawing.Point(304, 10);
            this.txtWPAKD11.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD11.MaxLength = 2;
            this.txtWPAKD11.Name = "txtWPAKD11";
            this.txtWPAKD11.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD11.TabIndex = 12;
            this.txtWPAKD11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD19
            // 
            this.txtWPAKD19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD19.Location = new System.Drawing.Point(88, 30);
            this.txtWPAKD19.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD19.MaxLength = 2;
            this.txtWPAKD19.Name = "txtWPAKD19";
            this.txtWPAKD19.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD19.TabIndex = 20;
            this.txtWPAKD19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD3
            // 
            this.txtWPAKD3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD3.Location = new System.Drawing.Point(88, 10);
            this.txtWPAKD3.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD3.MaxLength = 2;
            this.txtWPAKD3.Name = "txtWPAKD3";
            this.txtWPAKD3.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD3.TabIndex = 4;
            this.txtWPAKD3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD26
            // 
            this.txtWPAKD26.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD26.Location = new System.Drawing.Point(277, 30);
            this.txtWPAKD26.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD26.MaxLength = 2;
            this.txtWPAKD26.Name = "txtWPAKD26";
            this.txtWPAKD26.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD26.TabIndex = 27;
            this.txtWPAKD26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD10
            // 
            this.txtWPAKD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD10.Location = new System.Drawing.Point(277, 10);
            this.txtWPAKD10.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD10.MaxLength = 2;
            this.txtWPAKD10.Name = "txtWPAKD10";
            this.txtWPAKD10.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD10.TabIndex = 11;
            this.txtWPAKD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD18
            // 
            this.txtWPAKD18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD18.Location = new System.Drawing.Point(61, 30);
            this.txtWPAKD18.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD18.MaxLength = 2;
            this.txtWPAKD18.Name = "txtWPAKD18";
            this.txtWPAKD18.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD18.TabIndex = 19;
            this.txtWPAKD18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD2
            // 
            this.txtWPAKD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD2.Location = new System.Drawing.Point(61, 10);
            this.txtWPAKD2.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD2.MaxLength = 2;
            this.txtWPAKD2.Name = "txtWPAKD2";
            this.txtWPAKD2.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD2.TabIndex = 3;
            this.txtWPAKD2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD25
            // 
            this.txtWPAKD25.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD25.Location = new System.Drawing.Point(250, 30);
            this.txtWPAKD25.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD25.MaxLength = 2;
            this.txtWPAKD25.Name = "txtWPAKD25";
            this.txtWPAKD25.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD25.TabIndex = 26;
            this.txtWPAKD25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD9
            // 
            this.txtWPAKD9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD9.Location = new System.Drawing.Point(250, 10);
            this.txtWPAKD9.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD9.MaxLength = 2;
            this.txtWPAKD9.Name = "txtWPAKD9";
            this.txtWPAKD9.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD9.TabIndex = 10;
            this.txtWPAKD9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD17
            // 
            this.txtWPAKD17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD17.Location = new System.Drawing.Point(34, 30);
            this.txtWPAKD17.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD17.MaxLength = 2;
            this.txtWPAKD17.Name = "txtWPAKD17";
            this.txtWPAKD17.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD17.TabIndex = 18;
            this.txtWPAKD17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD1
            // 
            this.txtWPAKD1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD1.Location = new System.Drawing.Point(34, 10);
            this.txtWPAKD1.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD1.MaxLength = 2;
            this.txtWPAKD1.Name = "txtWPAKD1";
            this.txtWPAKD1.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD1.TabIndex = 2;
            this.txtWPAKD1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD24
            // 
            this.txtWPAKD24.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD24.Location = new System.Drawing.Point(223, 30);
            this.txtWPAKD24.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD24.MaxLength = 2;
            this.txtWPAKD24.Name = "txtWPAKD24";
            this.txtWPAKD24.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD24.TabIndex = 25;
            this.txtWPAKD24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD8
            // 
            this.txtWPAKD8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD8.Location = new System.Drawing.Point(223, 10);
            this.txtWPAKD8.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD8.MaxLength = 2;
            this.txtWPAKD8.Name = "txtWPAKD8";
            this.txtWPAKD8.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD8.TabIndex = 9;
            this.txtWPAKD8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD16
            // 
            this.txtWPAKD16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD16.Location = new System.Drawing.Point(7, 30);
            this.txtWPAKD16.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD16.MaxLength = 2;
            this.txtWPAKD16.Name = "txtWPAKD16";
            this.txtWPAKD16.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD16.TabIndex = 17;
            this.txtWPAKD16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // txtWPAKD0
            // 
            this.txtWPAKD0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWPAKD0.Location = new System.Drawing.Point(7, 10);
            this.txtWPAKD0.Margin = new System.Windows.Forms.Padding(0);
            this.txtWPAKD0.MaxLength = 2;
            this.txtWPAKD0.Name = "txtWPAKD0";
            this.txtWPAKD0.Size = new System.Drawing.Size(27, 20);
            this.txtWPAKD0.TabIndex = 1;
            this.txtWPAKD0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWPAKD0_KeyDown);
            // 
            // cmbDefSec
            // 
            this.cmbDefSec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefSec.FormattingEnabled = true;
            this.cmbDefSec.Items.AddRange(new object[] {
            "Open (No Security)",
            "WEP",
            "WPA-PSK Personal",
            "WPA2-PSK Personal",
            "WPA- or WPA2-PSK Personal"});
            this.cmbDefSec.Location = new System.Drawing.Point(25, 93);
            this.cmbDefSec.Name = "cmbDefSec";
            this.cmbDefSec.Size = new System.Drawing.Size(343, 21);
            this.cmbDefSec.TabIndex = 0;
            this.cmbDefSec.SelectedIndexChanged += new System.EventHandler(this.cmbDefSec_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(22, 77);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(82, 13);
            this.label69.TabIndex = 77;
            this.label69.Text = "Default Security";
            // 
            // pnlWPAPSK
            // 
            this.pnlWPAPSK.Controls.Add(this.txtDefaultPSKPhrase);
            this.pnlWPAPSK.Controls.Add(this.label76);
            this.pnlWPAPSK.Location = new System.Drawing.Point(3, 280);
            this.pnlWPAPSK.Name = "pnlWPAPSK";
            this.pnlWPAPSK.Size = new System.Drawing.Size(551, 36);
            this.pnlWPAPSK.TabIndex = 76;
            // 
            // txtDefaultPSKPhrase
            // 
            this.txtDefaultPSKPhrase.Location = new System.Drawing.Point(81, 13);
            this.txtDefaultPSKPhrase.Name = "txtDefaultPSKPhrase";
            this.txtDefaultPSKPhrase.Size = new System.Drawing.Size(444, 20);
            this.txtDefaultPSKPhrase.TabIndex = 1;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(11, 16);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(64, 13);
            this.label76.TabIndex = 0;
            this.label76.Text = "PSK Phrase";
            // 
            // pnlWPAPSKCalc
            // 
            this.pnlWPAPSKCalc.Controls.Add(this.label71);
            this.pnlWPAPSKCalc.Location = new System.Drawing.Point(12, 205);
            this.pnlWPAPSKCalc.Name = "pnlWPAPSKCalc";
            this.pnlWPAPSKCalc.Size = new System.Drawing.Size(534, 69);
            this.pnlWPAPSKCalc.TabIndex = 82;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(21, 22);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(335, 26);
            this.label71.TabIndex = 0;
            this.label71.Text = "Key Data will be calculated by the WiFi driver.  This will add up to one\r\nminute t" +
                "o the time needed to establish a connection.";
            // 
            // pnlWEP
            // 
            this.pnlWEP.Controls.Add(this.txtDefWEPPhrase);
            this.pnlWEP.Controls.Add(this.label100);
            this.pnlWEP.Controls.Add(this.label85);
            this.pnlWEP.Controls.Add(this.cmbKeyLength);
            this.pnlWEP.Controls.Add(this.label73);
            this.pnlWEP.Controls.Add(this.cmbIndex);
            this.pnlWEP.Controls.Add(this.pnlWEPShort);
            this.pnlWEP.Controls.Add(this.pnlWEPLong);
            this.pnlWEP.Location = new System.Drawing.Point(8, 126);
            this.pnlWEP.Name = "pnlWEP";
            this.pnlWEP.Size = new System.Drawing.Size(527, 196);
            this.pnlWEP.TabIndex = 86;
            // 
            // txtDefWEPPhrase
            // 
            this.txtDefWEPPhrase.Location = new System.Drawing.Point(124, 57);
            this.txtDefWEPPhrase.Name = "txtDefWEPPhrase";
            this.txtDefWEPPhrase.Size = new System.Drawing.Size(342, 20);
            this.txtDefWEPPhrase.TabIndex = 87;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(13, 60);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(105, 13);
            this.label100.TabIndex = 86;
            this.label100.Text = "Default WEP Phrase";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(14, 33);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(61, 13);
            this.label85.TabIndex = 57;
            this.label85.Text = "Key Length";
            // 
            // cmbKeyLength
            // 
            this.cmbKeyLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKeyLength.FormattingEnabled = true;
            this.cmbKeyLength.Items.AddRange(new object[] {
            "Long (104 bits)",
            "Short (40 bits)"});
            this.cmbKeyLength.Location = new System.Drawing.Point(124, 30);
            this.cmbKeyLength.Name = "cmbKeyLength";
            this.cmbKeyLength.Size = new System.Drawing.Size(121, 21);
            this.cmbKeyLength.TabIndex = 3;
            this.cmbKeyLength.SelectedIndexChanged += new System.EventHandler(this.cmbKeyLength_SelectedIndexChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(14, 6);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(33, 13);
            this.label73.TabIndex = 53;
            this.label73.Text = "Index";
            // 
            // cmbIndex
            // 
            this.cmbIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndex.FormattingEnabled = true;
            this.cmbIndex.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cmbIndex.Location = new System.Drawing.Point(124, 3);
            this.cmbIndex.Name = "cmbIndex";
            this.cmbIndex.Size = new System.Drawing.Size(48, 21);
            this.cmbIndex.TabIndex = 1;
            // 
            // pnlWEPShort
            // 
            this.pnlWEPShort.Controls.Add(this.label86);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS15);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS10);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS5);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS0);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS16);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS11);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS6);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS1);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS17);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS12);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS7);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS2);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS18);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS13);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS8);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS3);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS19);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS14);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS9);
            this.pnlWEPShort.Controls.Add(this.txtWEPKeyS4);
            this.pnlWEPShort.Location = new System.Drawing.Point(7, 84);
            this.pnlWEPShort.Name = "pnlWEPShort";
            this.pnlWEPShort.Size = new System.Drawing.Size(350, 98);
            this.pnlWEPShort.TabIndex = 85;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 10);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(30, 13);
            this.label86.TabIndex = 77;
            this.label86.Text = "Keys";
            // 
            // txtWEPKeyS15
            // 
            this.txtWEPKeyS15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS15.Location = new System.Drawing.Point(91, 70);
            this.txtWEPKeyS15.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS15.MaxLength = 2;
            this.txtWEPKeyS15.Name = "txtWEPKeyS15";
            this.txtWEPKeyS15.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS15.TabIndex = 72;
            this.txtWEPKeyS15.Text = "30";
            this.txtWEPKeyS15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS10
            // 
            this.txtWEPKeyS10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS10.Location = new System.Drawing.Point(91, 50);
            this.txtWEPKeyS10.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS10.MaxLength = 2;
            this.txtWEPKeyS10.Name = "txtWEPKeyS10";
            this.txtWEPKeyS10.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS10.TabIndex = 67;
            this.txtWEPKeyS10.Text = "20";
            this.txtWEPKeyS10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS5
            // 
            this.txtWEPKeyS5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		}
    }
}
