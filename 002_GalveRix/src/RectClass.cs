namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the class as creatable, so code can create it with new, unlike
    /// PowerVoltageTransformerClass and PowerWorkClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("600A000D-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class RectClass : IRect, Rect {
        // Methods
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [Optional, In, DefaultParameterValue(0d)]
        double InsideDistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(212)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}
