using System;

namespace UpdateAssistant
{
    // The WM_COPYDATA message's data, in the Windows layout.
    public struct COPYDATASTRUCT
    {
        public IntPtr dwData;
        public int cbData;
        public string lpData;
    }
}
