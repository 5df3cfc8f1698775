/*
 * Describes a record of one BSTR Description followed by eight doubles for COM marshalling. Pack=4
 * lets HeatFlow start right after the string pointer, at offset 4 in a 32-bit process, instead of
 * being padded to 8.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6058CBE6-7AF4-4AA3-B621-969175EAD964"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OilCoolerTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeatFlow;
        public double OilConsumption;
        public double WaterConsumption;
        public double AirConsumption;
        public double Width;
        public double Height;
        public double Length;
        public double Weight;
    }
}
