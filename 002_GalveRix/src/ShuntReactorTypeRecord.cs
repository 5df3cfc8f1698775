/*
 * Carries a BSTR Description, four doubles and two int repair frequencies for COM in sequential
 * order with Pack=4; reordering them changes every later offset.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8EDCF2F8-3622-4B8A-B181-04A8E52CAB5F")]
    public struct ShuntReactorTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Snom;
        public double Leakage;
        public double Weight;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }
}
