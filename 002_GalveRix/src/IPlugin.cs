/*
 * Dual COM interface for a plugin: HasHelp returns a bool, while ShowAbout and ShowHelp take no
 * arguments and return nothing. The DispIds run from 11 to 13.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("60030011-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPlugin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool HasHelp();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAbout();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowHelp();
    }
}
