/*
 * Carries a BSTR Description followed by seven doubles for COM, sequentially with Pack=4. In a
 * 32-bit process Unom starts at 4 and Diameter at 4 + 6 × 8 = 52.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("494A1E23-6A7A-44B6-81FD-90CBA9A9D68F")]
    public struct StandoffInsulatorTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Utest;
        public double Ubend;
        public double LeakageDistanceClass1;
        public double LeakageDistanceClass2;
        public double Height;
        public double Diameter;
    }
}
