/*
 * Pairs an int PressingCount with a BSTR Description for COM. With Pack=4 the int sits at offset 0
 * and the string pointer at offset 4, in 32-bit and 64-bit processes alike.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FA557B77-5FE3-4ABB-9C85-AFFE274645EF"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MountingMethodRecord
    {
        public int PressingCount;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
    }
}
