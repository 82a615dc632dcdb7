using System;
using VDI;

namespace VDI.RC
{
    partial class CallFunction_s
    {
        /// <summary>
        /// Keeps the command and its read position; the reply goes into a command handed out by
        /// the IPC library.
        /// </summary>
        public CallFunction_s(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin)
        {
            m_pCommand = pCommand;
            m_pSafeData = pSafeData;
            m_plugin = plugin;
            m_pReturn = new System.IntPtr(0);
            VDIPluginStub.GetMPCommand(ref m_pReturn);
        }
    }
}
