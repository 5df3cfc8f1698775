/*
 * Carries a sequential record to and from COM made of BSTR text fields, two int IDs each followed
 * by a BSTR string of its own, five short flags and an int LegalFormID. Every field is marshalled
 * in declared order with Pack=4, so moving any one shifts all that follow.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3625C167-85AE-461E-9C62-7F0AAE38026A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OrganizationRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string LongName;
        public int ActualAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string ActualAddressString;
        public int LegalAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LegalAddressString;
        [MarshalAs(UnmanagedType.BStr)]
        public string Properties;
        /// <summary>
        /// These flags are shorts, which are 2 bytes each. Turning them into bool or int would move
        /// every field that follows, including LegalFormID and all the BSTR fields.
        /// </summary>
        public short IsSubscriber;
        public short PossesNet;
        public short IsLandUser;
        public short IsGovernmentBody;
        public short IsBuilding;
        /// <summary>
        /// In a 32-bit process the five flags fill offsets 28 to 37 and two padding bytes follow,
        /// so LegalFormID lands at 40, the next multiple of 4.
        /// </summary>
        public int LegalFormID;
        [MarshalAs(UnmanagedType.BStr)]
        public string INN;
        [MarshalAs(UnmanagedType.BStr)]
        public string KPP;
        [MarshalAs(UnmanagedType.BStr)]
        public string OKPO;
        [MarshalAs(UnmanagedType.BStr)]
        public string OKVED;
        [MarshalAs(UnmanagedType.BStr)]
        public string OGRN;
        [MarshalAs(UnmanagedType.BStr)]
        public string BIK;
        [MarshalAs(UnmanagedType.BStr)]
        public string SettlementAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string LoroAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactInfo;
    }
}
