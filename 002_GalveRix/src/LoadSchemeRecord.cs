/*
 * Carries three strings between .NET and COM, each marshalled as a BSTR; the sequential layout
 * fixes their order, so Description, ShortCircuitType and Formula must stay as declared.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("C3B206F0-EC7F-4BB2-BD55-59AED2740A75"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LoadSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ShortCircuitType;
        [MarshalAs(UnmanagedType.BStr)]
        public string Formula;
    }
}
