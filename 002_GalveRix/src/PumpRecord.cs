namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The field order must match the unmanaged record exactly, because Sequential layout maps
    /// fields by position, not by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("57A51968-1522-4D02-A2A4-68D110A3C760")]
    public struct PumpRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int PumpTypeID;
    }
}
