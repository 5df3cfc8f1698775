/*
 * Carries one person across COM as surname, name and patronymic BSTR strings, followed by the int
 * id of an organization.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("31B0EAD7-B72D-4C7C-BA71-B80D45B1DAFF")]
    public struct PersonnelRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Surname;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Patronymic;
        public int OrganizationID;
    }
}
