namespace Norvador
{
    partial class frmTCPIPConfig
    {
        /// <summary>
        /// Lays out the rest of the first wireless page, then the welcome, finish, UDP, TCP and
        /// MPFS pages.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.pgWirelessConfig.Controls.Add(this.iconWiFiConfig);
            this.pgWirelessConfig.Controls.Add(this.txtWiFiTips);
            this.pgWirelessConfig.Controls.Add(this.label72);
            this.pgWirelessConfig.Controls.Add(this.cmbDefaultNetwork);
            this.pgWirelessConfig.Controls.Add(this.groupBox4);
            this.pgWirelessConfig.Controls.Add(this.cmbDefaultScanType);
            this.pgWirelessConfig.Controls.Add(this.label64);
            this.pgWirelessConfig.Controls.Add(this.chkUseScanFunctions);
            this.pgWirelessConfig.Controls.Add(this.label68);
            this.pgWirelessConfig.Controls.Add(this.label65);
            this.pgWirelessConfig.Controls.Add(this.txtSSIDName);
            this.pgWirelessConfig.Description = "Which wireless network will your board use?";
            this.pgWirelessConfig.Location = new System.Drawing.Point(0, 0);
            this.pgWirelessConfig.Name = "pgWirelessConfig";
            this.pgWirelessConfig.Size = new System.Drawing.Size(573, 342);
            this.pgWirelessConfig.TabIndex = 17;
            this.pgWirelessConfig.Title = "Wireless Configuration";
            this.pgWirelessConfig.Leaving += new WizardPage.LeavingEventHandler(this.pgWirelessConfig_Leaving);
            this.pgWirelessConfig.Arriving += new WizardPage.ArrivingEventHandler(this.pgWirelessConfig_Arriving);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(28, 213);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(111, 13);
            this.label97.TabIndex = 6;
            this.label97.Text = "Power Save (PS-Poll)";
            // 
            // cmbDefaultPSPoll
            // 
            this.cmbDefaultPSPoll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefaultPSPoll.FormattingEnabled = true;
            this.cmbDefaultPSPoll.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.cmbDefaultPSPoll.Location = new System.Drawing.Point(31, 229);
            this.cmbDefaultPSPoll.Name = "cmbDefaultPSPoll";
            this.cmbDefaultPSPoll.Size = new System.Drawing.Size(200, 21);
            this.cmbDefaultPSPoll.TabIndex = 7;
            this.cmbDefaultPSPoll.MouseEnter += new System.EventHandler(this.cmbDefaultPSPoll_MouseEnter);
            this.cmbDefaultPSPoll.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // iconWiFiConfig
            // 
            this.iconWiFiConfig.Location = new System.Drawing.Point(38, 281);
            this.iconWiFiConfig.Name = "iconWiFiConfig";
            this.iconWiFiConfig.Size = new System.Drawing.Size(32, 32);
            this.iconWiFiConfig.TabIndex = 100;
            this.iconWiFiConfig.TabStop = false;
            // 
            // txtWiFiTips
            // 
            this.txtWiFiTips.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWiFiTips.Location = new System.Drawing.Point(78, 281);
            this.txtWiFiTips.Multiline = true;
            this.txtWiFiTips.Name = "txtWiFiTips";
            this.txtWiFiTips.ReadOnly = true;
            this.txtWiFiTips.Size = new System.Drawing.Size(450, 58);
            this.txtWiFiTips.TabIndex = 101;
            this.txtWiFiTips.TabStop = false;
            this.txtWiFiTips.Text = "Point to a module for more information...";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(28, 121);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 13);
            this.label72.TabIndex = 2;
            this.label72.Text = "Network Type";
            // 
            // cmbDefaultNetwork
            // 
            this.cmbDefaultNetwork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefaultNetwork.FormattingEnabled = true;
            this.cmbDefaultNetwork.Items.AddRange(new object[] {
            "Infrastructure",
            "Ad Hoc"});
            this.cmbDefaultNetwork.Location = new System.Drawing.Point(31, 137);
            this.cmbDefaultNetwork.Name = "cmbDefaultNetwork";
            this.cmbDefaultNetwork.Size = new System.Drawing.Size(200, 21);
            this.cmbDefaultNetwork.TabIndex = 3;
            this.cmbDefaultNetwork.MouseEnter += new System.EventHandler(this.cmbDefaultNetwork_MouseEnter);
            this.cmbDefaultNetwork.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkSC1);
            this.groupBox4.Controls.Add(this.chkSC2);
            this.groupBox4.Controls.Add(this.chkSC3);
            this.groupBox4.Controls.Add(this.chkSC4);
            this.groupBox4.Controls.Add(this.chkSC5);
            this.groupBox4.Controls.Add(this.chkSC6);
            this.groupBox4.Controls.Add(this.chkSC7);
            this.groupBox4.Controls.Add(this.chkSC8);
            this.groupBox4.Controls.Add(this.chkSC9);
            this.groupBox4.Controls.Add(this.chkSC10);
            this.groupBox4.Controls.Add(this.chkSC11);
            this.groupBox4.Controls.Add(this.chkSC12);
            this.groupBox4.Controls.Add(this.chkSC13);
            this.groupBox4.Controls.Add(this.chkSC14);
            this.groupBox4.Location = new System.Drawing.Point(287, 105);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(262, 98);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Channels to Scan";
            // 
            // chkSC1
            // 
            this.chkSC1.AutoSize = true;
            this.chkSC1.Location = new System.Drawing.Point(15, 21);
            this.chkSC1.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC1.Name = "chkSC1";
            this.chkSC1.Size = new System.Drawing.Size(32, 17);
            this.chkSC1.TabIndex = 0;
            this.chkSC1.Text = "1";
            this.chkSC1.UseVisualStyleBackColor = true;
            this.chkSC1.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC1.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC2
            // 
            this.chkSC2.AutoSize = true;
            this.chkSC2.Location = new System.Drawing.Point(63, 21);
            this.chkSC2.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC2.Name = "chkSC2";
            this.chkSC2.Size = new System.Drawing.Size(32, 17);
            this.chkSC2.TabIndex = 1;
            this.chkSC2.Text = "2";
            this.chkSC2.UseVisualStyleBackColor = true;
            this.chkSC2.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC2.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC3
            // 
            this.chkSC3.AutoSize = true;
            this.chkSC3.Location = new System.Drawing.Point(111, 21);
            this.chkSC3.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC3.Name = "chkSC3";
            this.chkSC3.Size = new System.Drawing.Size(32, 17);
            this.chkSC3.TabIndex = 2;
            this.chkSC3.Text = "3";
            this.chkSC3.UseVisualStyleBackColor = true;
            this.chkSC3.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC3.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC4
            // 
            this.chkSC4.AutoSize = true;
            this.chkSC4.Location = new System.Drawing.Point(159, 21);
            this.chkSC4.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC4.Name = "chkSC4";
            this.chkSC4.Size = new System.Drawing.Size(32, 17);
            this.chkSC4.TabIndex = 3;
            this.chkSC4.Text = "4";
            this.chkSC4.UseVisualStyleBackColor = true;
            this.chkSC4.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC4.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC5
            // 
            this.chkSC5.AutoSize = true;
            this.chkSC5.Location = new System.Drawing.Point(207, 21);
            this.chkSC5.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC5.Name = "chkSC5";
            this.chkSC5.Size = new System.Drawing.Size(32, 17);
            this.chkSC5.TabIndex = 4;
            this.chkSC5.Text = "5";
            this.chkSC5.UseVisualStyleBackColor = true;
            this.chkSC5.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC5.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC6
            // 
            this.chkSC6.AutoSize = true;
            this.chkSC6.Location = new System.Drawing.Point(15, 46);
            this.chkSC6.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC6.Name = "chkSC6";
            this.chkSC6.Size = new System.Drawing.Size(32, 17);
            this.chkSC6.TabIndex = 5;
            this.chkSC6.Text = "6";
            this.chkSC6.UseVisualStyleBackColor = true;
            this.chkSC6.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC6.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC7
            // 
            this.chkSC7.AutoSize = true;
            this.chkSC7.Location = new System.Drawing.Point(63, 46);
            this.chkSC7.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC7.Name = "chkSC7";
            this.chkSC7.Size = new System.Drawing.Size(32, 17);
            this.chkSC7.TabIndex = 6;
            this.chkSC7.Text = "7";
            this.chkSC7.UseVisualStyleBackColor = true;
            this.chkSC7.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC7.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC8
            // 
            this.chkSC8.AutoSize = true;
            this.chkSC8.Location = new System.Drawing.Point(111, 46);
            this.chkSC8.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC8.Name = "chkSC8";
            this.chkSC8.Size = new System.Drawing.Size(32, 17);
            this.chkSC8.TabIndex = 7;
            this.chkSC8.Text = "8";
            this.chkSC8.UseVisualStyleBackColor = true;
            this.chkSC8.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC8.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC9
            // 
            this.chkSC9.AutoSize = true;
            this.chkSC9.Location = new System.Drawing.Point(159, 46);
            this.chkSC9.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC9.Name = "chkSC9";
            this.chkSC9.Size = new System.Drawing.Size(32, 17);
            this.chkSC9.TabIndex = 8;
            this.chkSC9.Text = "9";
            this.chkSC9.UseVisualStyleBackColor = true;
            this.chkSC9.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC9.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC10
            // 
            this.chkSC10.AutoSize = true;
            this.chkSC10.Location = new System.Drawing.Point(207, 46);
            this.chkSC10.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC10.Name = "chkSC10";
            this.chkSC10.Size = new System.Drawing.Size(38, 17);
            this.chkSC10.TabIndex = 9;
            this.chkSC10.Text = "10";
            this.chkSC10.UseVisualStyleBackColor = true;
            this.chkSC10.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC10.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC11
            // 
            this.chkSC11.AutoSize = true;
            this.chkSC11.Location = new System.Drawing.Point(15, 71);
            this.chkSC11.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC11.Name = "chkSC11";
            this.chkSC11.Size = new System.Drawing.Size(38, 17);
            this.chkSC11.TabIndex = 10;
            this.chkSC11.Text = "11";
            this.chkSC11.UseVisualStyleBackColor = true;
            this.chkSC11.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC11.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC12
            // 
            this.chkSC12.AutoSize = true;
            this.chkSC12.Location = new System.Drawing.Point(63, 71);
            this.chkSC12.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC12.Name = "chkSC12";
            this.chkSC12.Size = new System.Drawing.Size(38, 17);
            this.chkSC12.TabIndex = 11;
            this.chkSC12.Text = "12";
            this.chkSC12.UseVisualStyleBackColor = true;
            this.chkSC12.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC12.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC13
            // 
            this.chkSC13.AutoSize = true;
            this.chkSC13.Location = new System.Drawing.Point(111, 71);
            this.chkSC13.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC13.Name = "chkSC13";
            this.chkSC13.Size = new System.Drawing.Size(38, 17);
            this.chkSC13.TabIndex = 12;
            this.chkSC13.Text = "13";
            this.chkSC13.UseVisualStyleBackColor = true;
            this.chkSC13.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC13.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // chkSC14
            // 
            this.chkSC14.AutoSize = true;
            this.chkSC14.Location = new System.Drawing.Point(159, 71);
            this.chkSC14.Margin = new System.Windows.Forms.Padding(4);
            this.chkSC14.Name = "chkSC14";
            this.chkSC14.Size = new System.Drawing.Size(38, 17);
            this.chkSC14.TabIndex = 13;
            this.chkSC14.Text = "14";
            this.chkSC14.UseVisualStyleBackColor = true;
            this.chkSC14.MouseEnter += new System.EventHandler(this.chkSC_MouseEnter);
            this.chkSC14.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // cmbDefaultScanType
            // 
            this.cmbDefaultScanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefaultScanType.FormattingEnabled = true;
            this.cmbDefaultScanType.Items.AddRange(new object[] {
            "Active Scan",
            "Passive Scan"});
            this.cmbDefaultScanType.Location = new System.Drawing.Point(31, 183);
            this.cmbDefaultScanType.Name = "cmbDefaultScanType";
            this.cmbDefaultScanType.Size = new System.Drawing.Size(200, 21);
            this.cmbDefaultScanType.TabIndex = 5;
            this.cmbDefaultScanType.MouseEnter += new System.EventHandler(this.cmbDefaultScanType_MouseEnter);
            this.cmbDefaultScanType.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(28, 167);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(56, 13);
            this.label64.TabIndex = 4;
            this.label64.Text = "Scan Type";
            // 
            // chkUseScanFunctions
            // 
            this.chkUseScanFunctions.AutoSize = true;
            this.chkUseScanFunctions.Location = new System.Drawing.Point(290, 79);
            this.chkUseScanFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.chkUseScanFunctions.Name = "chkUseScanFunctions";
            this.chkUseScanFunctions.Size = new System.Drawing.Size(118, 17);
            this.chkUseScanFunctions.TabIndex = 8;
            this.chkUseScanFunctions.Text = "Use Scan Functions";
            this.chkUseScanFunctions.UseVisualStyleBackColor = true;
            this.chkUseScanFunctions.MouseEnter += new System.EventHandler(this.chkUseScanFunctions_MouseEnter);
            this.chkUseScanFunctions.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(287, 210);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(196, 26);
            this.label68.TabIndex = 10;
            this.label68.Text = "With no channel checked, every channel\r\nallowed in your region is scanned.";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(28, 75);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(106, 13);
            this.label65.TabIndex = 0;
            this.label65.Text = "Network Name (SSID)";
            // 
            // txtSSIDName
            // 
            this.txtSSIDName.Location = new System.Drawing.Point(31, 91);
            this.txtSSIDName.Name = "txtSSIDName";
            this.txtSSIDName.Size = new System.Drawing.Size(200, 20);
            this.txtSSIDName.TabIndex = 1;
            this.txtSSIDName.MouseEnter += new System.EventHandler(this.txtSSIDName_MouseEnter);
            this.txtSSIDName.MouseLeave += new System.EventHandler(this.chkBoxWiFi_MouseLeave);
            // 
            // pgWelcome
            // 
            this.pgWelcome.Controls.Add(this.btnSelectWiFiConfig);
            this.pgWelcome.Controls.Add(this.txtWFConfigLocation);
            this.pgWelcome.Controls.Add(this.label87);
            this.pgWelcome.Controls.Add(this.chkTCPIPConfig);
            this.pgWelcome.Controls.Add(this.chkWiFi);
            this.pgWelcome.Controls.Add(this.chkAdvanced);
            this.pgWelcome.Controls.Add(this.lblBuildDate);
            this.pgWelcome.Controls.Add(this.lblVersion);
            this.pgWelcome.Controls.Add(this.devNotes);
            this.pgWelcome.Controls.Add(this.chkSaveLog);
            this.pgWelcome.Controls.Add(this.btnSelectTCPIPConfig);
            this.pgWelcome.Controls.Add(this.label3);
            this.pgWelcome.Controls.Add(this.txtTCPIPConfigLocation);
            this.pgWelcome.Description = "Which configuration files would you like to change?";
            this.pgWelcome.Location = new System.Drawing.Point(0, 0);
            this.pgWelcome.Name = "pgWelcome";
            this.pgWelcome.Size = new System.Drawing.Size(573, 342);
            this.pgWelcome.TabIndex = 11;
            this.pgWelcome.Title = "Welcome to the TCP/IP Configuration Wizard";
            this.pgWelcome.Leaving += new WizardPage.LeavingEventHandler(this.pgWelcome_Leaving);
            this.pgWelcome.Arriving += new WizardPage.ArrivingEventHandler(this.pgWelcome_Arriving);
            // 
            // btnSelectWiFiConfig
            // 
            this.btnSelectWiFiConfig.Location = new System.Drawing.Point(486, 171);
            this.btnSelectWiFiConfig.Name = "btnSelectWiFiConfig";
            this.btnSelectWiFiConfig.Size = new System.Drawing.Size(75, 23);
            this.btnSelectWiFiConfig.TabIndex = 5;
            this.btnSelectWiFiConfig.Text = "Browse...";
            this.btnSelectWiFiConfig.UseVisualStyleBackColor = true;
            this.btnSelectWiFiConfig.Click += new System.EventHandler(this.btnSelectWiFiConfig_Click);
            // 
            // txtWFConfigLocation
            // 
            this.txtWFConfigLocation.Location = new System.Drawing.Point(276, 172);
            this.txtWFConfigLocation.Name = "txtWFConfigLocation";
            this.txtWFConfigLocation.Size = new System.Drawing.Size(204, 20);
            this.txtWFConfigLocation.TabIndex = 4;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(193, 175);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(66, 13);
            this.label87.TabIndex = 12;
            this.label87.Text = "WF_Config.h";
            // 
            // chkTCPIPConfig
            // 
            this.chkTCPIPConfig.AutoSize = true;
            this.chkTCPIPConfig.Location = new System.Drawing.Point(179, 92);
            this.chkTCPIPConfig.Name = "chkTCPIPConfig";
            this.chkTCPIPConfig.Size = new System.Drawing.Size(126, 17);
            this.chkTCPIPConfig.TabIndex = 0;
            this.chkTCPIPConfig.Text = "TCP/IP Stack Options";
            this.chkTCPIPConfig.Checked = true;
            this.chkTCPIPConfig.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTCPIPConfig.UseVisualStyleBackColor = true;
            this.chkTCPIPConfig.CheckedChanged += new System.EventHandler(this.chkTCPIPConfig_CheckedChanged);
            // 
            // chkWiFi
            // 
            this.chkWiFi.AutoSize = true;
            this.chkWiFi.Location = new System.Drawing.Point(179, 147);
            this.chkWiFi.Name = "chkWiFi";
            this.chkWiFi.Size = new System.Drawing.Size(143, 17);
            this.chkWiFi.TabIndex = 3;
            this.chkWiFi.Text = "Wireless Module Options";
            this.chkWiFi.UseVisualStyleBackColor = true;
            this.chkWiFi.CheckedChanged += new System.EventHandler(this.chkWiFi_CheckedChanged);
            // 
            // chkAdvanced
            // 
            this.chkAdvanced.AutoSize = true;
            this.chkAdvanced.Location = new System.Drawing.Point(179, 206);
            this.chkAdvanced.Name = "chkAdvanced";
            this.chkAdvanced.Size = new System.Drawing.Size(111, 17);
            this.chkAdvanced.TabIndex = 6;
            this.chkAdvanced.Text = "Advanced Settings";
            this.chkAdvanced.UseVisualStyleBackColor = true;
            // 
            // lblBuildDate
            // 
            this.lblBuildDate.AutoSize = true;
            this.lblBuildDate.Location = new System.Drawing.Point(176, 318);
            this.lblBuildDate.Name = "lblBuildDate";
            this.lblBuildDate.Size = new System.Drawing.Size(62, 13);
            this.lblBuildDate.TabIndex = 10;
            this.lblBuildDate.Text = "Build Date: ";
            this.lblBuildDate.DoubleClick += new System.EventHandler(this.lblBuildDate_DoubleClick);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(176, 300);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(45, 13);
            this.lblVersion.TabIndex = 9;
            this.lblVersion.Text = "Version ";
            // 
            // devNotes
            // 
            this.devNotes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.devNotes.Location = new System.Drawing.Point(179, 234);
            this.devNotes.Multiline = true;
            this.devNotes.Name = "devNotes";
            this.devNotes.ReadOnly = true;
            this.devNotes.Size = new System.Drawing.Size(380, 56);
            this.devNotes.TabIndex = 7;
            this.devNotes.TabStop = false;
            this.devNotes.Text = "Each file you select is read when you click Next and written back when you click Finish; the previous version is kept with a .bak extension.  Advanced Settings adds the pages for the support modules, the sockets and the network defaults.";
            // 
            // chkSaveLog
            // 
            this.chkSaveLog.AutoSize = true;
            this.chkSaveLog.Location = new System.Drawing.Point(420, 317);
            this.chkSaveLog.Name = "chkSaveLog";
            this.chkSaveLog.Size = new System.Drawing.Size(96, 17);
            this.chkSaveLog.TabIndex = 8;
            this.chkSaveLog.Text = "Save Log Files";
            this.chkSaveLog.Visible = false;
            this.chkSaveLog.UseVisualStyleBackColor = true;
            // 
            // btnSelectTCPIPConfig
            // 
            this.btnSelectTCPIPConfig.Location = new System.Drawing.Point(486, 116);
            this.btnSelectTCPIPConfig.Name = "btnSelectTCPIPConfig";
            this.btnSelectTCPIPConfig.Size = new System.Drawing.Size(75, 23);
            this.btnSelectTCPIPConfig.TabIndex = 2;
            this.btnSelectTCPIPConfig.Text = "Browse...";
            this.btnSelectTCPIPConfig.UseVisualStyleBackColor = true;
            this.btnSelectTCPIPConfig.Click += new System.EventHandler(this.btnSelectTCPIPConfig_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(193, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "TCPIPConfig.h";
            // 
            // txtTCPIPConfigLocation
            // 
            this.txtTCPIPConfigLocation.Location = new System.Drawing.Point(276, 117);
            this.txtTCPIPConfigLocation.Name = "txtTCPIPConfigLocation";
            this.txtTCPIPConfigLocation.Size = new System.Drawing.Size(204, 20);
            this.txtTCPIPConfigLocation.TabIndex = 1;
            // 
            // pgFinished
            // 
            this.pgFinished.Controls.Add(this.label42);
            this.pgFinished.Description = "Your new configuration is ready to be saved.";
            this.pgFinished.Location = new System.Drawing.Point(0, 0);
            this.pgFinished.Name = "pgFinished";
            this.pgFinished.Size = new System.Drawing.Size(573, 342);
            this.pgFinished.TabIndex = 28;
            this.pgFinished.Title = "Completing the TCP/IP Configuration Wizard";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(176, 92);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(360, 65);
            this.label42.TabIndex = 0;
            this.label42.Text = "Click Finish to write your settings to the configuration files you\r\nselected.  Each existing file is first renamed with a .bak extension,\r\nso its previous version is kept.\r\n\r\nClick Cancel to leave the files unchanged.";
            // 
            // pgUDP
            // 
            this.pgUDP.Controls.Add(this.label40);
            this.pgUDP.Controls.Add(this.chkUDPTxChecksum);
            this.pgUDP.Controls.Add(this.txtMaxUDP);
            this.pgUDP.Controls.Add(this.lblMaxUDP);
            this.pgUDP.Description = "How many UDP sockets will your application need?";
            this.pgUDP.Location = new System.Drawing.Point(0, 0);
            this.pgUDP.Name = "pgUDP";
            this.pgUDP.Size = new System.Drawing.Size(573, 342);
            this.pgUDP.TabIndex = 27;
            this.pgUDP.Title = "UDP Configuration";
            this.pgUDP.Arriving += new WizardPage.ArrivingEventHandler(this.pgUDP_Arriving);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(35, 78);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(384, 26);
            this.label40.TabIndex = 3;
            this.label40.Text = "UDP sockets are used by modules such as DHCP, DNS, NetBIOS, SNMP, TFTP and\r\nSNTP.  The count cannot be set lower than the modules you selected need.";
            // 
            // chkUDPTxChecksum
            // 
            this.chkUDPTxChecksum.AutoSize = true;
            this.chkUDPTxChecksum.Location = new System.Drawing.Point(38, 175);
            this.chkUDPTxChecksum.Margin = new System.Windows.Forms.Padding(4);
            this.chkUDPTxChecksum.Name = "chkUDPTxChecksum";
            this.chkUDPTxChecksum.Size = new System.Drawing.Size(190, 17);
            this.chkUDPTxChecksum.TabIndex = 2;
            this.chkUDPTxChecksum.Text = "Calculate Checksums for Sent Packets";
            this.chkUDPTxChecksum.UseVisualStyleBackColor = true;
            // 
            // txtMaxUDP
            // 
            this.txtMaxUDP.Location = new System.Drawing.Point(38, 139);
            this.txtMaxUDP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.txtMaxUDP.Name = "txtMaxUDP";
            this.txtMaxUDP.Size = new System.Drawing.Size(57, 20);
            this.txtMaxUDP.TabIndex = 1;
            this.txtMaxUDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMaxUDP
            // 
            this.lblMaxUDP.AutoSize = true;
            this.lblMaxUDP.Location = new System.Drawing.Point(35, 123);
            this.lblMaxUDP.Name = "lblMaxUDP";
            this.lblMaxUDP.Size = new System.Drawing.Size(113, 13);
            this.lblMaxUDP.TabIndex = 0;
            this.lblMaxUDP.Text = "Maximum UDP Sockets";
            // 
            // pgTCP
            // 
            this.pgTCP.Controls.Add(this.btnSktDelete);
            this.pgTCP.Controls.Add(this.btnSktAdd);
            this.pgTCP.Controls.Add(this.label59);
            this.pgTCP.Controls.Add(this.groupBox1);
            this.pgTCP.Controls.Add(this.label57);
            this.pgTCP.Controls.Add(this.label56);
            this.pgTCP.Controls.Add(this.label55);
            this.pgTCP.Controls.Add(this.label54);
            this.pgTCP.Controls.Add(this.label53);
            this.pgTCP.Controls.Add(this.label52);
            this.pgTCP.Controls.Add(this.selSktStorage);
            this.pgTCP.Controls.Add(this.txtSktTXSize);
            this.pgTCP.Controls.Add(this.txtSktRXSize);
            this.pgTCP.Controls.Add(this.txtSktCount);
            this.pgTCP.Controls.Add(this.txtSktPurpose);
            this.pgTCP.Controls.Add(this.lstTCPSockets);
            this.pgTCP.Description = "How should the TCP sockets be allocated?";
            this.pgTCP.Location = new System.Drawing.Point(0, 0);
            this.pgTCP.Name = "pgTCP";
            this.pgTCP.Size = new System.Drawing.Size(573, 342);
            this.pgTCP.TabIndex = 26;
            this.pgTCP.Title = "TCP Configuration";
            this.pgTCP.Leaving += new WizardPage.LeavingEventHandler(this.pgTCP_Leaving);
            this.pgTCP.Arriving += new WizardPage.ArrivingEventHandler(this.pgTCP_Arriving);
            // 
            // btnSktDelete
            // 
            this.btnSktDelete.Location = new System.Drawing.Point(100, 286);
            this.btnSktDelete.Name = "btnSktDelete";
            this.btnSktDelete.Size = new System.Drawing.Size(75, 23);
            this.btnSktDelete.TabIndex = 2;
            this.btnSktDelete.Text = "Delete";
            this.btnSktDelete.UseVisualStyleBackColor = true;
            this.btnSktDelete.Click += new System.EventHandler(this.btnSktDelete_Click);
            // 
            // btnSktAdd
            // 
            this.btnSktAdd.Location = new System.Drawing.Point(15, 286);
            this.btnSktAdd.Name = "btnSktAdd";
            this.btnSktAdd.Size = new System.Drawing.Size(75, 23);
            this.btnSktAdd.TabIndex = 1;
            this.btnSktAdd.Text = "Add";
            this.btnSktAdd.UseVisualStyleBackColor = true;
            this.btnSktAdd.Click += new System.EventHandler(this.btnSktAdd_Click);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(12, 72);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(406, 26);
            this.label59.TabIndex = 9;
            this.label59.Text = "Each entry is a type of socket.  Select one to set how many of them the stack\r\ncreates, where their buffers are kept and how large the buffers are.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.txtEthRAMSize);
            this.groupBox1.Controls.Add(this.txtSPIRAMSize);
            this.groupBox1.Controls.Add(this.txtPICRAMSize);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.txtSPIAddr);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Location = new System.Drawing.Point(375, 104);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(185, 205);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "RAM Usage";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 25);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(71, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "Ethernet RAM";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 103);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(158, 26);
            this.label58.TabIndex = 6;
            this.label58.Text = "Totals in bytes, including each\r\nsocket's control block.";
            // 
            // txtEthRAMSize
            // 
            this.txtEthRAMSize.Location = new System.Drawing.Point(110, 22);
            this.txtEthRAMSize.Name = "txtEthRAMSize";
            this.txtEthRAMSize.Size = new System.Drawing.Size(60, 20);
            this.txtEthRAMSize.TabIndex = 1;
            this.txtEthRAMSize.ReadOnly = true;
            this.txtEthRAMSize.TabStop = false;
            this.txtEthRAMSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSPIRAMSize
            // 
            this.txtSPIRAMSize.Location = new System.Drawing.Point(110, 48);
            this.txtSPIRAMSize.Name = "txtSPIRAMSize";
            this.txtSPIRAMSize.Size = new System.Drawing.Size(60, 20);
            this.txtSPIRAMSize.TabIndex = 3;
            this.txtSPIRAMSize.ReadOnly = true;
            this.txtSPIRAMSize.TabStop = false;
            this.txtSPIRAMSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPICRAMSize
            // 
            this.txtPICRAMSize.Location = new System.Drawing.Point(110, 74);
            this.txtPICRAMSize.Name = "txtPICRAMSize";
            this.txtPICRAMSize.Size = new System.Drawing.Size(60, 20);
            this.txtPICRAMSize.TabIndex = 5;
            this.txtPICRAMSize.ReadOnly = true;
            this.txtPICRAMSize.TabStop = false;
            this.txtPICRAMSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 51);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(49, 13);
            this.label49.TabIndex = 2;
            this.label49.Text = "SPI RAM";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 77);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(49, 13);
            this.label50.TabIndex = 4;
            this.label50.Text = "PIC RAM";
            // 
            // txtSPIAddr
            // 
            this.txtSPIAddr.Location = new System.Drawing.Point(15, 163);
            this.txtSPIAddr.Name = "txtSPIAddr";
            this.txtSPIAddr.Size = new System.Drawing.Size(80, 20);
            this.txtSPIAddr.TabIndex = 8;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 147);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(116, 13);
            this.label51.TabIndex = 7;
            this.label51.Text = "SPI RAM Base Address";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(187, 290);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(128, 13);
            this.label57.TabIndex = 15;
            this.label57.Text = "Buffer sizes are in bytes.";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(275, 236);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(77, 13);
            this.label56.TabIndex = 14;
            this.label56.Text = "RX Buffer Size";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(187, 236);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 13);
            this.label55.TabIndex = 13;
            this.label55.Text = "TX Buffer Size";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(187, 192);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(35, 13);
            this.label54.TabIndex = 12;
            this.label54.Text = "Count";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(187, 148);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(44, 13);
            this.label53.TabIndex = 11;
            this.label53.Text = "Memory";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(187, 104);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 13);
            this.label52.TabIndex = 10;
            this.label52.Text = "Purpose";
            // 
            // selSktStorage
            // 
            this.selSktStorage.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.tcpSocketInfoBindingSource, "StorageMedium", true));
            this.selSktStorage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selSktStorage.FormattingEnabled = true;
            this.selSktStorage.Location = new System.Drawing.Point(190, 164);
            this.selSktStorage.Name = "selSktStorage";
            this.selSktStorage.Size = new System.Drawing.Size(170, 21);
            this.selSktStorage.TabIndex = 4;
            this.selSktStorage.SelectedIndexChanged += new System.EventHandler(this.CalculateRAMUsage);
            // 
            // tcpSocketInfoBindingSource
            // 
            this.tcpSocketInfoBindingSource.DataSource = typeof(Norvador.TCPSocketInfo);
            // 
            // txtSktTXSize
            // 
            this.txtSktTXSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tcpSocketInfoBindingSource, "TxSize", true));
            this.txtSktTXSize.Location = new System.Drawing.Point(190, 252);
            this.txtSktTXSize.Name = "txtSktTXSize";
            this.txtSktTXSize.Size = new System.Drawing.Size(75, 20);
            this.txtSktTXSize.TabIndex = 6;
            this.txtSktTXSize.TextChanged += new System.EventHandler(this.NumericField_TextChanged);
            this.txtSktTXSize.TextChanged += new System.EventHandler(this.CalculateRAMUsage);
            // 
            // txtSktRXSize
            // 
            this.txtSktRXSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tcpSocketInfoBindingSource, "RxSize", true));
            this.txtSktRXSize.Location = new System.Drawing.Point(278, 252);
            this.txtSktRXSize.Name = "txtSktRXSize";
            this.txtSktRXSize.Size = new System.Drawing.Size(75, 20);
            this.txtSktRXSize.TabIndex = 7;
            this.txtSktRXSize.TextChanged += new System.EventHandler(this.NumericField_TextChanged);
            this.txtSktRXSize.TextChanged += new System.EventHandler(this.CalculateRAMUsage);
            this.txtSktRXSize.Leave += new System.EventHandler(this.Min1_LoseFocus);
            // 
            // txtSktCount
            // 
            this.txtSktCount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tcpSocketInfoBindingSource, "Count", true));
            this.txtSktCount.Location = new System.Drawing.Point(190, 208);
            this.txtSktCount.Name = "txtSktCount";
            this.txtSktCount.Size = new System.Drawing.Size(60, 20);
            this.txtSktCount.TabIndex = 5;
            this.txtSktCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSktCount.ValueChanged += new System.EventHandler(this.CalculateRAMUsage);
            // 
            // txtSktPurpose
            // 
            this.txtSktPurpose.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tcpSocketInfoBindingSource, "Purpose", true));
            this.txtSktPurpose.Location = new System.Drawing.Point(190, 120);
            this.txtSktPurpose.Name = "txtSktPurpose";
            this.txtSktPurpose.Size = new System.Drawing.Size(170, 20);
            this.txtSktPurpose.TabIndex = 3;
            this.txtSktPurpose.Leave += new System.EventHandler(this.SocketPurpose_LoseFocus);
            // 
            // lstTCPSockets
            // 
            this.lstTCPSockets.DataSource = this.tcpSocketInfoBindingSource;
            this.lstTCPSockets.DisplayMember = "Purpose";
            this.lstTCPSockets.FormattingEnabled = true;
            this.lstTCPSockets.Location = new System.Drawing.Point(15, 104);
            this.lstTCPSockets.Name = "lstTCPSockets";
            this.lstTCPSockets.Size = new System.Drawing.Size(160, 173);
            this.lstTCPSockets.TabIndex = 0;
            this.lstTCPSockets.SelectedIndexChanged += new System.EventHandler(this.lstTCPSockets_SelectedIndexChanged);
            // 
            // pgMPFSConfig
            // 
            this.pgMPFSConfig.Controls.Add(this.pnlMPFSUpload);
            this.pgMPFSConfig.Controls.Add(this.label47);
            this.pgMPFSConfig.Controls.Add(this.radMPFSInFAT);
            this.pgMPFSConfig.Controls.Add(this.label60);
            this.pgMPFSConfig.Controls.Add(this.radMPFSinSPIFlash);
            this.pgMPFSConfig.Controls.Add(this.pnlMPFS2Options);
            this.pgMPFSConfig.Controls.Add(this.radMPFSInFlash);
            this.pgMPFSConfig.Controls.Add(this.radMPFSinEEPROM);
            this.pgMPFSConfig.Controls.Add(this.label43);
            this.pgMPFSConfig.Controls.Add(this.label44);
            this.pgMPFSConfig.Controls.Add(this.pnlMPFSExtOptions);
            this.pgMPFSConfig.Controls.Add(this.pnlMPFSFatRoot);
            this.pgMPFSConfig.Description = "Where will your web pages and files be stored?";
            this.pgMPFSConfig.Location = new System.Drawing.Point(0, 0);
            this.pgMPFSConfig.Name = "pgMPFSConfig";
            this.pgMPFSConfig.Size = new System.Drawing.Size(573, 342);
            this.pgMPFSConfig.TabIndex = 25;
            this.pgMPFSConfig.Title = "MPFS Configuration";
            this.pgMPFSConfig.Leaving += new WizardPage.LeavingEventHandler(this.pgMPFSConfig_Leaving);
            this.pgMPFSConfig.Arriving += new WizardPage.ArrivingEventHandler(this.pgMPFSConfig_Arriving);
            // 
            // pnlMPFSUpload
            // 
            this.pnlMPFSUpload.Controls.Add(this.label96);
            this.pnlMPFSUpload.Controls.Add(this.txtHTTPMPFSUpload);
            this.pnlMPFSUpload.Controls.Add(this.chkHTTPMPFSUpload);
            this.pnlMPFSUpload.Location = new System.Drawing.Point(330, 250);
            this.pnlMPFSUpload.Name = "pnlMPFSUpload";
            this.pnlMPFSUpload.Size = new System.Drawing.Size(225, 72);
            this.pnlMPFSUpload.TabIndex = 7;
            this.pnlMPFSUpload.TabStop = false;
            this.pnlMPFSUpload.Text = "HTTP Upload";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(12, 45);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(65, 13);
            this.label96.TabIndex = 2;
            this.label96.Text = "Upload Path";
            // 
            // txtHTTPMPFSUpload
            // 
            this.txtHTTPMPFSUpload.Location = new System.Drawing.Point(90, 42);
            this.txtHTTPMPFSUpload.Name = "txtHTTPMPFSUpload";
            this.txtHTTPMPFSUpload.Size = new System.Drawing.Size(120, 20);
            this.txtHTTPMPFSUpload.TabIndex = 1;
            // 
            // chkHTTPMPFSUpload
            // 
            this.chkHTTPMPFSUpload.AutoSize = true;
            this.chkHTTPMPFSUpload.Location = new System.Drawing.Point(15, 20);
            this.chkHTTPMPFSUpload.Name = "chkHTTPMPFSUpload";
            this.chkHTTPMPFSUpload.Size = new System.Drawing.Size(146, 17);
            this.chkHTTPMPFSUpload.TabIndex = 0;
            this.chkHTTPMPFSUpload.Text = "Allow Uploads from a Browser";
            this.chkHTTPMPFSUpload.UseVisualStyleBackColor = true;
            this.chkHTTPMPFSUpload.CheckedChanged += new System.EventHandler(this.chkHTTPMPFSUpload_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(48, 261);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(181, 26);
            this.label47.TabIndex = 11;
            this.label47.Text = "Files are read from a FAT-formatted\r\ndisk or memory card.";
            // 
            // radMPFSInFAT
            // 
            this.radMPFSInFAT.AutoSize = true;
            this.radMPFSInFAT.Location = new System.Drawing.Point(31, 241);
            this.radMPFSInFAT.Name = "radMPFSInFAT";
            this.radMPFSInFAT.Size = new System.Drawing.Size(102, 17);
            this.radMPFSInFAT.TabIndex = 3;
            this.radMPFSInFAT.TabStop = true;
            this.radMPFSInFAT.Text = "FAT File System";
            this.radMPFSInFAT.UseVisualStyleBackColor = true;
            this.radMPFSInFAT.CheckedChanged += new System.EventHandler(this.radMPFS_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(48, 206);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(196, 26);
            this.label60.TabIndex = 10;
            this.label60.Text = "Files are kept in an external SPI flash\r\nand can be uploaded over the network.";
            // 
            // radMPFSinSPIFlash
            // 
            this.radMPFSinSPIFlash.AutoSize = true;
            this.radMPFSinSPIFlash.Location = new System.Drawing.Point(31, 186);
            this.radMPFSinSPIFlash.Name = "radMPFSinSPIFlash";
            this.radMPFSinSPIFlash.Size = new System.Drawing.Size(132, 17);
            this.radMPFSinSPIFlash.TabIndex = 2;
            this.radMPFSinSPIFlash.TabStop = true;
            this.radMPFSinSPIFlash.Text = "External Serial Flash";
            this.radMPFSinSPIFlash.UseVisualStyleBackColor = true;
            this.radMPFSinSPIFlash.CheckedChanged += new System.EventHandler(this.radMPFS_CheckedChanged);
            // 
            // pnlMPFS2Options
            // 
            this.pnlMPFS2Options.Controls.Add(this.txtMPFSHandles);
            this.pnlMPFS2Options.Controls.Add(this.label46);
            this.pnlMPFS2Options.Controls.Add(this.chkFTPServer);
            this.pnlMPFS2Options.Location = new System.Drawing.Point(330, 72);
            this.pnlMPFS2Options.Name = "pnlMPFS2Options";
            this.pnlMPFS2Options.Size = new System.Drawing.Size(225, 75);
            this.pnlMPFS2Options.TabIndex = 4;
            this.pnlMPFS2Options.TabStop = false;
            this.pnlMPFS2Options.Text = "File System Options";
            // 
            // txtMPFSHandles
            // 
            this.txtMPFSHandles.Location = new System.Drawing.Point(150, 20);
            this.txtMPFSHandles.Name = "txtMPFSHandles";
            this.txtMPFSHandles.Size = new System.Drawing.Size(55, 20);
            this.txtMPFSHandles.TabIndex = 1;
            this.txtMPFSHandles.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(98, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Maximum Open Files";
            // 
            // chkFTPServer
            // 
            this.chkFTPServer.AutoSize = true;
            this.chkFTPServer.Location = new System.Drawing.Point(15, 48);
            this.chkFTPServer.Name = "chkFTPServer";
            this.chkFTPServer.Size = new System.Drawing.Size(79, 17);
            this.chkFTPServer.TabIndex = 2;
            this.chkFTPServer.Text = "FTP Server";
            this.chkFTPServer.UseVisualStyleBackColor = true;
            // 
            // radMPFSInFlash
            // 
            this.radMPFSInFlash.AutoSize = true;
            this.radMPFSInFlash.Location = new System.Drawing.Point(31, 76);
            this.radMPFSInFlash.Name = "radMPFSInFlash";
            this.radMPFSInFlash.Size = new System.Drawing.Size(148, 17);
            this.radMPFSInFlash.TabIndex = 0;
            this.radMPFSInFlash.TabStop = true;
            this.radMPFSInFlash.Text = "Internal Program Memory";
            this.radMPFSInFlash.UseVisualStyleBackColor = true;
            this.radMPFSInFlash.CheckedChanged += new System.EventHandler(this.radMPFS_CheckedChanged);
            // 
            // radMPFSinEEPROM
            // 
            this.radMPFSinEEPROM.AutoSize = true;
            this.radMPFSinEEPROM.Location = new System.Drawing.Point(31, 131);
            this.radMPFSinEEPROM.Name = "radMPFSinEEPROM";
            this.radMPFSinEEPROM.Size = new System.Drawing.Size(141, 17);
            this.radMPFSinEEPROM.TabIndex = 1;
            this.radMPFSinEEPROM.TabStop = true;
            this.radMPFSinEEPROM.Text = "External Serial EEPROM";
            this.radMPFSinEEPROM.UseVisualStyleBackColor = true;
            this.radMPFSinEEPROM.CheckedChanged += new System.EventHandler(this.radMPFS_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(48, 96);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(190, 26);
            this.label43.TabIndex = 8;
            this.label43.Text = "Files are built into the firmware and\r\nchange only when it is reprogrammed.";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(48, 151);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(196, 26);
            this.label44.TabIndex = 9;
            this.label44.Text = "Files are kept in an external EEPROM\r\nand can be uploaded over the network.";
            // 
            // pnlMPFSExtOptions
            // 
            this.pnlMPFSExtOptions.Controls.Add(this.txtMPFSReserved);
            this.pnlMPFSExtOptions.Controls.Add(this.label45);
            this.pnlMPFSExtOptions.Controls.Add(this.chk25LC1024);
            this.pnlMPFSExtOptions.Location = new System.Drawing.Point(330, 152);
            this.pnlMPFSExtOptions.Name = "pnlMPFSExtOptions";
            this.pnlMPFSExtOptions.Size = new System.Drawing.Size(225, 92);
            this.pnlMPFSExtOptions.TabIndex = 5;
            this.pnlMPFSExtOptions.TabStop = false;
            this.pnlMPFSExtOptions.Text = "External Storage Options";
            // 
            // txtMPFSReserved
            // 
            this.txtMPFSReserved.Location = new System.Drawing.Point(15, 38);
            this.txtMPFSReserved.Name = "txtMPFSReserved";
            this.txtMPFSReserved.Size = new System.Drawing.Size(70, 20);
            this.txtMPFSReserved.TabIndex = 1;
            this.txtMPFSReserved.TextChanged += new System.EventHandler(this.NumericField_TextChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(178, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "Application Reserved Space (bytes)";
            // 
            // chk25LC1024
            // 
            this.chk25LC1024.AutoSize = true;
            this.chk25LC1024.Location = new System.Drawing.Point(15, 66);
            this.chk25LC1024.Name = "chk25LC1024";
            this.chk25LC1024.Size = new System.Drawing.Size(132, 17);
            this.chk25LC1024.TabIndex = 2;
            this.chk25LC1024.Text = "Use a 25LC1024 EEPROM";
            this.chk25LC1024.UseVisualStyleBackColor = true;
            // 
            // pnlMPFSFatRoot
            // 
            this.pnlMPFSFatRoot.Controls.Add(this.label91);
            this.pnlMPFSFatRoot.Controls.Add(this.txtMPFSFATRoot);
            this.pnlMPFSFatRoot.Location = new System.Drawing.Point(330, 152);
            this.pnlMPFSFatRoot.Name = "pnlMPFSFatRoot";
            this.pnlMPFSFatRoot.Size = new System.Drawing.Size(225, 92);
            this.pnlMPFSFatRoot.TabIndex = 6;
            this.pnlMPFSFatRoot.TabStop = false;
            this.pnlMPFSFatRoot.Text = "FAT Options";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(12, 22);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(75, 13);
            this.label91.TabIndex = 0;
            this.label91.Text = "Root Directory";
            // 
            // txtMPFSFATRoot
            // 
            this.txtMPFSFATRoot.Location = new System.Drawing.Point(15, 38);
            this.txtMPFSFATRoot.Name = "txtMPFSFATRoot";
            this.txtMPFSFATRoot.Size = new System.Drawing.Size(195, 20);
            this.txtMPFSFATRoot.TabIndex = 1;
        }
    }
}
