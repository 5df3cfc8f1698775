/*
 * Delegate with the same shape as EAction.Update, hidden from COM by ComVisible(false).
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void EAction_UpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] GalveRix.Action Action);
}
