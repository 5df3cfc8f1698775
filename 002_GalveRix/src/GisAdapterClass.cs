/*
 * Creatable COM wrapper whose three methods forward Init, SetupMapModes and Done to a native
 * adapter using DispIds 201 to 203. The class keeps no state of its own between these calls.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("05BD3207-0738-439A-AC28-4711CE2AB6AB")]
    public class GisAdapterClass : IGisAdapter, GisAdapter
    {
        /// <summary>
        /// Both arguments are marshaled as VARIANTs, so any COM object or value can be passed, and
        /// the managed side does no type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Struct)] object InfoSystem, [In, MarshalAs(UnmanagedType.Struct)] object GisApplication);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void SetupMapModes([In, MarshalAs(UnmanagedType.Struct)] object ProjectItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Done();
    }
}
