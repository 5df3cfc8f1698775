/*
 * Declares, for COM interop, a dual interface whose calls the runtime forwards to an unmanaged
 * object. Its calls move toolbar state to and from a control bar, write it to and read it from the
 * registry, reset it, switch all toolbars' visibility at once, and add a user toolbar.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual together with FDispatchable lets the object be called by vtable slot or through
    /// IDispatch by DispId, and FHidden keeps the interface out of type browsers. Members must stay
    /// in their declared order, because a ComImport interface binds each method to a vtable slot by
    /// position.
    /// </summary>
    [ComImport, Guid("600D001D-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDocToolbars
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToControlBar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void FromControlBar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void WriteToRegistry();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool ReadFromRegistry();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SwitchAll([In] bool Visible);
        /// <summary>
        /// DispIds 7 and 8 are not declared here, so Add sits at 9, and the interface pointer it
        /// returns is wrapped as UserToolbar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserToolbar Add();
    }
}
