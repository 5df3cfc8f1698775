/*
 * Mixes BSTR, int and double fields in one sequential record for COM. Pack=4 keeps any field from
 * being padded to an 8-byte boundary, so in a 32-bit process Description, UnomID and Performance
 * take offsets 0, 4 and 8, and Height starts at 12 rather than 16.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("0E9B52C8-3705-4706-8548-E4C20A332DF1")]
    public struct OilInputTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int UnomID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Height;
        public double BottomLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string InsulationCategory;
        public double NippleDiameter;
        [MarshalAs(UnmanagedType.BStr)]
        public string InputType;
        public int FlangApertureInterval;
        public double FlangApertureDiametr;
        public int FlangApertureCount;
        public double LeakageDistance;
        public double Capacity;
        public double TotalWeight;
        public double OilWeight;
    }
}
