/*
 * Declares the COM interface for a list of IUnknown pointers, extending ICustomCollection with
 * delete, clear, invert, add, bulk add and an indexed Items property. Items is written as three
 * accessor methods, because C# cannot declare a COM indexed property that has get, let and set
 * forms.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6002000D-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IInterfaceCollection : ICustomCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Invert();
        /// <summary>
        /// All three Items accessors share DispId 6 and the default-collection-element flag, so
        /// late-bound callers reach them as the collection's default member. get_Items returns the
        /// element as a raw IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Items([In] int Index);
        /// <summary>
        /// let_Items is the by-value property put. set_Items below is the by-reference put and
        /// takes the object by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Result);
        /// <summary>
        /// Add marshals its argument as an IUnknown pointer, whereas AddItems passes each entry
        /// inside a VARIANT array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Object);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddItems([In] params object[] Objects);
    }
}
