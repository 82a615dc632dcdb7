namespace Norvador
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Created before the form so it can be initialized with it, and released only after
            // Run returns.
            VDI.VDIPlugInFramework iFxVDI = new VDI.VDIPlugInFramework();         
            
            Application.EnableVisualStyles();
            // Must run before any window is created, which is why the form is built after it.
            Application.SetCompatibleTextRenderingDefault(false);
            frmTCPIPConfig frmTCPIPConfigObj = new frmTCPIPConfig();

            // Initialize The VDI Framework
            iFxVDI.Initialize(args, null, frmTCPIPConfigObj);

            // Run the application with the configured main form
            Application.Run(frmTCPIPConfigObj);

            // UnInitialize VDI Framework when the main form closes
            iFxVDI.UnInitialize();
        }
    }
}
