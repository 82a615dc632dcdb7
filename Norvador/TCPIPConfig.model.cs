/*
 * Holds the data types behind the TCP/IP settings and turns each between its text form and
 * objects: CConfigSNMPCommunities reads and writes three quoted community strings, and CConfigTCP
 * reads socket initializer rows into TCPSocketInfo items and writes them back. Parse merges rows
 * that are identical in purpose, medium and sizes into one item with counts. Serialize expands
 * each item back into that many rows, plus commented rows kept in reserve. In both config types,
 * setting DefaultValue or calling RestoreDefault makes the current value the same array or list
 * object as the default, so in-place edits to one show in the other until Parse replaces it.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Norvador
{
    // data type for the SNMP community strings
    public class CConfigSNMPCommunities : CConfigItem
    {
        protected string[] defaultValue;
        protected string[] currentValue;

        public CConfigSNMPCommunities()
        {
        }

        [Category("ConfigItem")]
        [Description("Gets or sets the default value of this configuration item")]
        public string[] DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; currentValue = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] CurrentValue
        {
            get { return (currentValue); }
            set { currentValue = value; }
        }


        public override void RestoreDefault()
        {
            currentValue = defaultValue;
        }

        /// <summary>
        /// Writes exactly three quoted strings. The array must have at least 3 entries, and any
        /// entries past the third are dropped.
        /// </summary>
        public override string Serialize()
        {
            string tempString = "";
            if (currentValue == null)
                return "" + "\r\n";

            tempString += "        {";

            for (int i = 0; i < 3; i++)
            {
                tempString += "\"" + currentValue[i] + "\"";
                if (i != 2)
                    tempString += ", ";
            }
            tempString += "}\r\n    ";
            return tempString;
        }

        /// <summary>
        /// Takes up to three quoted strings in order and pads the rest with empty strings. Matches
        /// after the third are ignored.
        /// </summary>
        public override bool Parse(string input)
        {
            // Captures the text between a pair of double quotes with no quote inside, so the input
            // {"public", "read"} gives two matches, "public" and "read".
            Regex communityPattern = new Regex(@"\""([^\""]*)\""");
            MatchCollection communities = communityPattern.Matches(input);

            int index = 0;
            // This is negative when there are more than three matches, and then the padding loop
            // below does not run; for example, 2 matches give 1, so the third entry becomes "".
            int haveToFind = 3-communities.Count;

            currentValue = new string[3];

            if (haveToFind != 3)
            {
                foreach (Match item in communities)
                {
                    // Stops at the third entry, so with 5 matches only the first three are kept.
                    if (index == currentValue.Length)
                        break;
                    currentValue[index] = item.Groups[1].Value;
                    index++;
                }
            }

            while (haveToFind>0)
            {
                // Padding continues from the index where copying stopped, so the slots always fill
                // in order with no gaps.
                currentValue[index++] = "";
                haveToFind--;
            }
            
            // Returns true even when the input holds no quoted string, leaving three empty
            // strings.
            return true;
        }
    }

    // data type for TCP_CONFIGURATION
    public class TCPSocketInfo
    {
        private string purpose;
        private PICStorageMedium storage;
        private int txSize;
        private int rxSize;
        private int count;
        /// <summary>
        /// Counts the commented-out rows read for this purpose, medium and size, which Serialize
        /// writes back as commented lines.
        /// </summary>
        private int hiddenCount;
        /// <summary>
        /// The number of live rows read by Parse, used by Serialize as the baseline to tell whether
        /// the user raised or lowered Count.
        /// </summary>
        private int initialCount;


        public TCPSocketInfo()
        {
            // An added row starts with Count 0, so it adds no RAM and writes no live line until
            // its count is raised.
            this.purpose = "CUSTOM_APPLICATION";
            this.storage = PICStorageMedium.Ethernet_RAM;
            this.txSize = 200;
            this.rxSize = 200;
            this.count = 0;
            this.hiddenCount = 0;
            this.initialCount = 0;
        }

        public TCPSocketInfo(string purpose, PICStorageMedium storage, int txSize, int rxSize)
        {
            this.purpose = purpose;
            this.storage = storage;
            this.txSize = txSize;
            this.rxSize = rxSize;
            // The counts start at zero here because Parse raises them once for each matching row.
            this.count = 0;
            this.hiddenCount = 0;
            this.initialCount = 0;
        }

        public string Purpose
        {
            get { return purpose; }
            set { purpose = value; }
        }

        public int TxSize
        {
            get { return txSize; }
            set { txSize = value; }
        }

        public int RxSize
        {
            get { return rxSize; }
            set { rxSize = value; }
        }

        public PICStorageMedium StorageMedium
        {
            get { return storage; }
            set { storage = value; }
        }

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public int HiddenCount
        {
            get { return hiddenCount; }
            set { hiddenCount = value; }
        }

        public int InitialCount
        {
            get { return initialCount; }
            set { initialCount = value; }
        }

        // PICStorageMedium (enum) was  not implementing Equals usefully, so I replaced comparision
        // instances with my own
        public bool Identical(object obj)
        {
            if (!(obj is TCPSocketInfo))
                return false;
            // Counts are left out of the comparison, so rows that differ only in how many sockets
            // they hold still match; CConfigTCP.Parse relies on this to merge them.
            if ((obj as TCPSocketInfo).Purpose == this.purpose && 
                (obj as TCPSocketInfo).TxSize == this.txSize && 
                (obj as TCPSocketInfo).RxSize == this.rxSize && 
                (obj as TCPSocketInfo).StorageMedium == this.storage)
                return true;
            return false;
        }

        public string GetRowString()
        {
            // For example, purpose TELNET in PIC RAM with sizes 150 and 20 gives
            // "{TCP_PURPOSE_TELNET, TCP_PIC_RAM, 150, 20},".
            string retVal = "{TCP_PURPOSE_" + this.purpose + ", ";
            if (this.StorageMedium == PICStorageMedium.Ethernet_RAM)
                retVal += "TCP_ETH_RAM, ";
            else if (this.StorageMedium == PICStorageMedium.External_SPI_RAM)
                retVal += "TCP_SPI_RAM, ";
            else if (this.StorageMedium == PICStorageMedium.Internal_PIC_RAM)
                retVal += "TCP_PIC_RAM, ";
            // The transmit size comes before the receive size, in the same order that Parse reads
            // groups 4 and 5.
            retVal += this.txSize + ", " + this.rxSize + "},";
            return retVal;
        }
    }

    // data type for TCP_CONFIGURATION
    public class CConfigTCP : CConfigItem
    {
        protected List<TCPSocketInfo> defaultValue;
        protected List<TCPSocketInfo> currentValue;

        public CConfigTCP()
        {
        }

        [Category("ConfigItem")]
        [Description("Gets or sets the default value of this configuration item")]
        public List<TCPSocketInfo> DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; currentValue = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TCPSocketInfo> CurrentValue
        {
            get { return (currentValue); }
            set { currentValue = value; }
        }

        public override void RestoreDefault()
        {
            currentValue = defaultValue;
        }

        /// <summary>
        /// Writes one row per counted socket. Rows that the user dropped below the parsed count are
        /// written as commented lines, so raising the count later restores them.
        /// </summary>
        public override string Serialize()
        {
            string tempString = "";

            // An item with Count 0 writes no live line and can only show up as commented rows.
            foreach (TCPSocketInfo item in currentValue)
            {
                string row = item.GetRowString();
                for (int i = 0; i < item.Count; i++)
                {
                    tempString += "\t\t\t" + row + "\r\n";
                }

                // preserve the count of unused socket rows
                int hiddenCount = item.HiddenCount;
                // Worked example with InitialCount 3 and HiddenCount 1: Count 1 gives 3 hidden
                // rows, Count 3 keeps 1, Count 4 or more uses up the hidden row and leaves 0. The
                // result stays local, so serializing twice gives the same text.
                if(item.Count < item.InitialCount)
                    hiddenCount += item.InitialCount - item.Count;
                else if(item.Count > item.InitialCount)
                {
                    if(item.Count - item.InitialCount < hiddenCount)
                        hiddenCount -= item.Count - item.InitialCount;
                    else
                        hiddenCount = 0;
                }

                for (int i = 0; i < hiddenCount; i++)
                {
                    tempString += "\t\t\t//" + row + "\r\n";
                }

            }

            // The rows go inside a ROM struct array named TCPSocketInitializer, whose four fields
            // follow the order GetRowString writes.
            return "\r\n" +
                "\t\tROM struct\r\n" +
                "\t\t{\r\n" +
                "\t\t\tBYTE vSocketPurpose;\r\n" +
                "\t\t\tBYTE vMemoryMedium;\r\n" +
                "\t\t\tWORD wTXBufferSize;\r\n" +
                "\t\t\tWORD wRXBufferSize;\r\n" +
                "\t\t} TCPSocketInitializer[] = \r\n" +
                "\t\t{\r\n" +
                tempString + "\t\t};\r\n\t\t";
        }

        /// <summary>
        /// Rows that are identical in purpose, medium and sizes are merged into one item.
        /// Uncommented rows add to Count and InitialCount, and commented rows add to HiddenCount.
        /// Returns false, and keeps the old list, when no row matches.
        /// </summary>
        public override bool Parse(string input)
        {
            // The groups are 1 for an optional "//", 2 for the purpose, 3 for the medium code, and
            // 4 and 5 for the transmit and receive sizes. Purposes must be upper case, digits or
            // underscore, and rows that break this are not matched.
            Regex configPattern = new Regex(@"(//)?[\t \ ]*{TCP_PURPOSE_([A-Z0-9_]+),[\ \t]*TCP_(ETH|SPI|PIC)_RAM,[\ \t]*([0-9]+),[\ \t]*([0-9]+)[\ \t]*}");
            MatchCollection configurations = configPattern.Matches(input);

            // Returning here leaves currentValue unchanged, so the caller can tell that nothing
            // was read.
            if (configurations.Count == 0)
                return false;

            // make a new list, and throw default out
            currentValue = new List<TCPSocketInfo>();

            foreach (Match item in configurations)
            {
                // Any medium code other than SPI or PIC means ETH.
                PICStorageMedium newMedium = PICStorageMedium.Ethernet_RAM;
                if (item.Groups[3].Value == "SPI")
                    newMedium = PICStorageMedium.External_SPI_RAM;
                else if (item.Groups[3].Value == "PIC")
                    newMedium = PICStorageMedium.Internal_PIC_RAM;
                // A digit run too long for an int makes Convert.ToInt32 throw, and Parse then
                // stops with the list filled only part way.
                int newTx = Convert.ToInt32(item.Groups[4].Value);
                int newRx = Convert.ToInt32(item.Groups[5].Value);

                TCPSocketInfo newSocket = new TCPSocketInfo(item.Groups[2].Value, newMedium, newTx, newRx);
                // Identical is used as the search predicate, so a repeated row joins the earlier
                // item and no new one is created.
                TCPSocketInfo found = currentValue.Find(newSocket.Identical);
                
                // if new socket creation is identical to socket already found
                if (found == null)
                {
                    currentValue.Add(newSocket);
                    found = newSocket;
                }

                // increase that set's count
                if(item.Groups[1].Value == "") {
                    found.Count++;
                    found.InitialCount++;
                }
                else if (item.Groups[1].Value == "//")
                    found.HiddenCount++;
            }

            return true;
        }
    }
}
