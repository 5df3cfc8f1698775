/*
 * Describes a line segment type for COM as a BSTR description and a 16-bit UsedInTotalLineLength
 * value.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("668CABB6-3247-4CFD-9335-E483EEBC4589")]
    public struct LineSegmentTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// As a short, this field takes exactly two bytes in the layout.
        /// </summary>
        public short UsedInTotalLineLength;
    }
}
