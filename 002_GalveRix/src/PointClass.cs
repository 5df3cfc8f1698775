/*
 * Wraps a COM object whose one member here, DistanceTo, takes an X and Y pair and returns a
 * double, forwarded by the runtime under DispId 4.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("600A0005-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PointClass : IPoint, Point
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }
}
