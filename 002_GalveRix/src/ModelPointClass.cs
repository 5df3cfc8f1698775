/*
 * Wraps a COM model point. Its only declared member, DistanceTo, asks the COM object for a
 * distance to the coordinates X and Y.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("600A000B-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public class ModelPointClass : IModelPoint, ModelPoint
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }
}
