/*
 * Implements one request/response handler per remote plugin call. Process runs a fixed sequence.
 * GetInputParameters reads arguments from the incoming command, and CallFunction invokes the
 * plugin. SetOutputParameters appends the status and any outputs to m_pReturn, and
 * PostOutputParameters posts that reply to the host. Subclasses override single steps. Their read
 * and write overrides call the base step first, so the leading pointer is read and the status
 * written ahead of subclass fields.
 */
using System;
using VDI;

namespace VDI.RC
{
    /// <summary>
    /// The steps of one handled call; Process is the entry point that drives the other four in
    /// order.
    /// </summary>
    public interface ICallFunction
    {
        int Process();
        int GetInputParameters();
        int CallFunction();
        int SetOutputParameters();
        int PostOutputParameters();
    }

    partial class CallFunction_s : ICallFunction
    {

        /// <summary>
        /// Incoming command whose arguments are read by the GetInputParameters steps.
        /// </summary>
        protected IntPtr m_pCommand;
        /// <summary>
        /// Read position shared by every GetNextData_ call on m_pCommand, including those in
        /// subclass overrides.
        /// </summary>
        protected IntPtr m_pSafeData;
        /// <summary>
        /// Reply command that outputs are appended to and then posted.
        /// </summary>
        protected IntPtr m_pReturn;
        /// <summary>
        /// Pointer read as the first argument of every handled call.
        /// </summary>
        protected IntPtr m_pInterface_IN;
        /// <summary>
        /// Status sent as the first value of the reply.
        /// </summary>
        protected int m_hr_OUT;
        protected IVDIPlugin m_plugin;


        /// <summary>
        /// The reply is built and posted even when reading inputs fails, so each request gets a
        /// reply. The results of the two output steps are ignored; only the input or call result is
        /// returned.
        /// </summary>
        public int Process()
        {
            int hr = VDI.CConst.S_FALSE;

            hr = GetInputParameters();
            if (hr == VDI.CConst.S_OK)
            {
                hr = CallFunction();
            }
            // The reply carries this result, so the host sees a failed read or call.
            m_hr_OUT = hr;
            SetOutputParameters();
            PostOutputParameters();

            return hr;
        }
        /// <summary>
        /// Reads the leading pointer argument into m_pInterface_IN and returns the native read
        /// result.
        /// </summary>
        public virtual int GetInputParameters()
        {
            int hr = 0;
            hr = Command.GetNextData_Ptr(m_pCommand, ref m_pSafeData, ref m_pInterface_IN);
           
            return hr;
        }
        /// <summary>
        /// The default does no work and reports S_OK (0); GetVDIPlugIn relies on this because its
        /// only task is to reply.
        /// </summary>
        public virtual int CallFunction()
        {
            int hr = 0;
            return hr;
        }
        /// <summary>
        /// Appends the status first; overrides append their own values after it, so every reply
        /// starts with the status.
        /// </summary>
        public virtual int SetOutputParameters()
        {
            int hr = 0;
            hr = Command.Add_Int(m_pReturn, m_hr_OUT);             // return value - Should always be returned
            return hr;
        }
        /// <summary>
        /// Fetches the IPC and sync objects from the stub DLL on each call and posts m_pReturn as
        /// completed; returns 0 whatever the native calls report.
        /// </summary>
        public int PostOutputParameters()
        {
            int hr = 0;
            System.IntPtr pIPC = new System.IntPtr(0);
            System.IntPtr pSyncObj = new System.IntPtr(0);
            VDIPluginStub.GetVDIIPCObjects(ref pIPC, ref pSyncObj);
            Command.PostCommand(m_pReturn, pIPC, pSyncObj, EIPCEvent.Event_CommandCompleted);
            return hr;
        }


    }

    /// <summary>
    /// Base for calls whose second argument is the host VDI pointer, which is kept in m_pVDI for
    /// CallFunction.
    /// </summary>
    class VDIPlugin_Base : CallFunction_s
    {

        protected IntPtr m_pVDI;

        public VDIPlugin_Base(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {

        }

        public override int GetInputParameters()
        {
            int hr = 0;
            hr = base.GetInputParameters();
            // Order matters: this read must follow base.GetInputParameters so the pointers are
            // consumed in sequence. The first failure is the one returned.
            int hrVDI = Command.GetNextData_Ptr(m_pCommand, ref m_pSafeData, ref m_pVDI);
            if (hr == VDI.CConst.S_OK)
                hr = hrVDI;
            
            return hr;
        }
    }


    /// <summary>
    /// Handler for unrecognised command names: inputs are still read by the base step, and the
    /// reply status is S_FALSE.
    /// </summary>
    class UnkownMethodCall : CallFunction_s
    {
        public UnkownMethodCall(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {
        }


        public override int CallFunction()
        {
            m_hr_OUT = VDI.CConst.S_FALSE;
            return m_hr_OUT;
        }

    }


    /// <summary>
    /// Reply layout is the status followed by m_pMemAddress_OUT.
    /// </summary>
    class GetMemAddress : CallFunction_s
    {
        protected IntPtr m_pMemAddress_OUT;

        public GetMemAddress(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {

        }

        public override int SetOutputParameters()
        {
            int hr = 0;
            hr = base.SetOutputParameters();
            hr = Command.Add_Ptr(m_pReturn, m_pMemAddress_OUT); // interface address
            return hr;
        }
    }

    /// <summary>
    /// Adds no behaviour: it keeps the GetMemAddress reply layout and the no-op CallFunction.
    /// </summary>
    class GetVDIPlugIn : GetMemAddress
    {
        public GetVDIPlugIn(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {

        }
    }

    /// <summary>
    /// CallFunction fills both version fields from the plugin. The reply then carries the status,
    /// the interface version and the plugin-interface version, in that order.
    /// </summary>
    class GetPluginVersion : CallFunction_s
    {
        private double m_fVDIInterfaceVersion;
        private double m_fVDIPluginInterfaceVersion;

        public GetPluginVersion(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {

        }

        public override int SetOutputParameters()
        {
            int hr = 0;
            hr = base.SetOutputParameters();
            hr = Command.Add_Double(m_pReturn, m_fVDIInterfaceVersion);
            hr = Command.Add_Double(m_pReturn, m_fVDIPluginInterfaceVersion);
            return hr;
        }

        public override int CallFunction()
        {
            int hr = 0;
            hr = m_plugin.Version(ref m_fVDIInterfaceVersion, ref m_fVDIPluginInterfaceVersion);

            return hr;
        }
    }

    /// <summary>
    /// Passes the host pointer read by VDIPlugin_Base to the plugin's ShowUI; the plugin's result
    /// becomes the reply status.
    /// </summary>
    class ShowUI : VDIPlugin_Base
    {
        public ShowUI(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {

        }

        public override int CallFunction()
        {
            int hr = 0;
            hr = m_plugin.ShowUI(this.m_pVDI);

            return hr;
        }
    }

    /// <summary>
    /// Same shape as ShowUI: the plugin's OnGenerateCode result becomes the reply status.
    /// </summary>
    class OnGenerateCode : VDIPlugin_Base
    {
        public OnGenerateCode(IntPtr pCommand, IntPtr pSafeData, IVDIPlugin plugin) : base(pCommand, pSafeData, plugin)
        {

        }

        public override int CallFunction()
        {
            int hr = 0;
            hr = m_plugin.OnGenerateCode(this.m_pVDI);
            return hr;
        }
    }

}
