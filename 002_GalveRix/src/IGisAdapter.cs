/*
 * Dual COM interface with three calls: Init takes two VARIANT arguments, SetupMapModes takes one,
 * and Done takes none. The declaration order fixes the vtable slots used by early-bound calls, so
 * members must not be reordered.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("05BD3207-0738-439A-AC28-4711CE2AB6AA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IGisAdapter
    {
        /// <summary>
        /// Both arguments marshal as VARIANT, so each can carry any value that COM can pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void Init([In, MarshalAs(UnmanagedType.Struct)] object InfoSystem, [In, MarshalAs(UnmanagedType.Struct)] object GisApplication);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void SetupMapModes([In, MarshalAs(UnmanagedType.Struct)] object ProjectItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Done();
    }
}
