#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// HV and MV tap counts and scales are kept in separate positive and negative fields. All eight
    /// must be present in this order, even for a winding without taps.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F16B8090-8F71-46F8-A4CF-DEF81CEBDFF9")]
    public struct TransTappingSchemeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public int TransTypeID;
        
        public int HVPositiveSwCount;
        
        public int HVNegativeSwCount;
        
        public double HVPositiveSwScale;
        
        public double HVNegativeSwScale;
        
        public int MVPositiveSwCount;
        
        public int MVNegativeSwCount;
        
        public double MVPositiveSwScale;
        
        public double MVNegativeSwScale;
    }
}
#pragma warning restore 1591
