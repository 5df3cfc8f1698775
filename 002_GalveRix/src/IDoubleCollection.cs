/*
 * Declares the COM interface for a list of doubles, extending ICustomCollection with delete by
 * index, clear, invert, add, bulk add and sort, all forwarded to the unmanaged object.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("60020009-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDoubleCollection : ICustomCollection
    {
        /// <summary>
        /// The DispIds here start at 3 and skip 6, so a new member needs a number the unmanaged
        /// object actually reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Invert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Add([In] double Number);
        /// <summary>
        /// The params array lets a caller write AddItems(1.5, 2.0); the values arrive boxed in an
        /// object array, which COM interop marshals by default as a SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddItems([In] params object[] Numbers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Sort();
    }
}
