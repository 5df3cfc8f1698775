/*
 * Dual COM interface for a parallelogram whose corners are ModelPoint objects: a main corner,
 * corners read by index, and distance and containment tests against an X, Y position. Each corner
 * property has get_, let_ and set_ forms on one DispId; let_ passes the value and set_ passes it
 * by reference. The declaration order sets the vtable layout.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0014-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IModelParallelogram
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        ModelPoint get_MainCorner();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);
        /// <summary>
        /// TypeLibFunc(0x100) is the TypeLibFuncFlags.FDefaultCollelem value, which marks the
        /// indexed corner accessors as the default collection element.
        /// </summary>
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint get_Corner([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x100), DispId(2)]
        void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(0x100)]
        void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);
        /// <summary>
        /// InsideDistance has a default of 0, so C# callers may leave it out.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInside([In] double X, [In] double Y);
    }
}
