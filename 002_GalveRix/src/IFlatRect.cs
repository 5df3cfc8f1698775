/*
 * Declares a dual COM interface for a rectangle, with one call for the distance to a point and one
 * that tests whether a point lies inside.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A000E-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IFlatRect
    {
        /// <summary>
        /// 0xd3 and 0xd4 are 211 and 212. InsideDistance defaults to 0.0, and the C# compiler
        /// inserts that value at each call site that leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        bool IsInside([In] double X, [In] double Y);
    }
}
