/*
 * Wraps a COM collection object so .NET code can call it; every member is an extern whose body the
 * runtime supplies and forwards to that object. Items are read and written by an int Index through
 * the get_Items, let_Items and set_Items accessors. They are added one at a time with Add or
 * several at once with AddItems, and removed with Delete or Clear. Delete, Clear and Invert appear
 * twice, once public and once as explicit ICustomCollection members, so a call made through an
 * ICustomCollection reference binds to the explicit ones.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ClassInterface None means no class interface is generated for this class, so callers reach
    /// it only through the interfaces it lists.
    /// </summary>
    [TypeLibType((short) 2), Guid("6002000E-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class InterfaceCollectionClass : IInterfaceCollection, InterfaceCollection, ICustomCollection
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Invert();
        /// <summary>
        /// get_Items, let_Items and set_Items share DispId 6. They are the get, put-by-value and
        /// put-by-reference accessors of one indexed property, so they must keep the same DispId.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Items([In] int Index);
        [TypeLibFunc(0x100), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Result);
        /// <summary>
        /// Result is passed by ref here, matching the put-by-reference form of the property.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x100), SpecialName]
        public virtual extern void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Object);
        /// <summary>
        /// params lets callers list the objects directly; AddItems(a, b) arrives as a two-element
        /// array.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItems([In] params object[] Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Invert();
    }
}
