/*
 * Wraps a COM plugin object that offers help and an about box, and forwards every call to the COM
 * side.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("60030012-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PluginClass : IPlugin, Plugin
    {
        /// <summary>
        /// HasHelp returns a bool from the COM side, while ShowHelp and ShowAbout return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool HasHelp();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowAbout();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelp();
    }
}
