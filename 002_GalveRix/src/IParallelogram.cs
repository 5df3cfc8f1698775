/*
 * Dual COM interface shaped like IModelParallelogram but with Point corners. It has a main corner,
 * corners read by index, DistanceTo and IsInside. Each corner property has get_, let_ and set_
 * forms on one DispId, with let_ passing the Point by value and set_ passing it by reference. The
 * declaration order fixes the vtable slots.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0012-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IParallelogram
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point get_MainCorner();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
        /// <summary>
        /// The indexed accessors carry TypeLibFunc(0x100), the FDefaultCollelem flag, and take the
        /// corner index as their first argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        Point get_Corner([In] int Index);
        [DispId(2), TypeLibFunc(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
        /// <summary>
        /// InsideDistance has a default of 0, so callers can pass only X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInside([In] double X, [In] double Y);
    }
}
