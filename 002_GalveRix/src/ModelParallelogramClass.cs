/*
 * Wraps a COM parallelogram in model coordinates. Its corners are ModelPoint objects read and
 * written through dispatch properties. Its geometric queries report the distance to a given point
 * and whether that point lies inside.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("600A0015-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ModelParallelogramClass : IModelParallelogram, ModelParallelogram
    {
        /// <summary>
        /// get_MainCorner, let_MainCorner and set_MainCorner share dispatch id 1, so COM sees one
        /// property. let_ takes the point by value and set_ takes it by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern ModelPoint get_MainCorner();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// Corner follows the same pattern with an extra Index argument, and all three of its
        /// accessors share dispatch id 2.
        /// </summary>
        [TypeLibFunc(0x100), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint get_Corner([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x100), DispId(2)]
        public virtual extern void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(0x100)]
        public virtual extern void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// InsideDistance defaults to 0 when omitted, and that value is compiled into each call
        /// site.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}
