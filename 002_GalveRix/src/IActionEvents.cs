/*
 * IUnknown-based callback interface of the kind Advise accepts. It has no DispIds, so calls arrive
 * through the vtable in declaration order.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("600D0020-170B-11D7-A13A-0050BF5A903A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActionEvents
    {
        /// <summary>
        /// Execute must stay first and Update second, because reordering them changes their vtable
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] GalveRix.Action Action);
        [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] GalveRix.Action Action);
    }
}
