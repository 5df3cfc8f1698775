/*
 * Declares the COM interface for a work item, with Post and Refresh for the item itself plus
 * members for its nested works. Unlike the transformer's get_Works, Status here is a plain int,
 * and AddWork takes an ObjectID.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9C7A0E0-5CC0-4406-845E-BC8CC56C4DB4"), TypeLibType((short) 0x1050)]
    public interface IPowerWork
    {
        [DispId(0xd1)]
        void Post();
        [DispId(210)]
        void Refresh();
        [DispId(0x111), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] int Status, [In] int Index);
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork([In] int ObjectID);
        [DispId(0x114)]
        void RefreshWorks();
        [DispId(0x115)]
        bool DeleteWork([In] int Id);
    }
}
