namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three pairs of locality, street and type fields are interleaved, integer then strings;
    /// keep this order, because Sequential layout maps the record by position.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("41B58C76-4071-4173-8BD2-D22B54E16FE9")]
    public struct StreetRecord {
        public int LocalityID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocalityName;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocalityAbbr;
        public int StreetCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
    }
}
