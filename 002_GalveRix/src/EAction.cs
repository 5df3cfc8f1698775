/*
 * Dispatch-only event interface whose two methods are reached through IDispatch by DispIds 1 and
 * 2. Each receives the Action concerned, and their signatures match the two delegate types
 * declared for Execute and Update.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("600D0021-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface EAction
    {
        /// <summary>
        /// PreserveSig keeps the native signature as written, so no HRESULT is turned into an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] GalveRix.Action Action);
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] GalveRix.Action Action);
    }
}
