/*
 * Runs the plugin side of the command channel. A background thread loads and initializes the stub
 * DLL, then repeatedly waits up to 100 ms for an incoming command. For each command it reads the
 * name and a destination GUID string and dispatches to the matching VDI.RC handler, which replies
 * to the host. The loop ends when the wait returns WAIT_OBJECT_KILL_EVENT or
 * StopCommandProcessThread clears mRunThread. The stub is then uninitialized and its DLL freed.
 */
using System;
using VDI.RC;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Threading;

namespace VDI
{
    /// <summary>
    /// Kernel32 entry points that load and release the native DLLs around their init and uninit
    /// calls; LoadLibrary returns IntPtr.Zero on failure.
    /// </summary>
    class WINAPI
    {
        [DllImport("Kernel32.dll", EntryPoint = "LoadLibrary", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern IntPtr LoadLibrary(string sFileName);

        [DllImport("Kernel32.dll", EntryPoint = "FreeLibrary", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int FreeLibrary(IntPtr hModule);
    }

    class VDIPluginStub
    {
        /// <summary>
        /// Reported to the host by VDIPluginImpl.Version.
        /// </summary>
        public const double IVDIPlugin_VERSION = 1.0;
        public const double IVDI_VERSION = 1.0;

        [DllImport("VDIPluginStub.dll", EntryPoint = "InitializeVDIStub_CS", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        protected static extern int InitializeVDIStub_UM(string sGUID, int nSharedMemSize, IntPtr pVDIPlugin);
        [DllImport("VDIPluginStub.dll", EntryPoint = "GetVDIIPCObjects", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetVDIIPCObjects(ref IntPtr pVDIIPC, ref IntPtr pSyncObj);
        [DllImport("VDIPluginStub.dll", EntryPoint = "UnInitializeVDIStub", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        protected static extern int UnInitializeVDIStub_UM();

        [DllImport("VDIPluginStub.dll", EntryPoint = "WaitCommandIn", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int WaitCommandIn(int dwMilliseconds);
        [DllImport("VDIPluginStub.dll", EntryPoint = "GetCurrentComand", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetCurrentComand(ref System.IntPtr pCommand);

        [DllImport("VDIIPC.dll", EntryPoint = "GetMPCommand", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int GetMPCommand(ref System.IntPtr pCommand);

        IVDIPlugin m_VDIPlugin;
        /// <summary>
        /// Cleared by StopCommandProcessThread and checked after each wait, so the loop ends within
        /// about one 100 ms wait plus any handler already running.
        /// </summary>
        protected bool mRunThread;


        public VDIPluginStub(IVDIPlugin VDIPlugin)
        {
            m_VDIPlugin = VDIPlugin;
            mRunThread = true;
        }

        static void UT_Main()
        {
            InitializeVDIStub();
            while (true)
            {

            }
        }

        /// <summary>
        /// Loads the DLL and returns its handle for UnInitializeVDIStub. The stub is initialized
        /// with a fixed event name, a size of 2048 and a zero pointer; the native results are not
        /// checked.
        /// </summary>
        public static IntPtr InitializeVDIStub()
        {
            IntPtr pVDISyncInfo;
            string SharedEvent_Name;

            System.IntPtr hModule;

            hModule = WINAPI.LoadLibrary(@"VDIPluginStub.dll");

            Int32 cb = 2048;

            pVDISyncInfo = new System.IntPtr(0);
            SharedEvent_Name = "5CFE04BA-9165-421a-9872-39C0BB958EEC"; 

            InitializeVDIStub_UM(SharedEvent_Name, cb, pVDISyncInfo);

            return hModule;

        }

        /// <summary>
        /// The stub is uninitialized before its library is freed.
        /// </summary>
        public static void UnInitializeVDIStub(IntPtr hModule)
        {
            UnInitializeVDIStub_UM();
            WINAPI.FreeLibrary(hModule);
        }

        /// <summary>
        /// The returned Thread must be kept, because StopCommandProcessThread needs it to join.
        /// </summary>
        public Thread StartCommandProcessThread()
        {
            Thread tCommandProcessThread =
                new Thread(new ThreadStart(ProcessCommandThreadProc));
            tCommandProcessThread.Start();
            return tCommandProcessThread;
        }

        /// <summary>
        /// Join blocks the caller until the loop sees the cleared flag and uninitializes the stub.
        /// </summary>
        public void StopCommandProcessThread(Thread tCommandProcessThread)
        {
            this.mRunThread = false;
            tCommandProcessThread.Join();
        }

        /// <summary>
        /// Stub setup, every wait and dispatch, and teardown all happen on this one thread.
        /// </summary>
        public void ProcessCommandThreadProc()
        {

            System.IntPtr hVDIStub = InitializeVDIStub();

            int hr;

            // Example: a wait result equal to WAIT_OBJECT_KILL_EVENT (1) ends the loop. A result
            // of 0 means a command was handled, and any other result keeps looping while
            // mRunThread is true.
            do
            {
                hr = VDIPluginStub.ProcessCommad(this.m_VDIPlugin);
            }
            while (CConst.WAIT_OBJECT_KILL_EVENT != hr && this.mRunThread);

            VDIPluginStub.UnInitializeVDIStub(hVDIStub);
        }

        /// <summary>
        /// Returns the wait result. When a command arrived, it returns the result of
        /// GetCurrentComand instead.
        /// </summary>
        public static int ProcessCommad(IVDIPlugin plugin)
        {
            plugin.ToString();
            int nRes = VDIPluginStub.WaitCommandIn(100);
            if (nRes == VDI.CConst.S_OK)
            {
                string sCommand;
                string sDestObjectGUID;
                
                System.IntPtr pCommand = new System.IntPtr(0);
                System.IntPtr pSafeData = new System.IntPtr(0);

                

                // The name is read first and then the destination GUID string; pSafeData, left
                // past both, gives the handler the remaining arguments.
                nRes = VDIPluginStub.GetCurrentComand(ref pCommand);
                Command.GetNextData_String(pCommand, ref pSafeData, out sCommand);
                Command.GetNextData_String(pCommand, ref pSafeData, out sDestObjectGUID);
                
                // Names are matched exactly and case-sensitively. Any other name gets
                // UnkownMethodCall, which still replies with S_FALSE, and the name is written to
                // the debugger log.
                if (sCommand == "VDIPlugin_GetVDIPlugIn")
                {
                    VDI.RC.GetVDIPlugIn oGetVDIPlugIn = new VDI.RC.GetVDIPlugIn(pCommand, pSafeData, plugin);
                    oGetVDIPlugIn.Process();
                }
                else if (sCommand == "VDIPlugin_Version")
                {
                    VDI.RC.GetPluginVersion oGetPluginVersion = new VDI.RC.GetPluginVersion(pCommand, pSafeData, plugin);
                    oGetPluginVersion.Process();
                }
                else if (sCommand == "VDIPlugin_ShowUI")
                {
                    VDI.RC.ShowUI oShowUI = new VDI.RC.ShowUI(pCommand, pSafeData, plugin);
                    oShowUI.Process();
                }
                else if (sCommand == "VDIPlugin_OnGenerateCode")
                {
                    VDI.RC.OnGenerateCode oOnGenerateCode = new VDI.RC.OnGenerateCode(pCommand, pSafeData, plugin);
                    oOnGenerateCode.Process();
                }
                
                else
                {
                    VDI.RC.UnkownMethodCall oUnkownMethodCall = new VDI.RC.UnkownMethodCall(pCommand, pSafeData, plugin);
                    oUnkownMethodCall.Process();
                    Debugger.Log(1, "", sCommand);
                }

            }
            return nRes;
        }
    }
}
