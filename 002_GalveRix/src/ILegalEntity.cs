/*
 * Declares a dual COM interface exposing only Refresh, at DispId 0xcc (204), which the runtime
 * forwards to the unmanaged object.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5A92385-A33F-42C7-8F32-C0CD99B8AB96"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ILegalEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Refresh();
    }
}
