/*
 * Declares the COM interface for a list of ints, extending ICustomCollection with the same members
 * and DispIds as the double list; only the type that Add takes differs.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("60020007-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IIntegerCollection : ICustomCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Invert();
        /// <summary>
        /// Add takes a single int at DispId 7, while AddItems at 8 takes any number of values at
        /// once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Add([In] int Number);
        /// <summary>
        /// Each value passed to AddItems is boxed into the object array, and the runtime hands the
        /// array over as a SAFEARRAY of VARIANTs, not as typed ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddItems([In] params object[] Numbers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Sort();
    }
}
