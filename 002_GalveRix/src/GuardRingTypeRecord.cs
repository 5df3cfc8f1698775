/*
 * Minimal record of a BSTR description and one double, laid out sequentially with 4-byte packing
 * for COM.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("88E0B7B3-42BE-4CBA-9967-7F37A7DB7861")]
    public struct GuardRingTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Diameter;
    }
}
