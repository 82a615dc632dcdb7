/*
 * Shared HRESULT-style result codes, the wait results that end the command loop, and the GUID
 * passed when the host proxy is initialized.
 */
using System;

namespace VDI
{
    class CConst
    {
        public const int S_OK = 0;
        public const int S_FALSE = 1;

        public const int WAIT_OBJECT_0 = 0;
        public const int WAIT_OBJECT_KILL_EVENT = WAIT_OBJECT_0 + 1;

        public const string VDI_GUID = "DC3FC636-8B6C-4e65-84DA-9A8259E80C33"; // GUID for the VDI COM Object

    }

}
