/*
 * Describes one measuring type for COM: an object type id, a unit and description for the value
 * and for a parameter, and an int value type for each.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("FB34F9EF-BEDA-468D-B0A6-97A0BDE9740F")]
    public struct MeasurintTypeRecord
    {
        public int ObjectTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamDescription;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamUnit;
        /// <summary>
        /// Sequential layout follows declaration order, so these two ints come after the four
        /// string fields.
        /// </summary>
        public int ValueType;
        public int ParamValueType;
    }
}
