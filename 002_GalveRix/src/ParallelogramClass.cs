/*
 * Wraps a COM object reached through dispatch. MainCorner is a Point property whose get, let and
 * set accessors share DispId 1, and Corner is the same property for an int Index, sharing DispId
 * 2. let passes the Point by value and set passes it by reference. DistanceTo and IsInside take a
 * plain X and Y pair rather than a Point.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class mirrors ModelParallelogramClass but exchanges Point rather than ModelPoint. Its
    /// DispIds are the same, yet the two interface types cannot be swapped for each other.
    /// </summary>
    [Guid("600A0013-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ParallelogramClass : IParallelogram, Parallelogram
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point get_MainCorner();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);

        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Point get_Corner([In] int Index);

        [DispId(2), TypeLibFunc(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref Point Value);

        /// <summary>
        /// InsideDistance defaults to 0, so a caller who leaves it out sends 0. C# compiles that
        /// default into the calling code, so changing it here affects only callers built
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}
