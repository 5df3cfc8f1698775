/*
 * Pairs a BSTR Description with an int UnomID for COM. In a 32-bit process both are 4 bytes, at
 * offsets 0 and 4.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("BB05F91D-B80D-4E6E-9675-7D8B57671D55")]
    public struct SolidInputTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int UnomID;
    }
}
