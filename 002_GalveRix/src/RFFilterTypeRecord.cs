namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("58A02FCE-1743-4335-9053-F79131604F23")]
    public struct RFFilterTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Umin;
        public double Umax;
        public double Inom;
        public double Induction;
        /// <summary>
        /// Marshaled as a BSTR like Description; the frequency list stays a single string on the
        /// wire, and any splitting happens outside this struct.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string FilterFrequencies;
        public double Weight;
    }
}
