/*
 * Drives the wireless-security, HTTP, SSL, Telnet and MPFS pages of the TCP/IP configuration
 * wizard. Each page's Arriving handler skips the page when a governing check box is off; otherwise
 * it loads current configuration values into the controls. The Leaving handler writes the controls
 * back into the cfg and wcfg configuration objects, and for HTTP and Telnet also updates the
 * socket entry found by FindSocketByPurpose. Change events in between keep dependent panels and
 * check boxes consistent. The hex key boxes are grouped into control arrays built when the
 * wireless page arrives, and their KeyDown handlers search those arrays to move focus from box to
 * box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Norvador;

using System.Resources;
using System.Reflection;

namespace Norvador
{
    public partial class frmTCPIPConfig : Form, VDI.IVDIPluginGUI
    {
		#region PIC Wireless Module

		/// <summary>
		/// Only chkWiFi decides whether this page is skipped. On arrival it rebuilds the three text
		/// box arrays, repairs any key arrays with the wrong length, copies the key bytes into the
		/// boxes, and sets the combo boxes and panels from the stored security mode string.
		/// </summary>
		private void pgWirelessSecurity_Arriving(object sender, WizardPage.ArrivingEventArgs e)
		{
            if (!chkWiFi.Checked)
            {
                e.Skip = true;
                return;
            }

			// Setup control arrays   
			arrayMY_DEFAULT_PSK = new TextBox[] {
				txtWPAKD0, txtWPAKD1, txtWPAKD2, txtWPAKD3, txtWPAKD4, txtWPAKD5, txtWPAKD6, txtWPAKD7, 
				txtWPAKD8, txtWPAKD9, txtWPAKD10, txtWPAKD11, txtWPAKD12, txtWPAKD13, txtWPAKD14, txtWPAKD15, 
				txtWPAKD16, txtWPAKD17, txtWPAKD18, txtWPAKD19, txtWPAKD20, txtWPAKD21, txtWPAKD22, txtWPAKD23,
				txtWPAKD24, txtWPAKD25, txtWPAKD26, txtWPAKD27, txtWPAKD28, txtWPAKD29, txtWPAKD30, txtWPAKD31 };
			arrayMY_DEFAULT_WEP_KEYS_LONG = new TextBox[] {
				txtWEPKey0, txtWEPKey1, txtWEPKey2, txtWEPKey3, txtWEPKey4, txtWEPKey5, txtWEPKey6, txtWEPKey7, 
				txtWEPKey8, txtWEPKey9, txtWEPKey10, txtWEPKey11, txtWEPKey12, txtWEPKey13, txtWEPKey14, txtWEPKey15, 
				txtWEPKey16, txtWEPKey17, txtWEPKey18, txtWEPKey19, txtWEPKey20, txtWEPKey21, txtWEPKey22, txtWEPKey23, 
				txtWEPKey24, txtWEPKey25, txtWEPKey26, txtWEPKey27, txtWEPKey28, txtWEPKey29, txtWEPKey30, txtWEPKey31,
				txtWEPKey32, txtWEPKey33, txtWEPKey34, txtWEPKey35, txtWEPKey36, txtWEPKey37, txtWEPKey38, txtWEPKey39,
				txtWEPKey40, txtWEPKey41, txtWEPKey42, txtWEPKey43, txtWEPKey44, txtWEPKey45, txtWEPKey46, txtWEPKey47,
				txtWEPKey48, txtWEPKey49, txtWEPKey50, txtWEPKey51 };
			arrayMY_DEFAULT_WEP_KEYS_SHORT = new TextBox[] {
				txtWEPKeyS0, txtWEPKeyS1, txtWEPKeyS2, txtWEPKeyS3, txtWEPKeyS4, txtWEPKeyS5, txtWEPKeyS6, txtWEPKeyS7, 
				txtWEPKeyS8, txtWEPKeyS9, txtWEPKeyS10, txtWEPKeyS11, txtWEPKeyS12, txtWEPKeyS13, txtWEPKeyS14, txtWEPKeyS15, 
				txtWEPKeyS16, txtWEPKeyS17, txtWEPKeyS18, txtWEPKeyS19 };

			// Parse the current preprocessor selections so things aren't blank
			string[] defaultPSK = { "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00" };
			// Each stored key array must have exactly as many entries as its text box array (32,
			// 52 or 20), because the copy loops below index both by the same position. A null or
			// wrongly sized array is replaced by all-"00" entries after the user is told.
			if (wcfgMY_DEFAULT_PSK.CurrentValue == null || wcfgMY_DEFAULT_PSK.CurrentValue.Length != 32)
			{
				MessageBox.Show("The values parsed from the MY_DEFAULT_PSK array are invalid.\r\nThe default value will be generated.",
					"Parsing Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				wcfgMY_DEFAULT_PSK.CurrentValue = defaultPSK;
			}
			string[] defaultWEPLong = { "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00" };
			if (wcfgMY_DEFAULT_WEP_KEYS_104.CurrentValue == null || wcfgMY_DEFAULT_WEP_KEYS_104.CurrentValue.Length != 52)
			{
				MessageBox.Show("The values parsed from the MY_DEFAULT_WEP_KEYS_104 array are invalid.\r\nThe default value will be generated.",
					"Parsing Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				wcfgMY_DEFAULT_WEP_KEYS_104.CurrentValue = defaultWEPLong;
			}
			string[] defaultWEPShort = { "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00", "00" };
			if (wcfgMY_DEFAULT_WEP_KEYS_40.CurrentValue == null || wcfgMY_DEFAULT_WEP_KEYS_40.CurrentValue.Length != 20)
			{
				MessageBox.Show("The values parsed from the MY_DEFAULT_WEP_KEYS_40 array are invalid.\r\nThe default value will be generated.",
					"Parsing Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				wcfgMY_DEFAULT_WEP_KEYS_40.CurrentValue = defaultWEPShort;
			}
			// Index is a shared field used as the loop counter for every copy between the control
			// arrays and the configuration values.
			for (Index = 0; Index < 32; Index++)
				arrayMY_DEFAULT_PSK[Index].Text = wcfgMY_DEFAULT_PSK.CurrentValue[Index];
			for (Index = 0; Index < 52; Index++)
				arrayMY_DEFAULT_WEP_KEYS_LONG[Index].Text = wcfgMY_DEFAULT_WEP_KEYS_104.CurrentValue[Index];
			for (Index = 0; Index < 20; Index++)
				arrayMY_DEFAULT_WEP_KEYS_SHORT[Index].Text = wcfgMY_DEFAULT_WEP_KEYS_40.CurrentValue[Index];
			// Only indexes 0 to 3 are accepted; any other stored value falls back to the first
			// entry of cmbIndex.
			if ((wcfgMY_DEFAULT_WEP_KEY_INDEX.CurrentValue >= 0) && (wcfgMY_DEFAULT_WEP_KEY_INDEX.CurrentValue < 4))
				cmbIndex.SelectedIndex = wcfgMY_DEFAULT_WEP_KEY_INDEX.CurrentValue;
			else
				cmbIndex.SelectedIndex = 0;

			// Check which security mode we're using
			switch (wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue)
			{
				// The default case covers open mode and also any mode string not listed below, so
				// an unknown value is shown as open security.
				default:
					cmbDefSec.SelectedItem = "Open (No Security)";
					chkCalcKeyFromPassPhrase.Visible = false;
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = false;
					pnlWPAPSKCalc.Visible = false;
					break;
				// The WEP cases hide the check box and all three WPA panels; they differ only in
				// which key length item is selected.
				case "WF_SECURITY_WEP_40":
					cmbDefSec.SelectedItem = "WEP";
					cmbKeyLength.SelectedItem = "Short (40 bits)";
					chkCalcKeyFromPassPhrase.Visible = false;
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = false;
					pnlWPAPSKCalc.Visible = false;
					break;
				case "WF_SECURITY_WEP_104":
					cmbDefSec.SelectedItem = "WEP";
					cmbKeyLength.SelectedItem = "Long (104 bits)";
					chkCalcKeyFromPassPhrase.Visible = false;
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = false;
					pnlWPAPSKCalc.Visible = false;
					break;
				// Each WITH_KEY mode leaves the check box unchecked and shows the raw key panel.
				// Each WITH_PASS_PHRASE mode checks it, hides the raw key panel and shows the
				// passphrase panel. The panel settings match what
				// chkCalcKeyFromPassPhrase_CheckedChanged produces for the same check state.
				case "WF_SECURITY_WPA_WITH_KEY":
					cmbDefSec.SelectedItem = "WPA-PSK Personal";
					chkCalcKeyFromPassPhrase.Visible = true;
					chkCalcKeyFromPassPhrase.Checked = false;
					pnlWPAPSKpcalcMain.Visible = true;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = false;
					break;
				case "WF_SECURITY_WPA_WITH_PASS_PHRASE":
					cmbDefSec.SelectedItem = "WPA-PSK Personal";
					chkCalcKeyFromPassPhrase.Visible = true;
					chkCalcKeyFromPassPhrase.Checked = true;
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = true;
					break;
				case "WF_SECURITY_WPA2_WITH_KEY":
					cmbDefSec.SelectedItem = "WPA2-PSK Personal";
					chkCalcKeyFromPassPhrase.Visible = true;
					chkCalcKeyFromPassPhrase.Checked = false;
					pnlWPAPSKpcalcMain.Visible = true;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = false;
					break;
				case "WF_SECURITY_WPA2_WITH_PASS_PHRASE":
					cmbDefSec.SelectedItem = "WPA2-PSK Personal";
					chkCalcKeyFromPassPhrase.Visible = true;
					chkCalcKeyFromPassPhrase.Checked = true;
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = true;
					break;
				case "WF_SECURITY_WPA_AUTO_WITH_KEY":
					cmbDefSec.SelectedItem = "WPA- or WPA2-PSK Personal";
					chkCalcKeyFromPassPhrase.Visible = true;
					chkCalcKeyFromPassPhrase.Checked = false;
					pnlWPAPSKpcalcMain.Visible = true;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = false;
					break;
				case "WF_SECURITY_WPA_AUTO_WITH_PASS_PHRASE":
					cmbDefSec.SelectedItem = "WPA- or WPA2-PSK Personal";
					chkCalcKeyFromPassPhrase.Visible = true;
					chkCalcKeyFromPassPhrase.Checked = true;
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = true;
					break;
			}
		}

		/// <summary>
		/// Converts the selected security item back into a mode string, reversing the mapping in
		/// Arriving, then copies the WEP index and every key box back into the stored arrays.
		/// </summary>
		private void pgWirelessSecurity_Leaving(object sender, WizardPage.LeavingEventArgs e)
		{
			// Set the security mode
			switch ((string)cmbDefSec.SelectedItem)
			{
				// Any selection that is not a recognised item, including no selection, is saved as
				// open security.
				default:
					wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_OPEN";
					break;
				case "WEP":
					switch ((string)cmbKeyLength.SelectedItem)
					{
						case "Short (40 bits)":
							wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WEP_40";
							break;
						// Any key length other than the short item is saved as the 104-bit mode.
						default:
							wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WEP_104";
							break;
					}
					break;
				// For each WPA variant, the passphrase check box picks between the passphrase mode
				// and the raw key mode.
				case "WPA-PSK Personal":
					if (chkCalcKeyFromPassPhrase.Checked)
						wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WPA_WITH_PASS_PHRASE";
					else
						wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WPA_WITH_KEY";
					break;
				case "WPA2-PSK Personal":
					if (chkCalcKeyFromPassPhrase.Checked)
						wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WPA2_WITH_PASS_PHRASE";
					else
						wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WPA2_WITH_KEY";
					break;
				case "WPA- or WPA2-PSK Personal":
					if (chkCalcKeyFromPassPhrase.Checked)
						wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WPA_AUTO_WITH_PASS_PHRASE";
					else
						wcfgMY_DEFAULT_WIFI_SECURITY_MODE.CurrentValue = "WF_SECURITY_WPA_AUTO_WITH_KEY";
					break;
			}
			wcfgMY_DEFAULT_WEP_KEY_INDEX.CurrentValue = cmbIndex.SelectedIndex;
			// These copies write into the existing CurrentValue arrays in place, so each must hold
			// at least 52, 20 and 32 entries. Arriving ensures this by replacing short or missing
			// arrays.
			for (Index = 0; Index < 52; Index++)
				wcfgMY_DEFAULT_WEP_KEYS_104.CurrentValue[Index] = arrayMY_DEFAULT_WEP_KEYS_LONG[Index].Text;
			for (Index = 0; Index < 20; Index++)
				wcfgMY_DEFAULT_WEP_KEYS_40.CurrentValue[Index] = arrayMY_DEFAULT_WEP_KEYS_SHORT[Index].Text;
			for (Index = 0; Index < 32; Index++)
				wcfgMY_DEFAULT_PSK.CurrentValue[Index] = arrayMY_DEFAULT_PSK[Index].Text;
		}

		/// <summary>
		/// pnlWPAPSK stays visible in both states; only the raw key panel and the passphrase
		/// calculation panel swap.
		/// </summary>
		private void chkCalcKeyFromPassPhrase_CheckedChanged(object sender, EventArgs e)
		{
			if (chkCalcKeyFromPassPhrase.Checked)
			{
				pnlWPAPSKpcalcMain.Visible = false;
				pnlWPAPSK.Visible = true;
				pnlWPAPSKCalc.Visible = true;
			}
			else
			{
				pnlWPAPSKpcalcMain.Visible = true;
				pnlWPAPSK.Visible = true;
				pnlWPAPSKCalc.Visible = false;
			}
		}

		/// <summary>
		/// When the check box is hidden, for example under open or WEP security, all three WPA
		/// panels are hidden as well. When it is shown, the panels follow its checked state exactly
		/// as in the CheckedChanged handler.
		/// </summary>
		private void chkCalcKeyFromPassPhrase_VisibleChanged(object sender, EventArgs e)
		{
			if (chkCalcKeyFromPassPhrase.Visible)
			{
				if (chkCalcKeyFromPassPhrase.Checked)
				{
					pnlWPAPSKpcalcMain.Visible = false;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = true;
				}
				else
				{
					pnlWPAPSKpcalcMain.Visible = true;
					pnlWPAPSK.Visible = true;
					pnlWPAPSKCalc.Visible = false;
				}
			}
			else
			{
				pnlWPAPSKpcalcMain.Visible = false;
				pnlWPAPSK.Visible = false;
				pnlWPAPSKCalc.Visible = false;
			}
		}

        private void cmbDefSec_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((string)cmbDefSec.SelectedItem)
            {
                // Open security, and any unrecognised item, hides both the WEP panel and the
                // passphrase check box.
                default: // "Open (No Security)"
                    pnlWEP.Visible = false;
                    chkCalcKeyFromPassPhrase.Visible = false;
                    break;
                case "WEP":
                    pnlWEP.Visible = true;
                    chkCalcKeyFromPassPhrase.Visible = false;
                    // When the key length combo has neither valid item selected, the long key is
                    // chosen, so the WEP panel never opens without a key length.
                    if ((string)cmbKeyLength.SelectedItem != "Short (40 bits)" &&
                        (string)cmbKeyLength.SelectedItem != "Long (104 bits)")
                        cmbKeyLength.SelectedItem = "Long (104 bits)";
                    break;
                case "WPA-PSK Personal":
                // All three WPA variants share the same layout; the chosen variant only matters
                // when the page is left.
                case "WPA2-PSK Personal":
                case "WPA- or WPA2-PSK Personal":
                    pnlWEP.Visible = false;
                    chkCalcKeyFromPassPhrase.Visible = true;
                    break;
            }
        }

        private void cmbKeyLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch ((string)cmbKeyLength.SelectedItem)
            {
                case "Short (40 bits)":
                    pnlWEPLong.Visible = false;
                    pnlWEPShort.Visible = true;
                    break;
                // Any selection other than the short item, including none, shows the long key
                // panel.
                default: // "Long (104 bits)"
                    pnlWEPLong.Visible = true;
                    pnlWEPShort.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Handles key presses for the 52 long WEP boxes. Key codes outside the three accepted
        /// ranges and the four listed single codes are suppressed and stop here.
        /// </summary>
        void txtWEPKey0_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue < 48 || e.KeyValue > 57) &&
                (e.KeyValue < 97 || e.KeyValue > 102) &&
                (e.KeyValue < 65 || e.KeyValue > 70) && e.KeyValue != 9 &&
                e.KeyValue != 8 && e.KeyValue != 37 && e.KeyValue != 39)
            {
                e.SuppressKeyPress = true;
                return;
            }

            // Finds the sending box by reference. When it already holds one character, has no
            // selection, and the key is not one of the three excluded codes, focus moves on.
            for (int i = 0; i < 52; i++)
                if (arrayMY_DEFAULT_WEP_KEYS_LONG[i] == sender)
                    if (arrayMY_DEFAULT_WEP_KEYS_LONG[i].Text.Length == 1 &&
                        arrayMY_DEFAULT_WEP_KEYS_LONG[i].SelectedText == "" &&
                        e.KeyValue != 37 && e.KeyValue != 39 && e.KeyValue != 8)
        			{
                        // The last long box hands focus to the key index combo instead of wrapping
                        // around.
                        if (i == 51)
                            cmbIndex.Focus();
                        else
                        {
                            // After i is advanced here, the loop goes on from the next box, whose
                            // comparison with sender fails, so only one focus change happens per
                            // key. SelectAll lets the next typed digit replace that box's
                            // contents.
                            arrayMY_DEFAULT_WEP_KEYS_LONG[++i].Focus();
                            arrayMY_DEFAULT_WEP_KEYS_LONG[i].SelectAll();
                        }
                    }
        }

        /// <summary>
        /// Same filtering and auto-advance as the long WEP handler, over the 20 short WEP boxes;
        /// the last box also moves focus to cmbIndex.
        /// </summary>
        void txtWEPKeyS0_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue < 48 || e.KeyValue > 57) &&
                (e.KeyValue < 97 || e.KeyValue > 102) &&
                (e.KeyValue < 65 || e.KeyValue > 70) && e.KeyValue != 9 &&
                e.KeyValue != 8 && e.KeyValue != 37 && e.KeyValue != 39)
            {
                e.SuppressKeyPress = true;
                return;
            }

            for (int i = 0; i < 20; i++)
                if (arrayMY_DEFAULT_WEP_KEYS_SHORT[i] == sender)
                    if (arrayMY_DEFAULT_WEP_KEYS_SHORT[i].Text.Length == 1 &&
                        arrayMY_DEFAULT_WEP_KEYS_SHORT[i].SelectedText == "" &&
                        e.KeyValue != 37 && e.KeyValue != 39 && e.KeyValue != 8)
			        {
                        if (i == 19)
                            cmbIndex.Focus();
                        else
                        {
                            arrayMY_DEFAULT_WEP_KEYS_SHORT[++i].Focus();
                            arrayMY_DEFAULT_WEP_KEYS_SHORT[i].SelectAll();
                        }
                    }
        }

        /// <summary>
        /// Same filtering and auto-advance over the 32 PSK boxes. After the last box, focus moves
        /// to the passphrase text box rather than to cmbIndex.
        /// </summary>
        void txtWPAKD0_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue < 48 || e.KeyValue > 57) &&
                (e.KeyValue < 97 || e.KeyValue > 102) &&
                (e.KeyValue < 65 || e.KeyValue > 70) && e.KeyValue != 9 &&
                e.KeyValue != 8 && e.KeyValue != 37 && e.KeyValue != 39)
            {
                e.SuppressKeyPress = true;
                return;
            }

            for (int i = 0; i < 32; i++)
                if (arrayMY_DEFAULT_PSK[i] == sender)
                    if (arrayMY_DEFAULT_PSK[i].Text.Length == 1 &&
                        arrayMY_DEFAULT_PSK[i].SelectedText == "" &&
                        e.KeyValue != 37 && e.KeyValue != 39 && e.KeyValue != 8)
			        {
                        if (i == 31)
                            txtDefaultPSKPhrase.Focus();
                        else
                        {
                            arrayMY_DEFAULT_PSK[++i].Focus();
                            arrayMY_DEFAULT_PSK[i].SelectAll();
                        }
                    }
        }
		#endregion

        #region HTTP (2) Configuration

        /// <summary>
        /// The page is shown only when both the TCP/IP configuration and the web server check boxes
        /// are on. The HTTP2 options panel and the web security group follow their stack flags.
        /// </summary>
        private void pgHTTPConfig_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }
            if (!chkWebServer.Checked)
            {
                e.Skip = true;
                return;
            }

            pnlHTTP2Options.Visible = cfgSTACK_USE_HTTP2_SERVER.CurrentValue;
            grpWebSecurity.Visible = cfgSTACK_USE_SSL_SERVER.CurrentValue;

            // The email demo needs the SMTP client, so without it the demo is turned off and its
            // check box locked; with it the check box is free again.
            chkHTTP2Email.Enabled = cfgSTACK_USE_SMTP_CLIENT.CurrentValue;
            if (!cfgSTACK_USE_SMTP_CLIENT.CurrentValue)
            {
                cfgSTACK_USE_HTTP_EMAIL_DEMO.CurrentValue = false;
            }
        }

        private void pgHTTPConfig_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // Reserves room for the longer of the two default file names plus one. For example,
            // lengths 9 and 10 give 11.
            cfgHTTP_DEFAULT_LEN.CurrentValue = Math.Max(txtHTTPDefault.Text.Length, txtHTTPSDefault.Text.Length) + 1;

            // Keeps the HTTP server socket count equal to the maximum HTTP connections. If no
            // socket entry exists yet, one is created with fixed storage and sizes and appended to
            // the TCP configuration.
            TCPSocketInfo sock = FindSocketByPurpose("HTTP_SERVER");
            if (sock != null)
            {
                sock.Count = cfgMAX_HTTP_CONNECTIONS.CurrentValue;
            }
            else
            {
                sock = new TCPSocketInfo("HTTP_SERVER", PICStorageMedium.Ethernet_RAM, 200, 200);
                sock.Count = cfgMAX_HTTP_CONNECTIONS.CurrentValue;
                cfgTCP_CONFIGURATION.CurrentValue.Add(sock);
            }
        }

        /// <summary>
        /// Upload forces POST on and locks it. Unchecking upload only unlocks POST and leaves it
        /// checked.
        /// </summary>
        private void chkHTTP2Upload_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHTTP2Upload.Checked)
            {
                chkHTTP2Post.Checked = true;
                chkHTTP2Post.Enabled = false;
            }
            else
                chkHTTP2Post.Enabled = true;
        }
        #endregion

        #region SSL Configuration

        /// <summary>
        /// Shown when TCP/IP configuration is on and at least one of SSL server or SSL client is
        /// enabled.
        /// </summary>
        private void pgSSL_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Skip this page if TCPIPConfig Wizard is disabled
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }
            // Skip this if SSL server and client are both disabled
            if (!chkSSLServer.Checked && !chkSSLClient.Checked)
            {
                e.Skip = true;
                return;
            }

            // Only show RSA key generation options if server is enabled
            if (!chkSSLServer.Checked)
                grpSSLRSAKeySize.Visible = false;
            else
                grpSSLRSAKeySize.Visible = true;

            // Reset the state of the form
            radSSLRSA512.Checked = true;
            // Every arrival resets the RSA key size to 512 and disables the other two choices, so
            // 512 is the only size that can be picked.
            radSSLRSA768.Enabled = false;
            radSSLRSA1024.Enabled = false;
            // Calling the handler directly pushes the 512 selection into cfgSSL_RSA_KEY_SIZE. It
            // does not depend on the radio button raising its own event.
            radSSL_CheckedChanged(this, new EventArgs());

            // Set the icon resource
            iconSSLConfig.Image = System.Drawing.Icon.FromHandle(System.Drawing.SystemIcons.Information.Handle).ToBitmap();
        }

        private void pgSSL_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            // Two buffers are reserved per SSL connection, and one hash more than the buffer
            // count. For example, 4 connections give 8 buffers and 9 hashes. Both results are cast
            // to short.
            cfgMAX_SSL_BUFFERS.CurrentValue = (short)(2 * (int)txtSSLConnections.Value);
            cfgMAX_SSL_HASHES.CurrentValue = (short)(cfgMAX_SSL_BUFFERS.CurrentValue + 1);
        }

        /// <summary>
        /// The last branch covers both an explicit 1024 choice and the case where neither of the
        /// first two radio buttons is checked.
        /// </summary>
        private void radSSL_CheckedChanged(object sender, EventArgs e)
        {
            if (radSSLRSA512.Checked)
                cfgSSL_RSA_KEY_SIZE.CurrentValue = 512;
            else if (radSSLRSA768.Checked)
                cfgSSL_RSA_KEY_SIZE.CurrentValue = 768;
            else
                cfgSSL_RSA_KEY_SIZE.CurrentValue = 1024;
        }

        /// <summary>
        /// Estimates memory from the two spin boxes and shows it in lblSSL. For example, 5
        /// connections and 10 sessions give 8*10 = 80 bytes of PIC RAM and 686*5 + 80*10 = 4230
        /// bytes of ETH RAM.
        /// </summary>
        private void txtSSL_ValueChanged(object sender, EventArgs e)
        {
            int ramPIC = 8 * (int)txtSSLSessions.Value;
            int ramETH = 686 * (int)txtSSLConnections.Value +
                80 * (int)txtSSLSessions.Value;
            lblSSL.Text = "This configuration will require about " + ramPIC + "\r\nbytes of PIC RAM and about " +
                ramETH + "\r\nbytes of ETH RAM.";
        }

        /// <summary>
        /// Each module's mouse-enter handler puts its tip in txtSSLTips, and the shared leave
        /// handler restores the prompt.
        /// </summary>
        private void SSLCaches_MouseEnter(object sender, EventArgs e)
        {
            txtSSLTips.Text = "Caches prevent slow re-handshaking with nodes that have already finished handshaking.";
        }

        private void SSLConn_MouseEnter(object sender, EventArgs e)
        {
            txtSSLTips.Text = "Specifies the maximum number of connections available with SSL.";
        }

        private void SSL_MouseLeave(object sender, EventArgs e)
        {
            txtSSLTips.Text = "Point to a module for more information...";
        }
        #endregion

        #region TELNET Configuration
        /// <summary>
        /// This page only decides whether to skip; it is shown when both the TCP/IP configuration
        /// and the Telnet server check boxes are on.
        /// </summary>
        private void pgTelnet_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            // Skip this page if TCPIPConfig Wizard is disabled
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }

            // Skip this if TELNET Server is disabled
            if (!chkTelnetServer.Checked)
            {
                e.Skip = true;
                return;
            }
        }

        /// <summary>
        /// Sets the Telnet socket count to the maximum connections, or to 0 when the Telnet server
        /// is off. Unlike the HTTP page, no socket entry is created when none is found.
        /// </summary>
        private void pgTelnet_Leaving(object sender, WizardPage.LeavingEventArgs e)
        {
            TCPSocketInfo sock = FindSocketByPurpose("TELNET");
            if (sock != null)
            {
                sock.Count = cfgSTACK_USE_TELNET_SERVER.CurrentValue ?
                    cfgMAX_TELNET_CONNECTIONS.CurrentValue : 0;
            }
        }
        #endregion

        #region MPFS Configuration

        /// <summary>
        /// Shown only when TCP/IP configuration and MPFS are both on. It adjusts dependent options,
        /// enforces a minimum handle count and mirrors the upload setting.
        /// </summary>
        private void pgMPFSConfig_Arriving(object sender, WizardPage.ArrivingEventArgs e)
        {
            if (!chkTCPIPConfig.Checked)
            {
                e.Skip = true;
                return;
            }
            if (!chkMPFS.Checked)
            {
                e.Skip = true;
                return;
            }

            // The FTP server option is available only with MPFS2. Without MPFS2 it is locked and
            // its configuration value is forced off.
            if (cfgSTACK_USE_MPFS2.CurrentValue)
            {
                chkFTPServer.Enabled = true;
            }
            else
            {
                chkFTPServer.Enabled = false;
                cfgSTACK_USE_FTP_SERVER.CurrentValue = false;
            }
            
            // When neither EEPROM nor SPI flash storage is selected, the in-flash radio button is
            // checked, so the storage choice is never left empty.
            if (!cfgMPFS_USE_EEPROM.CurrentValue && !cfgMPFS_USE_SPI_FLASH.CurrentValue)
                radMPFSInFlash.Checked = true;

            // Runs the storage radio handler for the current radio state before handle counts are
            // computed.
            radMPFS_CheckedChanged(this, new EventArgs());

            // Each HTTP2 connection needs two handles, plus one extra, and SNMP needs one more.
            // For example, 3 HTTP connections with SNMP give 3*2 + 1 + 1 = 8.
            int minHandles = 0;
            if (cfgSTACK_USE_HTTP2_SERVER.CurrentValue)
                minHandles += cfgMAX_HTTP_CONNECTIONS.CurrentValue * 2 + 1;
            if (cfgSTACK_USE_SNMP_SERVER.CurrentValue)
                minHandles++;

            // A stored handle count below the minimum is raised to it; a larger value is kept.
            // Setting the spin box Minimum afterwards stops the user from going lower.
            if (cfgMAX_MPFS_HANDLES.CurrentValue < minHandles)
            {
				cfgMAX_MPFS_HANDLES.CurrentValue = (short)minHandles;
            }

            txtMPFSHandles.Minimum = minHandles;

            // The upload check box and its text box follow whether the upload setting is enabled
            // in the configuration, not its value.
            if (cfgHTTP_MPFS_UPLOAD.CurrentValueEnabled)
            {
                chkHTTPMPFSUpload.Checked = true;
                txtHTTPMPFSUpload.Enabled = true;
            }
            else
            {
                chkHTTPMPFSUpload.Checked = false;
                txtHTTPMPFSUpload.Enabled = false;
            }
        }
        #endregion
    }
}
