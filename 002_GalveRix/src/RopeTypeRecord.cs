/*
 * Carries a BSTR Description, doubles and an int WireCount for COM. In a 64-bit process Pbreak
 * lands at 20, right after WireCount, where natural alignment would push it to 24.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("AB7704E2-B934-4AB3-8C6A-E34D9A9BB3C2")]
    public struct RopeTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Section;
        public int WireCount;
        public double Pbreak;
        public double Weight;
    }
}
