/*
 * Event handlers for a configuration wizard form's SNMP options and three wireless pages. The SNMP
 * handlers recompute a storage-size estimate whenever the community count or name length changes,
 * shorten the six community text boxes to the allowed length, and enable only as many of them as
 * there are communities. On the wireless pages, each Arriving handler copies the stored values
 * from the wcfg objects' CurrentValue into the controls, and the matching Leaving handler converts
 * the controls' state back into those tokens, so a value survives a round trip only if both
 * mappings agree. The chkWiFi box is read by the SNMP formula and by the first two wireless pages,
 * which skip themselves when it is clear. MouseEnter and MouseLeave handlers only swap the text
 * shown in the tip boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norvador
{
    public partial class frmTCPIPConfig : System.Windows.Forms.Form, VDI.IVDIPluginGUI
    {
        /// <summary>
        /// Runs when the community name length changes, and must compute the same total as
        /// txtSNMPCommunities_ValueChanged because both write the same label.
        /// </summary>
        private void txtSNMPComNameLen_ValueChanged(object sender, System.EventArgs e)
        {
            // Each community gets a read and a write name, each stored as name length plus one
            // byte, on top of a fixed 83. For example, 3 communities at length 16 gives 83 + 3 * 2
            // * 17 = 185 bytes.
            int totBytes = (83 + ((int)txtSNMPCommunities.Value * 2 * ((int)txtSNMPComNameLen.Value + 1)));
            // When WiFi is off, 32 bytes come off the total, so the same 3 communities at length
            // 16 need 153 bytes.
            if (!this.chkWiFi.Checked)
            {
                totBytes -= 32;
            }
            this.lblSNMPCommunity.Text = "To use SNMP, you must allocate\r\n" + totBytes.ToString() + " bytes of memory in your storage\r\ndevice (EEPROM, External Flash, or\r\nInternal Flash).  Based on the\r\nstorage method you will select, you\r\nmay be reminded to manually\r\nallocate this memory.";
            // Existing text is cut first because the MaxLength set below only limits later typing
            // and leaves longer text already in the box in place. Substring runs only when the
            // text is longer than the limit, so its length argument always fits.
            if ((int)this.txtSNMPComNameLen.Value < this.txtSNMPReadC1.Text.Length)
            {
                this.txtSNMPReadC1.Text = this.txtSNMPReadC1.Text.Substring(0, (int)this.txtSNMPComNameLen.Value);
            }
            if ((int)this.txtSNMPComNameLen.Value < this.txtSNMPReadC2.Text.Length)
            {
                this.txtSNMPReadC2.Text = this.txtSNMPReadC2.Text.Substring(0, (int)this.txtSNMPComNameLen.Value);
            }
            if ((int)this.txtSNMPComNameLen.Value < this.txtSNMPReadC3.Text.Length)
            {
                this.txtSNMPReadC3.Text = this.txtSNMPReadC3.Text.Substring(0, (int)this.txtSNMPComNameLen.Value);
            }
            if ((int)this.txtSNMPComNameLen.Value < this.txtSNMPWriteC1.Text.Length)
            {
                this.txtSNMPWriteC1.Text = this.txtSNMPWriteC1.Text.Substring(0, (int)this.txtSNMPComNameLen.Value);
            }
            if ((int)this.txtSNMPComNameLen.Value < this.txtSNMPWriteC2.Text.Length)
            {
                this.txtSNMPWriteC2.Text = this.txtSNMPWriteC2.Text.Substring(0, (int)this.txtSNMPComNameLen.Value);
            }
            if ((int)this.txtSNMPComNameLen.Value < this.txtSNMPWriteC3.Text.Length)
            {
                this.txtSNMPWriteC3.Text = this.txtSNMPWriteC3.Text.Substring(0, (int)this.txtSNMPComNameLen.Value);
            }
            // All six boxes get the same limit, including disabled ones, so a community enabled
            // later already obeys the current length.
            this.txtSNMPReadC1.MaxLength = (int)this.txtSNMPComNameLen.Value;
            this.txtSNMPReadC2.MaxLength = (int)this.txtSNMPComNameLen.Value;
            this.txtSNMPReadC3.MaxLength = (int)this.txtSNMPComNameLen.Value;
            this.txtSNMPWriteC1.MaxLength = (int)this.txtSNMPComNameLen.Value;
            this.txtSNMPWriteC2.MaxLength = (int)this.txtSNMPComNameLen.Value;
            this.txtSNMPWriteC3.MaxLength = (int)this.txtSNMPComNameLen.Value;
        }

        /// <summary>
        /// Runs when the community count changes. It repeats the size formula from the name-length
        /// handler so the label follows either control.
        /// </summary>
        private void txtSNMPCommunities_ValueChanged(object sender, System.EventArgs e)
        {
            // The count multiplies the per-community cost, so going from 2 to 3 communities at
            // length 16 raises the total by 2 * 17 = 34 bytes.
            int totBytes = (83 + ((int)this.txtSNMPCommunities.Value * 2 * ((int)this.txtSNMPComNameLen.Value + 1)));
            if (!this.chkWiFi.Checked)
            {
                totBytes -= 32;
            }
            this.lblSNMPCommunity.Text = "To use SNMP, you must allocate\r\n" + totBytes.ToString() + " bytes of memory in your storage\r\ndevice (EEPROM, External Flash, or\r\nInternal Flash).  Based on the\r\nstorage method you will select, you\r\nmay be reminded to manually\r\nallocate this memory.";
            // Only the first N read/write pairs are enabled. Any count outside 1 to 3, including
            // 0, disables all six. This handler changes only Enabled and keeps the text of
            // disabled boxes, while the length handler is the one that trims text.
            switch ((int)this.txtSNMPCommunities.Value)
            {
                case 3:
                    this.txtSNMPReadC1.Enabled = true;
                    this.txtSNMPReadC2.Enabled = true;
                    this.txtSNMPReadC3.Enabled = true;
                    this.txtSNMPWriteC1.Enabled = true;
                    this.txtSNMPWriteC2.Enabled = true;
                    this.txtSNMPWriteC3.Enabled = true;
                    break;
                case 2:
                    this.txtSNMPReadC1.Enabled = true;
                    this.txtSNMPReadC2.Enabled = true;
                    this.txtSNMPReadC3.Enabled = false;
                    this.txtSNMPWriteC1.Enabled = true;
                    this.txtSNMPWriteC2.Enabled = true;
                    this.txtSNMPWriteC3.Enabled = false;
                    break;
                case 1:
                    this.txtSNMPReadC1.Enabled = true;
                    this.txtSNMPReadC2.Enabled = false;
                    this.txtSNMPReadC3.Enabled = false;
                    this.txtSNMPWriteC1.Enabled = true;
                    this.txtSNMPWriteC2.Enabled = false;
                    this.txtSNMPWriteC3.Enabled = false;
                    break;
                default:
                    this.txtSNMPReadC1.Enabled = false;
                    this.txtSNMPReadC2.Enabled = false;
                    this.txtSNMPReadC3.Enabled = false;
                    this.txtSNMPWriteC1.Enabled = false;
                    this.txtSNMPWriteC2.Enabled = false;
                    this.txtSNMPWriteC3.Enabled = false;
                    break;
            }
        }

        private void chkSNMPTraps_CheckedChanged(object sender, System.EventArgs e)
        {
            // SNMPv2 trap format is only offered while traps are on.
            if (this.chkSNMPTraps.Checked)
            {
                this.chkSNMPv2TrapFormat.Enabled = true;
            }
            else
            {
                // The v2 box is cleared before it is disabled, so a format choice cannot stay set
                // while traps are off.
                this.chkSNMPv2TrapFormat.Checked = false;
                this.chkSNMPv2TrapFormat.Enabled = false;
            }
        }


        /// <summary>
        /// Loads the first wireless page from the stored channel list and the stored network, scan
        /// and power-save tokens.
        /// </summary>
        private void pgWirelessConfig_Arriving(object sender, Norvador.WizardPage.ArrivingEventArgs e)
        {
            // With WiFi off, the page is skipped before any control is touched, and its Leaving
            // handler does not run for this visit.
            if (!this.chkWiFi.Checked)
            {
                e.Skip = true;
                return;
            }
            // Every channel box is cleared first so a channel checked on an earlier visit but
            // missing from the stored list does not stay checked.
            foreach (CheckBox cb in this.SCArray)
            {
                cb.Checked = false;
            }
            // A null list leaves all channels unchecked, and so does an empty one.
            if (wcfgMY_DEFAULT_CHANNEL_LIST.CurrentValue != null)
            {
                // The list holds 1-based channel numbers, so channel 1 maps to SCArray[0] and
                // channel 11 to SCArray[10]. Each entry must lie between 1 and the length of
                // SCArray.
                foreach (int ch in this.wcfgMY_DEFAULT_CHANNEL_LIST.CurrentValue)
                {
                    // A listed channel whose box is disabled stays unchecked, so it drops out of
                    // the list when the Leaving handler rebuilds it.
                    if (SCArray[ch - 1].Enabled == true)
                    {
                        this.SCArray[ch - 1].Checked = true;
                    }
                }
            }
            // Maps the stored token to the combo's display text. A null or unrecognised token
            // falls to the default and shows Infrastructure. The display strings must match the
            // combo's items exactly, or SelectedItem will not select anything.
            switch (this.wcfgMY_DEFAULT_NETWORK_TYPE.CurrentValue)
            {
                case "CFG_WF_INFRASTRUCTURE":
                    this.cmbDefaultNetwork.SelectedItem = "Infrastructure";
                    break;
                case "CFG_WF_ADHOC":
                    this.cmbDefaultNetwork.SelectedItem = "Ad Hoc";
                    break;
                default:
                    this.cmbDefaultNetwork.SelectedItem = "Infrastructure";
                    break;
            }
            // Same token-to-display mapping for scan type. Anything but the two known tokens shows
            // Active Scan.
            switch (wcfgMY_DEFAULT_SCAN_TYPE.CurrentValue)
            {
                case "WF_ACTIVE_SCAN":
                    this.cmbDefaultScanType.SelectedItem = "Active Scan";
                    break;
                case "WF_PASSIVE_SCAN":
                    this.cmbDefaultScanType.SelectedItem = "Passive Scan";
                    break;
                default:
                    this.cmbDefaultScanType.SelectedItem = "Active Scan";
                    break;
            }
            // Same mapping for power-save polling. Unknown or null values show Disabled.
            switch (wcfgMY_DEFAULT_PS_POLL.CurrentValue)
            {
                case "WF_DISABLED":
                    this.cmbDefaultPSPoll.SelectedItem = "Disabled";
                    break;
                case "WF_ENABLED":
                    this.cmbDefaultPSPoll.SelectedItem = "Enabled";
                    break;
                default:
                    this.cmbDefaultPSPoll.SelectedItem = "Disabled";
                    break;
            }
            // A fresh bitmap of the system information icon is made on every arrival.
            this.iconWiFiConfig.Image = Icon.FromHandle(SystemIcons.Information.Handle).ToBitmap();
        }

        /// <summary>
        /// Writes the first wireless page back into the wcfg objects. It reverses the mappings in
        /// pgWirelessConfig_Arriving.
        /// </summary>
        private void pgWirelessConfig_Leaving(object sender, Norvador.WizardPage.LeavingEventArgs e)
        {
            int i = 0;
            int j = 0;
            // Sized for 14 channels. SCArray must hold at least 14 boxes, and box i stands for
            // channel i + 1.
            int[] tmpArray = new int[14];
            int[] newArray = null;
            j = 0;
            // Collects the checked channels in ascending order no matter when they were ticked.
            // For example, boxes 0, 5 and 10 checked give tmpArray starting 1, 6, 11 with j = 3.
            for (i = 0; i < 14; i++)
            {
                if (SCArray[i].Checked == true)
                {
                    tmpArray[j++] = i + 1;
                }
            }
            // Copies the first j entries into an exact-size array, so the stored list has no
            // trailing zeros. With nothing checked it is an empty array, not null, and Arriving
            // treats both the same.
            newArray = new int[j];
            for (i = 0; i < j; i++)
            {
                newArray[i] = tmpArray[i];
            }
            this.wcfgMY_DEFAULT_CHANNEL_LIST.CurrentValue = newArray;
            // SelectedItem is cast to string. A null selection matches no case and stores the
            // infrastructure token.
            switch ((string)this.cmbDefaultNetwork.SelectedItem)
            {
                case "Infrastructure":
                    this.wcfgMY_DEFAULT_NETWORK_TYPE.CurrentValue = "CFG_WF_INFRASTRUCTURE";
                    break;
                case "Ad Hoc":
                    this.wcfgMY_DEFAULT_NETWORK_TYPE.CurrentValue = "CFG_WF_ADHOC";
                    break;
                default:
                    this.wcfgMY_DEFAULT_NETWORK_TYPE.CurrentValue = "CFG_WF_INFRASTRUCTURE";
                    break;
            }
            // Reverse of the scan-type mapping in Arriving. Anything unrecognised is stored as
            // active scan.
            switch ((string)this.cmbDefaultScanType.SelectedItem)
            {
                case "Active Scan":
                    this.wcfgMY_DEFAULT_SCAN_TYPE.CurrentValue = "WF_ACTIVE_SCAN";
                    break;
                case "Passive Scan":
                    this.wcfgMY_DEFAULT_SCAN_TYPE.CurrentValue = "WF_PASSIVE_SCAN";
                    break;
                default:
                    this.wcfgMY_DEFAULT_SCAN_TYPE.CurrentValue = "WF_ACTIVE_SCAN";
                    break;
            }
            // Reverse of the power-save mapping. Anything unrecognised is stored as disabled.
            switch ((string)this.cmbDefaultPSPoll.SelectedItem)
            {
                case "Disabled":
                    this.wcfgMY_DEFAULT_PS_POLL.CurrentValue = "WF_DISABLED";
                    break;
                case "Enabled":
                    this.wcfgMY_DEFAULT_PS_POLL.CurrentValue = "WF_ENABLED";
                    break;
                default:
                    this.wcfgMY_DEFAULT_PS_POLL.CurrentValue = "WF_DISABLED";
                    break;
            }
        }

        private void chkBoxWiFi_MouseLeave(object sender, System.EventArgs e)
        {
            // Restores the default prompt when the pointer leaves, undoing whichever MouseEnter
            // handler below last set the text.
            this.txtWiFiTips.Text = "Point to a module for more information...";
        }
        private void chkUseScanFunctions_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips.Text = "Enable or disable the Scan API functions.";
        }
        private void cmbDefaultScanType_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips.Text = "Select Active scanning (probe requests sent) or passive scanning (only listen for beacons).";
        }
        private void chkSC_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips.Text = "Channels to scan when looking for a WiFi network.";
        }
        private void txtSSIDName_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips.Text = "Name of WiFi network to join.";
        }
        private void cmbDefaultNetwork_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips.Text = "Select between joining an infrastructure network or creating/joining an AdHoc network.";
        }
        private void cmbDefaultPSPoll_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips.Text = "Enable or disable power-save mode.";
        }

        /// <summary>
        /// Loads the event notification checkboxes of the second wireless page from the stored
        /// token list.
        /// </summary>
        private void pgWirelessConfig2_Arriving(object sender, Norvador.WizardPage.ArrivingEventArgs e)
        {
            // Like the first page, this page is skipped while WiFi is off.
            if (!this.chkWiFi.Checked)
            {
                e.Skip = true;
                return;
            }
            // Tokens only ever set boxes to checked. No box is cleared here, so a box checked
            // earlier stays checked even if its token is missing from the list. Unknown tokens are
            // ignored by the default case.
            if (wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.CurrentValue != null)
            {
                foreach (string v in wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.CurrentValue)
                {
                    switch (v)
                    {
                        case "WF_NOTIFY_CONNECTION_ATTEMPT_SUCCESSFUL":
                            chkWFEventConnAttemptSuccess.Checked = true;
                            break;
                        case "WF_NOTIFY_CONNECTION_ATTEMPT_FAILED":
                            chkWFEventConnAttemptFail.Checked = true;
                            break;
                        case "WF_NOTIFY_CONNECTION_TEMPORARILY_LOST":
                            chkWFEventConnTempLost.Checked = true;
                            break;
                        case "WF_NOTIFY_CONNECTION_PERMANENTLY_LOST":
                            chkWFEventConnPermLost.Checked = true;
                            break;
                        case "WF_NOTIFY_CONNECTION_REESTABLISHED":
                            chkWFEventConnReestablished.Checked = true;
                            break;
                        default:
                            break;
                    }
                }
            }
            this.iconWiFiConfig2.Image = Icon.FromHandle(SystemIcons.Information.Handle).ToBitmap();
        }

        /// <summary>
        /// Rebuilds the event token list from the five checkboxes.
        /// </summary>
        private void pgWirelessConfig2_Leaving(object sender, Norvador.WizardPage.LeavingEventArgs e)
        {
            int i = 0;
            int curNumEvents = 0;
            // Five slots, one per checkbox, so curNumEvents can reach at most 5 and never overruns
            // the array.
            string[] eventNotList = new String[5];

            // Tokens are added in this fixed order, not in the order the user ticked them. For
            // example, only TempLost and Reestablished checked gives a two-entry list with the
            // temporarily-lost token first.
            if (this.chkWFEventConnAttemptSuccess.Checked) eventNotList[curNumEvents++] = "WF_NOTIFY_CONNECTION_ATTEMPT_SUCCESSFUL";
            if (this.chkWFEventConnAttemptFail.Checked) eventNotList[curNumEvents++] = "WF_NOTIFY_CONNECTION_ATTEMPT_FAILED";
            if (this.chkWFEventConnTempLost.Checked) eventNotList[curNumEvents++] = "WF_NOTIFY_CONNECTION_TEMPORARILY_LOST";
            if (this.chkWFEventConnPermLost.Checked) eventNotList[curNumEvents++] = "WF_NOTIFY_CONNECTION_PERMANENTLY_LOST";
            if (this.chkWFEventConnReestablished.Checked) eventNotList[curNumEvents++] = "WF_NOTIFY_CONNECTION_REESTABLISHED";
            // Copies only the filled slots into an exact-size array. With no boxes checked the
            // stored list is empty, not null.
            string[] newNotList = new String[curNumEvents];
            for (i = 0; i < curNumEvents; i++)
            {
                newNotList[i] = eventNotList[i];
            }
            this.wcfgMY_DEFAULT_EVENT_NOTIFICATION_LIST.CurrentValue = newNotList;
        }

        private void chkBoxWiFi2_MouseLeave(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Point to a module for more information...";
        }

        private void chkWFUseTXPowerControlFunctions_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Enable or disable TX Power Control API functions.";
        }

        private void chkWFUsePowerSaveFunctions_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Enable or disable Power Save API functions.";
        }

        private void chkWFUseMulticastFunctions_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Enable or disable Multicast API functions.";
        }

        private void chkWFUseIndividualSetGets_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Enable or disable the Connection Profile and Connection Algorithm individual set/get functions.";
        }

        private void chkWFUseGroupSetGets_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Enable or disable Connection Profile and Connection Algorithm set/get functions that use a structure containing all possible elements.";
        }

        private void chkWFUseGratuitousARP_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "Enable or disable gratuitous ARP (useful when AP's broadcast at more than 2 mbps).";
        }

        private void chkWFDebugMode_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "If selected then WF_ASSERT statements are compiled into the executable.  If not selected, WF_ASSERT statements are deleted during compilation.";
        }

        private void chkWFEventConnAttemptSuccess_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "If selected, Connection Attempt Success events will generate a call to WF_PorcessEvent().";
        }

        private void chkWFEventConnAttemptFail_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "If selected, Connection Attempt Failure events will generate a call to WF_PorcessEvent().";
        }

        private void chkWFEventConnTempLost_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "If selected, temporary connection loss events will generate a call to WF_PorcessEvent().";
        }

        private void chkWFEventConnPermLost_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "If selected, permanent connection loss events will generate a call to WF_PorcessEvent().";
        }

        private void chkWFEventConnReestablished_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips2.Text = "If selected, connection reestablishment events will generate a call to WF_PorcessEvent().";
        }

        /// <summary>
        /// Prepares the EasyConfig page. The sub-options follow the stored STACK_USE_EZ_CONFIG
        /// value here, while chkUseEasyConfig_CheckedChanged drives them during editing.
        /// </summary>
        private void pgWirelessConfig3_Arriving(object sender, Norvador.WizardPage.ArrivingEventArgs e)
        {
            e.Skip = true;
            if (!this.chkWiFi.Checked)
            {
                e.Skip = true;
                return;
            }
            // The same enable and clear rule as chkUseEasyConfig_CheckedChanged, but keyed on the
            // stored value rather than on the checkbox.
            if (this.wcfgSTACK_USE_EZ_CONFIG.CurrentValue == true)
            {
                this.chkEasyConfigScan.Enabled = true;
                this.chkEasyConfigStall.Enabled = true;
                this.chkEasyConfigStore.Enabled = true;
            }
            else
            {
                // Boxes are unchecked before they are disabled, so no sub-option can stay selected
                // while EasyConfig is off.
                this.chkEasyConfigScan.Checked = false;
                this.chkEasyConfigStall.Checked = false;
                this.chkEasyConfigStore.Checked = false;
                this.chkEasyConfigScan.Enabled = false;
                this.chkEasyConfigStall.Enabled = false;
                this.chkEasyConfigStore.Enabled = false;
            }
        }

        /// <summary>
        /// Only the main EasyConfig flag is stored here. It takes the checkbox state directly, true
        /// when checked and false otherwise.
        /// </summary>
        private void pgWirelessConfig3_Leaving(object sender, Norvador.WizardPage.LeavingEventArgs e)
        {
            if (this.chkUseEasyConfig.Checked)
            {
                this.wcfgSTACK_USE_EZ_CONFIG.CurrentValue = true;
            }
            else
            {
                this.wcfgSTACK_USE_EZ_CONFIG.CurrentValue = false;
            }
        }
        /// <summary>
        /// Keeps the three sub-options in step with the main EasyConfig box while the user edits,
        /// using the same clear-then-disable order as the Arriving handler.
        /// </summary>
        private void chkUseEasyConfig_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkUseEasyConfig.Checked)
            {
                this.chkEasyConfigScan.Enabled = true;
                this.chkEasyConfigStall.Enabled = true;
                this.chkEasyConfigStore.Enabled = true;
            }
            else
            {
                this.chkEasyConfigScan.Checked = false;
                this.chkEasyConfigStall.Checked = false;
                this.chkEasyConfigStore.Checked = false;
                this.chkEasyConfigScan.Enabled = false;
                this.chkEasyConfigStall.Enabled = false;
                this.chkEasyConfigStore.Enabled = false;
            }
        }

        private void chkUseEasyConfig_MouseEnter(object sender, System.EventArgs e)
        {
            // Unlike the other two pages, this page's tip box has no MouseLeave reset here, so the
            // last hovered text stays shown.
            this.txtWiFiTips3.Text = "Enable EasyConfig.";
        }

        private void chkEasyConfigScan_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips3.Text = "Allow the EasyConfig module to scan for available wireless networks.";
        }

        private void chkEasyConfigStore_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips3.Text = "Allow the EasyConfig module to store configuration information for a wireless network in non-volatile memory";
        }

        private void chkEasyConfigStall_MouseEnter(object sender, System.EventArgs e)
        {
            this.txtWiFiTips3.Text = "Stall.";
        }
    }
}
