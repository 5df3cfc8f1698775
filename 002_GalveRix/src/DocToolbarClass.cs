/*
 * Runtime-callable wrapper for a COM class with one property, Position. The property is exposed as
 * three extern accessors that the runtime forwards to the native object, and none of the members
 * has a managed body.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("600D0018-170B-11D7-A13A-0050BF5A903A")]
    public class DocToolbarClass : IDocToolbar, DocToolbar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point get_Position();
        /// <summary>
        /// let_ and set_ share DispId 2 with get_, so all three act on the same dispatch property.
        /// let_ passes the Point by value and set_ passes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        public virtual extern void let_Position([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        public virtual extern void set_Position([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
    }
}
