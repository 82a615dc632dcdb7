namespace TCPIPConfig
{
    /// <summary>
    /// The wizard's user settings, saved when the wizard finishes or is cancelled.
    /// </summary>
    internal sealed class TCPIPConfig : System.Configuration.ApplicationSettingsBase
    {
        private static TCPIPConfig defaultInstance = (TCPIPConfig)Synchronized(new TCPIPConfig());

        public static TCPIPConfig Default
        {
            get { return defaultInstance; }
        }
    }
}
