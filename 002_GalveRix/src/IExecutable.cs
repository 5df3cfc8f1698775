/*
 * Declares an IUnknown-only COM interface, bound by vtable slot without DispIds, whose single
 * Execute call returns a bool.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D000B-170B-11D7-A13A-0050BF5A903A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExecutable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Execute();
    }
}
