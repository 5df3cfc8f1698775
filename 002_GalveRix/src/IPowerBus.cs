/*
 * Declares a dual COM interface with two parameterless calls, Post and Refresh, that the runtime
 * forwards to the wrapped COM object; late-bound callers reach them by DispIds 31 and 32.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("95995044-285C-464C-B18B-69796AEF3558"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerBus
    {
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
