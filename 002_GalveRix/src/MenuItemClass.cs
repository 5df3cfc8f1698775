/*
 * Wraps a COM menu item whose sub-items are found, added and removed by name, and forwards every
 * call to the COM object.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D0010-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        /// <summary>
        /// If CreateIfNotFound is omitted, false is passed, and that value is compiled into each
        /// calling site.
        /// </summary>
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);

        /// <summary>
        /// Name may be omitted, and its default is compiled into each calling site.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddItem([In, MarshalAs(UnmanagedType.BStr)] string Name = "");

        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItem([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Unlike DeleteItem, Delete takes no name argument.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
