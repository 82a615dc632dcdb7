/*
 * Holds a list of TCP socket descriptions as a default and a current value, and serializes the
 * current list into C #define lines, one per distinct socket purpose. Setting the default also
 * replaces the current value. Parse ignores its input and always returns true.
 */
namespace Norvador
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// TCP_SOCKET_TYPES: a TCP_PURPOSE_ define for each socket purpose of TCP_CONFIGURATION.
    /// </summary>
    public class CConfigTCPTypes: CConfigItem
    {

        #region "=== Protected Members ==="

        protected List<TCPSocketInfo> defaultValue;

        protected List<TCPSocketInfo> currentValue;

        #endregion // "=== Protected Members ==="

        #region "=== Public Members ===""

        [Category("ConfigItem")]
        [Description("Gets or sets the default value of this configuration item")]
        public List<TCPSocketInfo> DefaultValue
        {
            get { return defaultValue; }
            set
            {
                defaultValue = value;
                // After this, both fields refer to the same list object, so later edits through
                // CurrentValue also show in DefaultValue.
                currentValue = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TCPSocketInfo> CurrentValue
        {
            get { return currentValue; }
            set { currentValue = value; }
        }

        #endregion // "=== Public Members ==="

        #region "=== CConfigDataItem Members ==="

        public override void RestoreDefault()
        {
            currentValue = defaultValue;
        }

        public override string Serialize()
        {
            string socketPurposeDefinitions = "";
            int index = 0;

            // Build the socket purposes
            List<string> purposes = new List<string>();
            // The current value must be set before serializing.
            foreach (TCPSocketInfo info in currentValue)
            {
                if (!purposes.Contains(info.Purpose))
                {
                    purposes.Add(info.Purpose);
                    // The index rises only for new purposes, so purposes A, B, A give
                    // TCP_PURPOSE_A 0 and TCP_PURPOSE_B 1.
                    socketPurposeDefinitions += "\t\t#define TCP_PURPOSE_" + info.Purpose + " " + index++ + "\r\n";
                }

            }

            // An empty list yields just a line break followed by a tab.
            return "\r\n" + socketPurposeDefinitions + "\t";
        }

        public override bool Parse(string input)
        {
            return true;
        }

        #endregion // "=== CConfigDataItem Members ==="
    }
}
