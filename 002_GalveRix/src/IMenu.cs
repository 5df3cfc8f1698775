/*
 * Declares the dual COM interface for a menu bar whose top-level menus are found, added and
 * deleted by name.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D0011-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IMenu
    {
        /// <summary>
        /// Optional arguments are filled in by the C# compiler at each call site that omits them,
        /// so changing a default here leaves already compiled callers unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        MenuItem MenuByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        MenuItem AddMenu([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void DeleteMenu([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
