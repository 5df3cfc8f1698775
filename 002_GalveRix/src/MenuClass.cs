/*
 * Wraps a COM menu object whose three externs work on menu entries identified by a BSTR name.
 * MenuByName and AddMenu each return a MenuItem, and DeleteMenu takes a name and returns nothing.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("600D0012-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MenuClass : IMenu, Menu
    {
        /// <summary>
        /// CreateIfNotFound is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem MenuByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);
        /// <summary>
        /// An omitted Name is sent as an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddMenu([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name has no default here, so every call must pass one.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMenu([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
