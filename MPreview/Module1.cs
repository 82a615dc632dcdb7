/*
 * Reads the page path and root directory from the current user's registry settings, or uses fixed
 * defaults, and lets the user confirm them in a dialog. Once both paths exist, it saves the
 * choices back to the registry. It then writes an expanded copy of the page beside the original:
 * tilde-wrapped names become plain text, ~inc:path~ markers are replaced with file contents from
 * the root directory, and links are rewritten. Form1 displays that copy, and the copy is deleted
 * after the form closes.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;

internal class Module1
{
    [STAThread]
    internal static int Main(string[] args)
    {
        string page;
        RegistryKey key;
        string fileName;
        string baseDirectory;
        string includeText;
        int includeStart;
        MPreview.FileNameDialog dialog;
        StreamReader reader = null;
        RegistryKey settingsKey = null;
        string tempFileName;
        StreamWriter writer = null;
        int includeLength;

        baseDirectory = null;
        fileName = null;

        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);

        key = null;
        try
        {
            key = Registry.CurrentUser.OpenSubKey("Software\\Norvador\\TCPIP Stack Utilities\\WebPreview");
            if (key == null)
            {
                // When the settings key is missing, it is created under Software and reopened. Any
                // exception in this block falls through to the fixed defaults.
                key = Registry.CurrentUser.OpenSubKey("Software", true);
                key.CreateSubKey("Norvador\\TCPIP Stack Utilities\\WebPreview").Close();
                key.Close();
                key = Registry.CurrentUser.OpenSubKey("Software\\Norvador\\TCPIP Stack Utilities\\WebPreview");
            }
            baseDirectory = key.GetValue("BaseDirectory", "C:\\Norvador Solutions\\TCPIP Demo App\\WebPages2").ToString();
            fileName = key.GetValue("FileName", "C:\\Norvador Solutions\\TCPIP Demo App\\WebPages2\\index.htm").ToString();
            key.Close();
        }
        catch (Exception)
        {
            baseDirectory = "C:\\Norvador Solutions\\TCPIP Demo App\\WebPages2";
            fileName = "C:\\Norvador Solutions\\TCPIP Demo App\\WebPages2\\index.htm";
        }

        // A single argument overrides the stored page path; any other argument count is ignored.
        if (args.Length == 1)
            fileName = args[0];

        dialog = new MPreview.FileNameDialog();
        dialog.WebpageBox.Text = fileName;
        dialog.BaseDirBox.Text = baseDirectory;
        dialog.ShowDialog();
        if (!dialog.OKClicked)
            return 0;

        fileName = dialog.WebpageBox.Text;
        baseDirectory = dialog.BaseDirBox.Text;

        if (!File.Exists(fileName))
        {
            MessageBox.Show("File " + fileName + " not found.", "WebPreview Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return 0;
        }
        if (!Directory.Exists(baseDirectory))
        {
            MessageBox.Show("Root directory " + baseDirectory + " not found.", "WebPreview Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return 0;
        }

        // Settings are saved only after both paths have been checked. Failures are swallowed so
        // the preview still runs.
        try
        {
            key = Registry.CurrentUser.OpenSubKey("Software", true);
            if (key != null)
            {
                settingsKey = key.CreateSubKey("Norvador\\TCPIP Stack Utilities\\WebPreview");
                if (settingsKey != null)
                {
                    try
                    {
                        settingsKey.SetValue("BaseDirectory", baseDirectory);
                        settingsKey.SetValue("FileName", fileName);
                    }
                    catch (Exception)
                    {
                    }
                    settingsKey.Close();
                }
                key.Close();
            }
        }
        catch (Exception)
        {
        }

        // For example, C:\site\index.htm gives C:\site\index.htm.tmp.html, so the page's directory
        // must be writable.
        tempFileName = fileName + ".tmp.html";
        try
        {
            reader = new StreamReader(fileName);
            writer = new StreamWriter(tempFileName);
        }
        catch (Exception)
        {
            MessageBox.Show("Could not create temporary file.\n\nThis may occur if you do not have write\npermissions in the specified directory.", "WebPreview Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return 0;
        }

        page = reader.ReadToEnd();
        reader.Close();

        // This runs before include handling, so ~count~ becomes count, while ~inc:x~ is not
        // matched at its start because ':' is outside the character class.
        page = Regex.Replace(page, "~([A-Za-z_0-9]{1,40})~", "$1");

        includeStart = page.IndexOf("~inc:");
        while (includeStart != -1)
        {
            // An include with no closing '~' gives -1 here; it and the rest of the page are kept
            // as they are.
            int includeEnd = page.IndexOf('~', includeStart + 5);
            if (includeEnd == -1)
                break;
            includeText = baseDirectory + "\\";
            // With "~inc:hdr.inc~" at index 10, includeEnd is 22 and the length is 12.
            // Substring(15, 7) then yields "hdr.inc", appended to the root directory.
            includeLength = includeEnd - includeStart;
            includeText = includeText + page.Substring(includeStart + 5, includeLength - 5);
            if (!File.Exists(includeText))
            {
                includeText = "[" + includeText + " Not Found!]";
            }
            else
            {
                reader = new StreamReader(includeText);
                includeText = reader.ReadToEnd();
                reader.Close();
            }
            // Every copy of the same marker is replaced at once. The search then restarts from the
            // beginning, so markers brought in by included text are expanded too.
            page = page.Replace(page.Substring(includeStart, includeLength + 1), includeText);
            includeStart = page.IndexOf("~inc:");
        }

        // Doubled tildes collapse to one only after includes are expanded.
        page = Regex.Replace(page, "~~", "~");
        // Root-relative links get the root directory prefixed, keeping any quote: src="/img/a.gif"
        // becomes src="C:\web/img/a.gif".
        page = Regex.Replace(page, "(src|href)=(\")?/", "$1=$2" + baseDirectory + "/");
        // Quoted anchor targets become fragments, e.g. href="page.htm" becomes href="#page.htm".
        // The next line does the same for unquoted values, which this line has not already quoted.
        page = Regex.Replace(page, "<a ([^>]*)href=\"([^\"]*)\"", "<a $1href=\"#$2\"");
        page = Regex.Replace(page, "<a ([^>]*)href=([^\"][^ >]*)", "<a $1href=\"#$2\"");

        writer.Write(page);
        writer.Close();

        // The temp file is deleted only after the form's message loop returns.
        Application.Run(new MPreview.Form1(tempFileName));

        if (File.Exists(tempFileName))
            File.Delete(tempFileName);

        return 0;
    }
}
