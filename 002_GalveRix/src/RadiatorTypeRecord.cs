namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This record has no Description field, and Form comes first; code that reads records
    /// positionally must not assume the layout of the other type records.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("B9497B8D-9A91-4760-A498-0C2E1F3A6B0D")]
    public struct RadiatorTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Form;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public int PipeCount;
        public double Height;
        public double MO;
        public double Square;
    }
}
