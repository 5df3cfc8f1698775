/*
 * Defines a COM-marshaled record of an individual's details, holding text as BSTRs, two DateTime
 * fields, and both the registration and the current address as an int ID plus a string.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Sequential layout with Pack=4 ties field order and alignment to the unmanaged record. An
    /// 8-byte field following an int starts at the next 4-byte boundary, not an 8-byte one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("F5A39F54-D004-4E70-B01F-28A59F90D9F4")]
    public struct IndividualRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string PassportNumber;
        [MarshalAs(UnmanagedType.BStr)]
        public string PassportIssuer;
        public DateTime PassportDate;
        public int RegistrationAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string RegistrationAddressString;
        public int AddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string AddressString;
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactInfo;
        [MarshalAs(UnmanagedType.BStr)]
        public string INN;
        [MarshalAs(UnmanagedType.BStr)]
        public string IERegCertificateNumber;
        public DateTime IERegCertificateDate;
        /// <summary>
        /// IsNoneDomestic is a 16-bit short, not a bool.
        /// </summary>
        public short IsNoneDomestic;
    }
}
