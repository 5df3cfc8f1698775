/*
 * Creatable COM wrapper for a native rectangle that offers a distance query and an inside test on
 * X and Y coordinates.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("600A000F-170B-11D7-A13A-0050BF5A903A")]
    public class FlatRectClass : IFlatRect, FlatRect
    {
        /// <summary>
        /// InsideDistance is optional: a call such as DistanceTo(3, 4) sends 0 for it, because C#
        /// fills in the declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0d);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}
