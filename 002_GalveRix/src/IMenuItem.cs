/*
 * Declares the dual COM interface for a menu entry that holds child items, which are found, added
 * and deleted by name, plus Delete for the entry itself.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D000F-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IMenuItem
    {
        /// <summary>
        /// ItemByName and AddItem return MenuItem wrappers, so nested menus are walked by calling
        /// these methods again on each result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddItem([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void DeleteItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Delete takes no name, unlike DeleteItem at 0x15 (21); the DispIds here run from 0x13
        /// (19) to 0x16 (22).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void Delete();
    }
}
