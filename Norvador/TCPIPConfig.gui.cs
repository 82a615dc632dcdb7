/*
 * Event handlers for a configuration wizard that edits TCP/IP and Wi-Fi stack settings. The
 * settings are held in cfg* objects, and each handler reads or writes their CurrentValue. The MPFS
 * page checks the reserve block size. The TCP page binds the socket list in cfgTCP_CONFIGURATION
 * to the list editor, validates it against the enabled services and totals buffer RAM per storage
 * medium. The UDP page raises the UDP socket count to what the enabled services need. Finish backs
 * up the existing config files, saves them through the parsers, can write logs, and saves user
 * options.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;
using VDI;

namespace Norvador
{
    public partial class frmTCPIPConfig : Form, IVDIPluginGUI
    {
        /// <summary>
        /// Runs when leaving the MPFS page. Only a SPI flash reserve block that is not a multiple
        /// of 4096 cancels the move; a small SNMP reserve block only raises a warning.
        /// </summary>
        private void pgMPFSConfig_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
                        // reserve block must be a multiple of 4096 for SPI FLASH to begin at a sector boundary
            if(cfgMPFS_USE_SPI_FLASH.CurrentValue && (cfgMPFS_RESERVE_BLOCK as CConfigShort).CurrentValue % 4096 != 0)
            {
                MessageBox.Show("Application Reserved Space must be a multiple \nof 4096 to begin at the front of a Flash sector.", "Reserve Block Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Cancelling keeps the wizard on this page, but the SNMP check and the upload flag
                // below still run in this call.
                e.Cancel = true;
            }
            
            // verify enough bytes are allocated
            int minSNMPBytes = 83 + cfgSNMP_MAX_COMMUNITY_SUPPORT.CurrentValue * 2 * (cfgSNMP_COMMUNITY_MAX_LEN.CurrentValue + 1);
            // The SNMP minimum is 83 plus two strings of (max length + 1) bytes per community, for
            // example 3 communities of length 8 give 83 + 3*2*9 = 137; without Wi-Fi, 32 bytes
            // come off, giving 105.
            if (!chkWiFi.Checked)
                minSNMPBytes -= 32;

            // The warning appears only when MPFS is in EEPROM or SPI flash, and it never cancels
            // the page change.
            if (chkSNMPServer.Checked
                && (cfgMPFS_RESERVE_BLOCK as CConfigShort).CurrentValue < minSNMPBytes)
            {
                if (cfgMPFS_USE_EEPROM.CurrentValue || cfgMPFS_USE_SPI_FLASH.CurrentValue)
                {
                    MessageBox.Show("Based on the SNMP options you selected, you should allocate\r\nat least " + minSNMPBytes + " bytes of memory to the reserve block.\r\nThis value may vary slightly depending on \r\nmodifications to the APP_CONFIG structure.", "Reserve Block Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                    
            }

            // Carries the upload checkbox into the config item's enabled state, so it is set on
            // every leave, valid or not.
            if (chkHTTPMPFSUpload.Checked)
                cfgHTTP_MPFS_UPLOAD.CurrentValueEnabled = true;
            else
                cfgHTTP_MPFS_UPLOAD.CurrentValueEnabled = false;
        }

        /// <summary>
        /// Shows the MPFS panels that fit the selected storage radio; the final branch covers the
        /// case where none of the three storage radios is checked, and it shows the FAT root panel.
        /// </summary>
        private void radMPFS_CheckedChanged(object sender, EventArgs e)
        {
            if(this.radMPFSinEEPROM.Checked)
            {
                this.pnlMPFSFatRoot.Visible = false;
                this.pnlMPFSExtOptions.Visible = true;
                this.chk25LC1024.Enabled = true;
                this.pnlMPFSUpload.Visible = true;
            }
                
            else if(this.radMPFSinSPIFlash.Checked)
            {
                this.pnlMPFSFatRoot.Visible = false;
                this.pnlMPFSExtOptions.Visible = true;
                
                // can't use the EEPROM if we're using the SPI flash
                this.chk25LC1024.Enabled = false;
                // SPI flash and the 25LC1024 EEPROM option are exclusive here, so the option is
                // cleared as well as disabled.
                this.cfgUSE_EEPROM_25LC1024.CurrentValue = false;
                this.pnlMPFSUpload.Visible = true;
            }
            else if(this.radMPFSInFlash.Checked)
            {
                this.pnlMPFSFatRoot.Visible = false;
                this.pnlMPFSExtOptions.Visible = false;
                // Internal flash needs no external memory options or upload panel, so the EEPROM
                // option is cleared.
                this.cfgUSE_EEPROM_25LC1024.CurrentValue = false;
                this.pnlMPFSUpload.Visible = false;
            }
            else
            {
                // The EEPROM option is cleared here too, so only the EEPROM radio leaves it as
                // set.
                this.pnlMPFSExtOptions.Visible = false;
                this.cfgUSE_EEPROM_25LC1024.CurrentValue = false;
                this.pnlMPFSFatRoot.Visible = true;
                this.pnlMPFSUpload.Visible = true;
            }
        }

        /// <summary>
        /// The upload path box is editable only while MPFS upload is checked.
        /// </summary>
        private void chkHTTPMPFSUpload_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkHTTPMPFSUpload.Checked)
                this.txtHTTPMPFSUpload.Enabled = true;
            else
                this.txtHTTPMPFSUpload.Enabled = false;
        }

        /// <summary>
        /// Prepares the TCP socket page, or skips it when TCP/IP config is off, when not in
        /// advanced mode, or when no TCP-using service is enabled.
        /// </summary>
        private void pgTCP_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }
            // Binds the editor to the live socket list, so edits made through the binding source
            // change cfgTCP_CONFIGURATION directly.
            tcpSocketInfoBindingSource.DataSource = cfgTCP_CONFIGURATION.CurrentValue;
            // Both config items now hold the same list object.
            cfgTCP_SOCKET_TYPES.CurrentValue = cfgTCP_CONFIGURATION.CurrentValue;

            if (!chkAdvanced.Checked)
            {
                // A null error list puts validation in correcting mode: counts and buffer sizes
                // are changed in place instead of being reported, which suits a page the user
                // never sees.
                pgTCP_ValidateSockets(null);
                e.Skip = true;
            }

            // RAM totals are computed even when the page is skipped. This passes the event's
            // sender; when that sender is a WizardPage, every socket, the selected one included,
            // is read from its data item.
            CalculateRAMUsage(sender, e);

            // determine if TCP socket configuration is of any use
            if (    !cfgSTACK_USE_TCP.CurrentValue
                &&  !cfgSTACK_USE_HTTP2_SERVER.CurrentValue
                &&  !cfgSTACK_USE_UART2TCP_BRIDGE.CurrentValue
                &&  !cfgSTACK_USE_FTP_SERVER.CurrentValue
                &&  !cfgSTACK_USE_TELNET_SERVER.CurrentValue
                &&  !cfgSTACK_USE_SMTP_CLIENT.CurrentValue
                &&  !cfgSTACK_USE_DYNAMICDNS_CLIENT.CurrentValue
                &&  !cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.CurrentValue
                &&  !cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.CurrentValue
                &&  !cfgSTACK_USE_TCP_PERFORMANCE_TEST.CurrentValue
                &&  !cfgSTACK_USE_BERKELEY_API.CurrentValue
            )
            {
                // None of these services uses TCP sockets, so the page has nothing useful to edit.
                e.Skip = true;
            }

            lstTCPSockets.Update();
        }

        /// <summary>
        /// On leaving, both validators add to one list. The user can override the errors, and the
        /// dialog's default answer is No.
        /// </summary>
        private void pgTCP_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // validate socket list against services they are enabling
            List<string> errors = new List<string>();
            // The per-service check runs first, because the flexible-type check assumes it has
            // already passed.
            pgTCP_ValidateSockets(errors);
            pgTCP_ValidateFlexibleSocketTypes(errors);

            // check for errors
            if (errors.Count > 0)
            {
                string errMsg = "The following validation errors were encountred:\n\n";
                foreach(string item in errors)
                    errMsg += "    " + item + "\n";
                errMsg += "\nDo you want to continue anyways?";
                // Only an explicit No cancels; Yes lets the invalid configuration through.
                if(MessageBox.Show(errMsg, "Validation Results", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    e.Cancel = true;
            }
                
        }

        // validate TCP sockets for the flexible services that can have instances
        // i.e. TCP Performance, Berkeley Sockets
        // assuming here that the prior validation taking place in 
        // pgTCP_ValidateSockets(List<string> errors)
        // has already been successful
        private void pgTCP_ValidateFlexibleSocketTypes(List<string> errors)
        {
            // Totals the socket counts of the Berkeley and TCP performance purposes. These
            // purposes may have any number of instances, so pgTCP_ValidateSockets does not check
            // them.
            int iBerkleySockets = 0;
            int iTCPPerformanceSockets = 0;

            // count sockets
            foreach (TCPSocketInfo item in cfgTCP_CONFIGURATION.CurrentValue)
            {
                if(item.Purpose == "BERKELEY_SERVER" || item.Purpose == "BERKELEY_CLIENT")
                    iBerkleySockets += item.Count;
                else if (item.Purpose == "TCP_PERFORMANCE_TX" || item.Purpose == "TCP_PERFORMANCE_RX")
                    iTCPPerformanceSockets += item.Count;
            }

            // berkeley
            if (cfgSTACK_USE_BERKELEY_API.CurrentValue)
            {
                // Berkeley sockets draw on UDP sockets plus Berkeley TCP sockets, for example 4
                // UDP + 2 Berkeley allow at most 6; a count of 7 is an error. A count of zero is
                // checked only when the count does not exceed that limit.
                if( (cfgBSD_SOCKET_COUNT.CurrentValue > (cfgMAX_UDP_SOCKETS.CurrentValue + iBerkleySockets)))
                    errors.Add("Berkeley Socket count exceeds combined count of UDP and TCP (BERKELEY_SERVER + BERKELEY_CLIENT) sockets.");
                else if(cfgBSD_SOCKET_COUNT.CurrentValue == 0)
                    errors.Add("Berkeley Sockets API expects at least at least on Berkeley Socket.");
            }
            else if (iBerkleySockets != 0)
                errors.Add("BERKELEY_SERVER or BERKELEY_CLIENT sockets are allocated but the service is not enabled.");    

            // tcp performance

            // if enabled, at least 1 socket of PERF socket type
            if (cfgSTACK_USE_TCP_PERFORMANCE_TEST.CurrentValue && iTCPPerformanceSockets == 0)
                errors.Add("TCP Performance tests expect at least 1 TCP_PERFORMANCE_TX or TCP_PERFORMANCE_RX socket.");
            // if disabled, 0 PERF socket type
            else if (iTCPPerformanceSockets != 0 && !cfgSTACK_USE_TCP_PERFORMANCE_TEST.CurrentValue  )
                errors.Add("TCP_PERFORMANCE_TX or TCP_PERFORMANCE_RX sockets are allocated but the service is not enabled.");    
        }

        /// <summary>
        /// Checks each socket whose purpose belongs to a fixed service, then, in reporting mode
        /// only, checks that each enabled service has its purpose in the list. Purposes not matched
        /// here, such as Berkeley, performance or user-named ones, pass through unchecked.
        /// </summary>
        private void pgTCP_ValidateSockets(List<string> errors)
        {
            // make sure no enabled services have a socket allocated of 0 instances
            // or not enough to meet the requirements of the service

            // make sure no disabled services have service allocated

            foreach (TCPSocketInfo skt in cfgTCP_CONFIGURATION.CurrentValue)
            {
                if (skt.Purpose == "HTTP_SERVER")
                {
                    // HTTP needs exactly one socket per allowed HTTP connection, with at least 200
                    // bytes each way.
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_HTTP2_SERVER.CurrentValue, cfgMAX_HTTP_CONNECTIONS.CurrentValue, 200, 200);
                } else if (skt.Purpose == "GENERIC_TCP_CLIENT")
                {
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.CurrentValue, 1, 125, 100);
                } else if (skt.Purpose == "GENERIC_TCP_SERVER")
                {
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.CurrentValue, 1, 20, 20);
                } else if (skt.Purpose == "TELNET")
                {
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_TELNET_SERVER.CurrentValue, cfgMAX_TELNET_CONNECTIONS.CurrentValue, 150, 20);
                } else if (skt.Purpose == "FTP_COMMAND")
                {
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_FTP_SERVER.CurrentValue, 1, 100, 40);
                } else if (skt.Purpose == "FTP_DATA")
                {
                    // FTP data needs no transmit minimum but at least 128 receive bytes.
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_FTP_SERVER.CurrentValue, 1, 0, 128);
                } else if (skt.Purpose == "UART_2_TCP_BRIDGE")
                {
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_UART2TCP_BRIDGE.CurrentValue, 1, 256, 256);
                } else if (skt.Purpose == "DEFAULT")
                {
                    // DEFAULT is shared by SMTP, DynDNS and plain TCP, and -1 means "at least one"
                    // rather than an exact count.
                    pgTCP_ValidateSocket(skt, errors, cfgSTACK_USE_SMTP_CLIENT.CurrentValue || cfgSTACK_USE_DYNAMICDNS_CLIENT.CurrentValue || cfgSTACK_USE_TCP.CurrentValue, -1, 200, 200);
                }               
            }

            // Correcting mode can change existing entries but cannot create missing ones, so the
            // checks for missing purposes run only when errors can be reported.
            if (errors == null)
                return;

            // check for services that don't have corresponding sockets
            if (cfgSTACK_USE_SMTP_CLIENT.CurrentValue || cfgSTACK_USE_DYNAMICDNS_CLIENT.CurrentValue || cfgSTACK_USE_TCP.CurrentValue)
                if (FindSocketByPurpose("DEFAULT") == null)
                    errors.Add("The services you selected require the TCP socket type: DEFAULT");
            // FindSocketByPurpose compares names exactly, so a socket with a purpose in different
            // case does not count.
            if (cfgSTACK_USE_HTTP2_SERVER.CurrentValue && FindSocketByPurpose("HTTP_SERVER") == null)
                errors.Add("The services you selected require the TCP socket type: HTTP_SERVER");
            if (cfgSTACK_USE_GENERIC_TCP_CLIENT_EXAMPLE.CurrentValue && FindSocketByPurpose("GENERIC_TCP_CLIENT") == null)
                errors.Add("The services you selected require the TCP socket type: GENERIC_TCP_CLIENT");
            if (cfgSTACK_USE_GENERIC_TCP_SERVER_EXAMPLE.CurrentValue && FindSocketByPurpose("GENERIC_TCP_SERVER") == null)
                errors.Add("The services you selected require the TCP socket type: GENERIC_TCP_SERVER");
            if (cfgSTACK_USE_TELNET_SERVER.CurrentValue && FindSocketByPurpose("TELNET") == null)
                errors.Add("The services you selected require the TCP socket type: TELNET");
            // FTP needs two purposes, and each missing one is reported separately.
            if (cfgSTACK_USE_FTP_SERVER.CurrentValue)
            {
                if (FindSocketByPurpose("FTP_COMMAND") == null)
                    errors.Add("The services you selected require the TCP socket type: FTP_COMMAND");
                if (FindSocketByPurpose("FTP_DATA") == null)
                    errors.Add("The services you selected require the TCP socket type: FTP_DATA");
            }
            if (cfgSTACK_USE_UART2TCP_BRIDGE.CurrentValue && FindSocketByPurpose("UART_2_TCP_BRIDGE") == null)
                errors.Add("The services you selected require the TCP socket type: UART_2_TCP_BRIDGE");
        }
        /// <summary>
        /// Checks one socket against its service. A non-negative expectedSockets demands that exact
        /// count; a negative one demands at least its absolute value. With errors null, each
        /// problem is corrected in place; otherwise it is described in the list.
        /// </summary>
        private void pgTCP_ValidateSocket(TCPSocketInfo skt, List<string> errors, bool enabled, int expectedSockets, int minTX, int minRX)
        {
            if(!enabled)
            {
                if (skt.Count != 0)
                {
                    // A disabled service with sockets is zeroed rather than removed, so the entry
                    // stays in the list.
                    if (errors == null)
                        skt.Count = 0;
                    else
                        errors.Add(skt.Purpose + ": Sockets are allocated, but service is not enabled.");
                }
            } else
            {
                // For example, with expectedSockets 3 and a count of 2 the count becomes 3. With
                // -1, this test is skipped, and the next one raises a count of 0 to 1.
                if(skt.Count != expectedSockets && expectedSockets >= 0)
                {
                    if (errors == null)
                        skt.Count = expectedSockets;
                    else
                        errors.Add(skt.Purpose + ": Service expects " + expectedSockets + " sockets");
                }
                else if(skt.Count < (-1 * expectedSockets))
                {
                    if (errors == null)
                        skt.Count = -1 * expectedSockets;
                    else
                        errors.Add(skt.Purpose + ": Needs at least " + (-1 * expectedSockets) + " sockets");
                }

                // Buffers are only raised to the minimum; larger sizes are kept. Both sizes are
                // checked even when the count was already wrong.
                if (skt.TxSize < minTX)
                {
                    if (errors == null) 
                        skt.TxSize = minTX;
                    else
                        errors.Add(skt.Purpose + ": transmit buffer is tiny ( < " + minTX + " bytes )");
                }
                if (skt.RxSize < minRX)
                {
                    if (errors == null)
                        skt.RxSize = minRX;
                    else
                        errors.Add(skt.Purpose + ": receive buffer tiny ( < " + minRX + " bytes )");
                }
            }
        }

        /// <summary>
        /// Adds through the binding source, so the list control shows the new default entry, then
        /// selects it for editing.
        /// </summary>
        private void btnSktAdd_Click(object sender, EventArgs e)
        {
            TCPSocketInfo item = new TCPSocketInfo();
            tcpSocketInfoBindingSource.Add(item);
            lstTCPSockets.SelectedItem = item;
        }

        private void btnSktDelete_Click(object sender, EventArgs e)
        {
            if (lstTCPSockets.SelectedItem == null)
                return;

            // don't let them delete a purpose that the stack demands
            if (protectedSockets.Contains((lstTCPSockets.SelectedItem as TCPSocketInfo).Purpose))
            {
                // A protected purpose cannot be deleted; it can be disabled only by setting its
                // count to zero.
                MessageBox.Show((lstTCPSockets.SelectedItem as TCPSocketInfo).Purpose + " is reserved by the stack.  You can set its count to zero to eliminate it.", "Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Removing through the binding source takes the entry out of the bound
            // cfgTCP_CONFIGURATION list as well.
            tcpSocketInfoBindingSource.Remove(lstTCPSockets.SelectedItem as TCPSocketInfo);
        }

        /// <summary>
        /// Locks the purpose field for protected sockets, so a reserved purpose cannot be renamed
        /// and then deleted.
        /// </summary>
        private void lstTCPSockets_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstTCPSockets.SelectedItem == null)
                return;

            // disable control from changing the purpose of protected sockets.
            if (protectedSockets.Contains((lstTCPSockets.SelectedItem as TCPSocketInfo).Purpose))
                txtSktPurpose.Enabled = false;
            else
                txtSktPurpose.Enabled = true;
        }

        /// <summary>
        /// Turns a purpose name into an identifier: upper-case first, then any character outside
        /// digits, capitals and underscore becomes an underscore, so "my-sock 1" becomes
        /// "MY_SOCK_1".
        /// </summary>
        private void SocketPurpose_LoseFocus(object sender, EventArgs e)
        {
            if (sender is TextBox)
            {
                TextBox txtBox = sender as TextBox;
                txtBox.Text = txtBox.Text.ToUpper();
                txtBox.Text = new Regex(@"[^0-9A-Z_]").Replace(txtBox.Text, @"_");
            }
        }


        /// <summary>
        /// Sums Count * (SIZE_OF_TCB + TX + RX) for each socket into the total of its storage
        /// medium. For example, 2 sockets with 200-byte buffers add 2 * (SIZE_OF_TCB + 400) to
        /// their medium. The three totals are written back only after the whole list is summed.
        /// </summary>
        private void CalculateRAMUsage(object sender, EventArgs e)
        {
            // increament the amounts to "write once"
            int iPICRam = 0;
            int iEthRam = 0;
            int iSpiRam = 0;

            // Iterates the binding source, so sockets added or removed on this page are included.
            foreach (TCPSocketInfo item in this.tcpSocketInfoBindingSource)
            {
                PICStorageMedium medium;
                int iNewRam;

                // different source for the currently selected socket
                if (item == lstTCPSockets.SelectedItem && !(sender is WizardPage))
                {
                    // The selected socket's values come from the edit controls, which may hold
                    // changes not yet committed to the item. If a field does not parse, for
                    // example an empty size box, the method returns and the previous totals stay.
                    try
                    {
                        medium = (PICStorageMedium) selSktStorage.SelectedValue;
                        iNewRam = (Convert.ToInt32(txtSktCount.Value) * (SIZE_OF_TCB + Convert.ToInt32(txtSktTXSize.Text) + Convert.ToInt32(txtSktRXSize.Text)));
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
                else
                {
                    // grab the data from the data item
                    medium = item.StorageMedium;
                    // A storage medium other than the three tested below adds nothing to any
                    // total.
                    iNewRam = item.Count * (SIZE_OF_TCB + item.RxSize + item.TxSize);
                }

                // count based on storage medium
                if (medium == PICStorageMedium.Ethernet_RAM)
                    iEthRam += iNewRam;
                else if (medium == PICStorageMedium.External_SPI_RAM)
                    iSpiRam += iNewRam;
                else if (medium == PICStorageMedium.Internal_PIC_RAM)
                    iPICRam += iNewRam;
            }

            // once we have the whole config space, write it over the storage medium.
            ((CConfigShort)this.cfgTCP_ETH_RAM_SIZE).CurrentValue = iEthRam;
            ((CConfigShort)this.cfgTCP_PIC_RAM_SIZE).CurrentValue = iPICRam;
            ((CConfigShort)this.cfgTCP_SPI_RAM_SIZE).CurrentValue = iSpiRam;
        }

        /// <summary>
        /// Counts the UDP sockets the enabled services need; SNMP takes two and each other service
        /// one. For example, DHCP client, DNS and SNMP need 4.
        /// </summary>
        private void pgUDP_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            int iRequired = 0;
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            if (cfgSTACK_USE_DHCP_CLIENT.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_DHCP_SERVER.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_DNS.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_NBNS.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_SNMP_SERVER.CurrentValue)
                iRequired += 2;
            if (cfgSTACK_USE_TFTP_CLIENT.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_ANNOUNCE.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_UDP_PERFORMANCE_TEST.CurrentValue)
                iRequired++;
            if (cfgSTACK_USE_SNTP_CLIENT.CurrentValue)
                iRequired++;

            // The count is only raised to the requirement, never lowered, so a larger user value
            // stays.
            if (cfgMAX_UDP_SOCKETS.CurrentValue < iRequired)
                cfgMAX_UDP_SOCKETS.CurrentValue = iRequired;

            // The spinner minimum keeps the user from going back below the requirement.
            this.txtMaxUDP.Minimum = iRequired;

            // Skipping happens after the adjustment, so the count is corrected even when the page
            // is not shown.
            if (!chkAdvanced.Checked)
                e.Skip = true;

            // if the config screen is irrelevant
            if (!cfgSTACK_USE_UDP.CurrentValue && iRequired == 0)
                e.Skip = true;
        }

        // Move existing config files to a backup name
        private void wizard1_Finish(object sender, EventArgs e)
        {
            // Any earlier .bak is deleted first, because File.Move throws when the destination
            // file exists.
            if (chkTCPIPConfig.Checked && File.Exists(txtTCPIPConfigLocation.Text))
            {
                if (File.Exists(txtTCPIPConfigLocation.Text + ".bak"))
                    File.Delete(txtTCPIPConfigLocation.Text + ".bak");
                File.Move(txtTCPIPConfigLocation.Text, txtTCPIPConfigLocation.Text + ".bak");
            }

            if (chkWiFi.Checked && File.Exists(txtWFConfigLocation.Text))
            {
                if (File.Exists(txtWFConfigLocation.Text + ".bak"))
                    File.Delete(txtWFConfigLocation.Text + ".bak");
                File.Move(txtWFConfigLocation.Text, txtWFConfigLocation.Text + ".bak");
            }

            // save the config files
            if (chkTCPIPConfig.Checked)
                ConfigParser.SaveFile();
            // Each parser saves only if its configuration was chosen in this run, after its
            // previous file was moved aside.
            if (chkWiFi.Checked)
                WiFiParser.SaveFile();

            // Each log is written next to its own config file, in that file's directory.
            if (chkSaveLog.Checked)
            {
                if (chkTCPIPConfig.Checked)
                    ConfigParser.WriteLog(Path.GetDirectoryName(txtTCPIPConfigLocation.Text) + "\\TCPIPConfig.log");
                if (chkWiFi.Checked)
                    WiFiParser.WriteLog(Path.GetDirectoryName(txtWFConfigLocation.Text) + "\\WF_Config.log");
            }

            // save user options
            TCPIPConfig.TCPIPConfig.Default.Save();
        }

        /// <summary>
        /// Cancel writes logs and saves user options but leaves the config files as they are.
        /// </summary>
        private void wizard1_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.chkSaveLog.Checked)
            {
                if (chkTCPIPConfig.Checked)
                    ConfigParser.WriteLog(Path.GetDirectoryName(txtTCPIPConfigLocation.Text) + "\\TCPIPConfig.log");
                if (chkWiFi.Checked)
                    WiFiParser.WriteLog(Path.GetDirectoryName(txtWFConfigLocation.Text) + "\\WF_Config.log");
            }

            TCPIPConfig.TCPIPConfig.Default.Save();
        }

        // restrict a textbox from receiving anything but numbers
        private void NumericField_TextChanged(object sender, EventArgs e)
        {
            // Strips every non-digit on each change, so typing "12a3" leaves "123".
            if(sender is TextBox)
            {
                TextBox txtBox = (TextBox)sender;
                txtBox.Text = new Regex(@"[^0-9]").Replace(txtBox.Text, "");
            }
        }

        // if the text box is on a decimal byte, don't leave it with a number > 255
        private void DecimalByte_LoseFocus(object sender, EventArgs e)
        {
            // Strips non-digits first, so the conversion below sees only digits.
            this.NumericField_TextChanged(sender, e);

            if(sender is TextBox)
            {
                TextBox txtBox = (TextBox)sender;
                // An empty box becomes 0, and values above 255 are clamped to 255.
                if (txtBox.Text.Length == 0)
                    txtBox.Text = "0";
                else if (Convert.ToInt32(txtBox.Text) > 255)
                    txtBox.Text = "255";
            }
        }

        /// <summary>
        /// Keeps a field at one or more: an empty box or all zeros such as "000" becomes "1". Other
        /// values, leading zeros included as in "007", are left as typed.
        /// </summary>
        private void Min1_LoseFocus(object sender, EventArgs e)
        {
            this.NumericField_TextChanged(sender, e);

            if (sender is TextBox)
            {
                TextBox txtBox = (TextBox)sender;
                if (txtBox.Text.Length == 0)
                    txtBox.Text = "1";
                else if (txtBox.Text.TrimStart('0').Length == 0)
                    txtBox.Text = "1";
            }
        }

        /// <summary>
        /// Linear search that returns the first socket whose purpose matches exactly, case
        /// included, or null when none does.
        /// </summary>
        private TCPSocketInfo FindSocketByPurpose(string purpose)
        {
            foreach (TCPSocketInfo item in cfgTCP_CONFIGURATION.CurrentValue)
            {
                if (item.Purpose == purpose)
                    return item;
            }

            return null;// this purpose doesn't exist in the socket list
        }
    }
}
