/*
 * Wraps VDIPIHostProxy.dll, through which the plugin calls the host to report errors, get the
 * active project, and set up or tear down the proxy. InitializeVDIProxy loads the DLL and
 * initializes it with an empty plugin path and CConst.VDI_GUID. The module handle it returns must
 * be passed to UnInitializeVDIProxy, which uninitializes the proxy before freeing the library.
 */
using System;
using System.Runtime.InteropServices;

namespace VDI
{

    public class VDIProxy
    {
        [DllImport("VDIPIHostProxy.dll", EntryPoint = "VDI_ReportError", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ReportError(IntPtr pVDI, int nErrorID, string sDescription);

        [DllImport("VDIPIHostProxy.dll", EntryPoint = "InitializeVDIProxy_CS", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        protected static extern int InitializeVDIProxy_UM(string sPluginPath, string sGUID_COM_CHr);

        [DllImport("VDIPIHostProxy.dll", EntryPoint = "UnInitializeVDIProxy", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        protected static extern int UnInitializeVDIProxy_UM();

        /// <summary>
        /// Writes the active project pointer through the ref argument;
        /// VDIActiveProjectProxy.GetDirectory takes that pointer.
        /// </summary>
        [DllImport("VDIPIHostProxy.dll", EntryPoint = "VDI_GetActiveProject", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetActiveProject(IntPtr pVDI, ref IntPtr pActiveProject);


        public VDIProxy()
        {
        }


        public static IntPtr InitializeVDIProxy()
        {
            IntPtr hModule;
            hModule = WINAPI.LoadLibrary(@"VDIPIHostProxy.dll");

            InitializeVDIProxy_UM("", CConst.VDI_GUID);
            return hModule;
        }

        public static void UnInitializeVDIProxy(IntPtr hModule)
        {
            UnInitializeVDIProxy_UM();
            WINAPI.FreeLibrary(hModule);
        }

    }
}
