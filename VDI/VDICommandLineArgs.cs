/*
 * Parses the plugin launch arguments and opens the launching process so its exit can be watched.
 * Plugin mode is on only when there are exactly four arguments and the first is /VDI_PI; the other
 * three are two GUID strings and the parent process ID.
 */
using System;
using System.Diagnostics;

namespace VDI
{
    class VDICommandLineArgs
    {
        protected string m_VDICCGUID;
        protected string m_VDIPlugCCGUID;
        protected string m_ParentPID;
        protected bool m_bRunAsVDIPlugin;
        protected System.Diagnostics.Process m_hParentProcess;

        public VDICommandLineArgs(string[] args)
        {
            m_bRunAsVDIPlugin = false;
            if (args.Length == 4)
            {
                if (args[0] == "/VDI_PI")
                {
                    m_VDICCGUID = args[1];
                    m_VDIPlugCCGUID = args[2];                
                    m_ParentPID = args[3];                

                    m_bRunAsVDIPlugin = true;
                }
                OpenParentProcess();
            }
        }

        public bool RunAsVDIPlugin()
        {
            return m_bRunAsVDIPlugin;

        }

        /// <summary>
        /// The PID is parsed as base 10. A non-numeric value throws FormatException, and
        /// GetProcessById throws ArgumentException if no process has that ID.
        /// </summary>
        private void OpenParentProcess()
        {
            int iProcessID = 0;
            iProcessID = System.Convert.ToInt32(m_ParentPID, 10);
            
            m_hParentProcess = System.Diagnostics.Process.GetProcessById(iProcessID);

            Debugger.Log(1, "", "");
        }

        public System.Diagnostics.Process GetParentProcess()
        {
            return m_hParentProcess;
        }

    }
}
