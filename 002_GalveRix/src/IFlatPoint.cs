/*
 * Declares a dual COM interface with a single call that returns, as a double, the point's distance
 * to the given X and Y.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0008-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IFlatPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        double DistanceTo([In] double X, [In] double Y);
    }
}
