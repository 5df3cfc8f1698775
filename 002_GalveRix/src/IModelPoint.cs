/*
 * Dual COM interface with one member, DistanceTo, which takes an X, Y pair and returns a double.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A000A-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IModelPoint
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In] double X, [In] double Y);
    }
}
