/*
 * Dual collection interface that extends ICustomCollection and redeclares Delete, Clear and Invert
 * with `new` to attach DispIds 3 to 5. A call made through an ICustomCollection reference still
 * reaches the base members. It also adds an indexed Items property and Add/AddItems methods for
 * IDispatch objects.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("60020005-170B-11D7-A13A-0050BF5A903A")]
    public interface ICollection : ICustomCollection
    {
        [DispId(3)]
        new void Delete([In] int Index);
        [DispId(4)]
        new void Clear();
        [DispId(5)]
        new void Invert();
        /// <summary>
        /// get_, let_ and set_ share DispId 6 and FDefaultCollelem, so together they form the
        /// default indexed Items property; let_ passes the object by value and set_ by reference.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_Items([In] int Index);
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [SpecialName]
        void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Result);
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Result);
        /// <summary>
        /// Add takes a single object marshaled as an IDispatch pointer.
        /// </summary>
        [DispId(7)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// params lets callers pass objects as separate arguments, which arrive as one object
        /// array.
        /// </summary>
        [DispId(8)]
        void AddItems([In] params object[] Objects);
    }
}
