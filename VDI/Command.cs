/*
 * Wraps the native command API in VDIIPC.dll. Values are appended to a command with the Add_
 * functions and read back with the GetNextData_ functions. pSafeData is passed by reference from
 * one read to the next, and callers read fields in the order they were written. PostCommand sends
 * a filled command over the IPC and sync objects, tagged with an EIPCEvent. GetNextData_String
 * adds a managed step that reads into a fixed byte buffer and decodes it as an ASCII string.
 */
using System;
using System.Text;  // Encoding class is used
using System.Runtime.InteropServices;

namespace VDI
{
    /// <summary>
    /// Event identifiers passed to PostCommand, numbered consecutively from Event_Kill = 0; the
    /// replies in this code use Event_CommandCompleted.
    /// </summary>
    public enum EIPCEvent
    {
        Event_Kill = 0,
        Event_ReadyToProcessCommand,
        Event_CommandIn,
        Event_CommandCompleted,
        Event_LastEntry
    }

    class Command
    {

        /// <summary>
        /// Each Add_ call appends one value to the command at pCommand; reply layouts depend on the
        /// order of these calls.
        /// </summary>
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_Add_String", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int Add_String(IntPtr pCommand, string data);
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_Add_Ptr", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int Add_Ptr(IntPtr pCommand, IntPtr data);
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_Add_Int", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int Add_Int(IntPtr pCommand, int data);
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_Add_Double", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int Add_Double(IntPtr pCommand, double data);


        /// <summary>
        /// Reads the next pointer argument and moves pSafeData past it, so reads must follow the
        /// order in which the sender added values.
        /// </summary>
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_GetNextData_Ptr", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetNextData_Ptr(IntPtr pCommand, ref IntPtr pSafeData, ref IntPtr data);

        /// <summary>
        /// nSize is a one-element array so the native side can receive the buffer capacity and
        /// write a length back into the same slot.
        /// </summary>
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_GetNextData_String", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        protected static extern int GetNextData_String_UM(IntPtr pCommand, ref IntPtr pSafeData, [MarshalAs(UnmanagedType.LPArray)] byte[] lpBuffer, [MarshalAs(UnmanagedType.LPArray)] int[] nSize);

        [DllImport("VDIIPC.dll", EntryPoint = "CMD_GetNextData_Int", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetNextData_Int(IntPtr pCommand, ref IntPtr pSafeData, ref int data);
        [DllImport("VDIIPC.dll", EntryPoint = "CMD_GetNextData_Double", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetNextData_Double(IntPtr pCommand, ref IntPtr pSafeData, ref double data);

        [DllImport("VDIIPC.dll", EntryPoint = "CMD_PostCommand", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int PostCommand(IntPtr pCommand, IntPtr pIPC, IntPtr pSyncObj, EIPCEvent eEvent);

        public Command()
        {

        }

        /// <summary>
        /// The 256-byte buffer limits the result to 255 characters. Example: if nSize comes back as
        /// 6, bytes 0 to 4 decode to a 5-character string. ASCII decoding turns any byte above 127
        /// into '?'.
        /// </summary>
        public static void GetNextData_String(IntPtr pCommand, ref IntPtr pSafeData, out string sData)
        {
            byte[] lpBuffer = new byte[256];
            int[] nSize = new int[1];
            nSize[0] = 256;
            int nRes = GetNextData_String_UM(pCommand, ref pSafeData, lpBuffer, nSize);
            // nSize is taken to include the terminator, so one byte is dropped; as in
            // GetDirectory, a failed read or a zero nSize gives an empty string.
            if (nRes != CConst.S_OK || nSize[0] < 1) nSize[0] = 1;
            sData = System.Text.Encoding.ASCII.GetString(lpBuffer, 0, nSize[0] - 1);

        }
    }
}
