/*
 * Dual interface that returns Action objects, either looked up by name or newly created.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("600D0023-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IActions
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GalveRix.Action ActionByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name may be omitted, in which case C# supplies the declared default; the result comes
        /// back as a COM interface pointer.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GalveRix.Action CreateNew([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
    }
}
