/*
 * Carries three BSTR strings, Description, FolderName and ObjectClass, between .NET and COM, laid
 * out sequentially in that order.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CD3B2598-3974-4279-823B-E9591ED7B958"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ObjectTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string FolderName;
        [MarshalAs(UnmanagedType.BStr)]
        public string ObjectClass;
    }
}
