/*
 * Dual interface for an action in which Execute, Update and Delete take no arguments. Advise
 * registers an IActionEvents handler and returns an int cookie, and Unadvise takes that cookie
 * back.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("600D001F-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAction
    {
        [DispId(11)]
        void Execute();
        [DispId(12)]
        void Update();
        [DispId(13)]
        int Advise([In, MarshalAs(UnmanagedType.Interface)] GalveRix.IActionEvents EventHandler);
        /// <summary>
        /// Pass the exact value that Advise returned, because the interface offers no other way to
        /// name a registered handler.
        /// </summary>
        [DispId(14)]
        void Unadvise([In] int Cookie);
        [DispId(15)]
        void Delete();
    }
}
