/*
 * Declares an IUnknown-only COM interface, so Synchronize is bound by vtable slot; adding or
 * reordering members here shifts those slots.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D000C-170B-11D7-A13A-0050BF5A903A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISynchronizable
    {
        bool Synchronize([In, MarshalAs(UnmanagedType.Interface)] IExecutable Executable);
    }
}
