/*
 * Wraps the host proxy DLL call that returns the active project's directory and converts the
 * native byte buffer into a managed string.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace VDI
{
    public class VDIActiveProjectProxy
    {
        [DllImport("VDIPIHostProxy.dll", EntryPoint = "ActiveProject_GetDirectory", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        protected static extern int ActiveProject_GetDirectory_UM(IntPtr pActiveProject, [MarshalAs(UnmanagedType.LPArray)] byte[] lpBuffer, [MarshalAs(UnmanagedType.LPArray)] int[] nSize);

        public VDIActiveProjectProxy()
        {

        }

        /// <summary>
        /// Reads into a 256-byte buffer. The returned nSize counts a terminator, so nSize 10 yields
        /// 9 ASCII characters and nSize below 1 yields an empty string. sData is always set, and
        /// the native result is returned unchanged.
        /// </summary>
        public static int GetDirectory(IntPtr pActiveProject, out string sData)
        {
            int nRes = 0;
            byte[] lpBuffer = new byte[256];
            int[] nSize = new int[1];
            nSize[0] = 256;
            nRes = ActiveProject_GetDirectory_UM(pActiveProject, lpBuffer, nSize);
            if (nSize[0] < 1) nSize[0] = 1;
            sData = System.Text.Encoding.ASCII.GetString(lpBuffer, 0, nSize[0] - 1);

            return nRes;
        }
    }
}
