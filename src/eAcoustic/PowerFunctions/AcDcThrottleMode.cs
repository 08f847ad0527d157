/*
 * Three integers in declared field order, passed by reference to native power-scheme code.
 */
using System.Runtime.InteropServices;

namespace eAcoustic.PowerFunctions
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct AcDcThrottleMode
    {
        public int iAcDc;
        public int AcThrottleMode;
        public int DcThrottleMode;
    }
}
