/*
 * Passes three BSTR strings, MeasureUnit, MeterName and Name, to and from COM; with sequential
 * layout the declared order is the order the COM side reads.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("BA34A262-72CF-4F00-BF40-2A3708DF2A29")]
    public struct MeasurandTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeterName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }
}
