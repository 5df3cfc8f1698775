/*
 * Dual COM interface for a rectangle with a distance test and a containment test against an X, Y
 * position.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0010-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IModelRect
    {
        /// <summary>
        /// DispIds 0xd3 and 0xd4 are 211 and 212; when InsideDistance is left out, it is passed as
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInside([In] double X, [In] double Y);
    }
}
