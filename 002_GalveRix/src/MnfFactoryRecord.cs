/*
 * Carries two BSTR strings, Address and Name, between .NET and COM in this sequential order with
 * Pack=4.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CE204741-3035-4D15-AA5F-CBEF665E6A42"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MnfFactoryRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Address;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }
}
