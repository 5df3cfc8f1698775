/*
 * Dual COM interface that registers plugins and looks them up, returning each one as a Plugin
 * interface. Registration works either from a file name or from an internal name together with an
 * IPluginEvents argument. Lookup works by file name, by name or by internal name. ForbidPlugin
 * adds a name, and get_ForbiddenPlugins reads the names back by index. Every string crosses as a
 * BSTR, and the declaration order fixes the vtable slots.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6003000E-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPluginManager
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Plugin RegisterFilePlugin([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Plugin RegisterInternalPlugin([In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In, MarshalAs(UnmanagedType.Interface)] IPluginEvents PluginEvents);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Plugin PluginByFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Plugin PluginByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Plugin PluginByInternalName([In, MarshalAs(UnmanagedType.BStr)] string InternalName);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForbidPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginName);
        /// <summary>
        /// An indexed read that returns one forbidden plugin name per int index as a BSTR.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ForbiddenPlugins([In] int ForbiddenPluginIndex);
    }
}
