/*
 * Wraps the COM plugin manager. Plugins are registered from a file, or under an internal name
 * together with an event sink. They are then looked up by file name, name or internal name. Plugin
 * names can also be forbidden and read back one at a time by index.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6003000F-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PluginManagerClass : IPluginManager, PluginManager
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin RegisterFilePlugin([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Besides the internal name, this takes an IPluginEvents object, which is marshalled as a
        /// COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin RegisterInternalPlugin([In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In, MarshalAs(UnmanagedType.Interface)] IPluginEvents PluginEvents);

        /// <summary>
        /// Each of the three lookups takes one BSTR key and returns a Plugin interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByInternalName([In, MarshalAs(UnmanagedType.BStr)] string InternalName);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForbidPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginName);

        /// <summary>
        /// ForbiddenPlugins is an indexed property, and each call returns one BSTR name for the
        /// given ForbiddenPluginIndex.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ForbiddenPlugins([In] int ForbiddenPluginIndex);
    }
}
