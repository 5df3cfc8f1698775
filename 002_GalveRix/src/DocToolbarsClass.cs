/*
 * COM wrapper whose extern methods, with DispIds 1 to 6 and 9, are forwarded by the runtime to a
 * native toolbar-set object. The class has no fields of its own, so every effect of these calls,
 * including what WriteToRegistry stores and what ReadFromRegistry loads, happens on the COM side.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("600D001E-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocToolbarsClass : IDocToolbars, DocToolbars
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToControlBar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void FromControlBar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void WriteToRegistry();
        /// <summary>
        /// ReadFromRegistry hands its bool straight back to the caller; the wrapper adds no check
        /// of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ReadFromRegistry();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SwitchAll([In] bool Visible);
        /// <summary>
        /// Add returns a UserToolbar interface pointer, marshaled as a COM interface rather than
        /// copied as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserToolbar Add();
    }
}
