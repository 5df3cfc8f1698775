/*
 * Carries a BSTR Description and nine doubles for COM, in this order. In a 32-bit process the
 * record is 4 + 9 × 8 = 76 bytes, since Pack=4 adds no padding after the string pointer.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2F01C87E-0F63-49A4-955F-440467501C09"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OilPumpTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeadPressure;
        public double Discharge;
        public double Snom;
        public double RotarySpeed;
        public double Width;
        public double Height;
        public double Depth;
        public double Weight;
        public double WeightWithOil;
    }
}
