/*
 * Wraps a COM rectangle in model coordinates. It has the same DistanceTo and IsInside signatures
 * as the parallelogram but uses dispatch ids 0xd3 and 0xd4.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("600A0011-170B-11D7-A13A-0050BF5A903A")]
    public class ModelRectClass : IModelRect, ModelRect
    {
        /// <summary>
        /// InsideDistance is optional and defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}
