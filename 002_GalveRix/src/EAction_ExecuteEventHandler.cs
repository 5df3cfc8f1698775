/*
 * Delegate with the same shape as EAction.Execute, hidden from COM by ComVisible(false).
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void EAction_ExecuteEventHandler([In, MarshalAs(UnmanagedType.Interface)] GalveRix.Action Action);
}
