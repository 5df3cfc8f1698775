/*
 * Creatable COM wrapper whose only member, DistanceTo, sends the X and Y coordinates to the native
 * point and returns the resulting double.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("600A0009-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FlatPointClass : IFlatPoint, FlatPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }
}
