/*
 * Carries one locality across COM: four numeric codes, a name, a type given as id, name and
 * abbreviation, and the id of a parent locality.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("E7B33547-D772-47E6-8855-3642F182835B")]
    public struct LocalityRecord
    {
        /// <summary>
        /// The four int codes come first and fill offsets 0 to 15, four bytes each.
        /// </summary>
        public int SubjectCode;
        public int RegionCode;
        public int TownCode;
        public int SettlementCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
        public int ParentLocalityID;
    }
}
