/*
 * Defines the plugin contract and the framework that hosts it. In plugin mode only, Initialize
 * selects the plugin, falling back to VDIPluginImpl when none is given. It then routes the parent
 * process's exit to the GUI, starts the command thread through VDIPluginStub and loads the host
 * proxy. UnInitialize stops that thread and releases the proxy. VDIPluginImpl reports the stub's
 * version constants, and its ShowUI passes the active project directory to the GUI. Its other
 * methods return 1 without acting.
 */
using System;
using System.Threading;

namespace VDI
{
    /// <summary>
    /// Each method returns a status; for the dispatched calls, the handlers send it back as the
    /// first value of the reply.
    /// </summary>
    public interface IVDIPlugin
    {
        int Version(ref double VDIInterfaceVersion, ref double pVDIPluginInterfaceVersion);
        int ShowUI(IntPtr pVDI);
        int OnSave(IntPtr pVDI, IntPtr pVDIStorage);
        int OnReadHeader(IntPtr pVDI, string sPluginName, string sVersion, string sCustomInfo);
        int OnReadDataRecord(IntPtr pVDI,Byte[] pData, int nBytes);
        int OnGenerateCode(IntPtr pVDI);
        int Release();
        int OnReadDataRecordCompleted();
    }

    /// <summary>
    /// Callbacks into the UI. OnEvent_ParentProcessExited runs on the thread that raises
    /// Process.Exited, which need not be the UI thread.
    /// </summary>
    public interface IVDIPluginGUI
    {
        void SetProjectDir(string sProjectDir);
        void OnEvent_ParentProcessExited(object sender, EventArgs e);
    }

    public class VDIPlugInFramework
    {
        private VDIPluginStub m_VDIPluginStub;
        private IVDIPlugin m_VDIPluginImp;
        private VDICommandLineArgs m_VDICommandLineArgs;
        private IVDIPluginGUI m_VDIPluginGUI;

        /// <summary>
        /// Module handle of the loaded host proxy DLL, kept so UnInitialize can free it.
        /// </summary>
        protected IntPtr m_hVDIHost;
        protected Thread m_tCommandProcessThread;
        public VDIPlugInFramework()
        {
        }

        /// <summary>
        /// Outside plugin mode nothing but the argument parse and GUI reference is set up. The
        /// command thread is started before the host proxy is loaded.
        /// </summary>
        public void Initialize(string[] args, IVDIPlugin VDIPluginImp, IVDIPluginGUI VDIPluginGUI)
        {
            m_VDICommandLineArgs = new VDICommandLineArgs(args);
            m_VDIPluginGUI = VDIPluginGUI;
            if(m_VDICommandLineArgs.RunAsVDIPlugin())
            {
                if(VDIPluginImp == null)
                {
                    m_VDIPluginImp = new VDIPluginImpl(VDIPluginGUI);
                }
                else
                {
                    m_VDIPluginImp = VDIPluginImp;
                }

                System.Diagnostics.Process pParentProc = m_VDICommandLineArgs.GetParentProcess();
                SetupProcessExitHandler(pParentProc);
                
                this.m_VDIPluginStub = new VDIPluginStub(m_VDIPluginImp);
                m_tCommandProcessThread = m_VDIPluginStub.StartCommandProcessThread();

                this.m_hVDIHost = VDIProxy.InitializeVDIProxy();
            }
        }

        /// <summary>
        /// Initialize must have run first, because m_VDICommandLineArgs is dereferenced here. The
        /// command thread is joined before the proxy library is freed.
        /// </summary>
        public void UnInitialize()
        {
            if(m_VDICommandLineArgs.RunAsVDIPlugin())
            {
                this.m_VDIPluginStub.StopCommandProcessThread(this.m_tCommandProcessThread);
                VDIProxy.UnInitializeVDIProxy(this.m_hVDIHost);
            }
        }

        /// <summary>
        /// Exited is raised only after EnableRaisingEvents is set to true.
        /// </summary>
        private void SetupProcessExitHandler(System.Diagnostics.Process oProcess)
        {
            oProcess.EnableRaisingEvents = true;
            oProcess.Exited += new EventHandler(OnEvent_ProcessExited);
        }

        private void OnEvent_ProcessExited(object sender, EventArgs e)
        {
            m_VDIPluginGUI.OnEvent_ParentProcessExited(sender, e);
        }

    }

    class VDIPluginImpl : IVDIPlugin
    {
        IVDIPluginGUI m_VDIPluginGUI;
        public VDIPluginImpl(IVDIPluginGUI VDIPluginGUI)
        {
            m_VDIPluginGUI = VDIPluginGUI;
        }

        public int Version(ref double VDIInterfaceVersion, ref double VDIPluginInterfaceVersion)
        {
            // Both values come from the stub constants, 1.0 each.
            VDIInterfaceVersion = VDIPluginStub.IVDI_VERSION;
            VDIPluginInterfaceVersion = VDIPluginStub.IVDIPlugin_VERSION;
            return 0;
        }

        /// <summary>
        /// Returns 1 whatever the lookups give: the results of GetActiveProject and GetDirectory
        /// are not checked before the directory reaches the GUI.
        /// </summary>
        public int ShowUI(IntPtr pVDI)
        {
            int hr = 1;

            IntPtr pActiveProject = new System.IntPtr(0);

            VDIProxy.GetActiveProject(pVDI, ref pActiveProject);

            string sActiveProjectDir;
            VDIActiveProjectProxy.GetDirectory(pActiveProject, out sActiveProjectDir);
            
            m_VDIPluginGUI.SetProjectDir(sActiveProjectDir);

            return hr;
        }

        public int OnSave(IntPtr pVDI, IntPtr pVDIStorage)
        {
            int hr = 1;

            return hr;
        }

        public int OnReadHeader(IntPtr pVDI, string sPluginName, string sVersion, string sCustomInfo)
        {
            int hr = 1;

            return hr;
        }

        public int OnReadDataRecord(IntPtr pVDI, byte[] pData, int nBytes)
        {
            int hr = 1;

            return hr;
        }

        public int OnGenerateCode(IntPtr pVDI)
        {
            int hr = 1;

            return hr;
        }

        public int Release()
        {
            int hr = 1;

            return hr;
        }

        public int OnReadDataRecordCompleted()
        {
            int hr = 1;

            return hr;
        }
    }
}
