/*
 * Carries two BSTR strings, Description and Material, then three doubles for COM. RopeTypeRecord
 * also has Pbreak, Weight and Section, but in a different order and with a WireCount, so the two
 * layouts do not line up.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("B8D772F1-E9C2-43C1-9EF1-4B28776E2D94")]
    public struct WireTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Material;
        
        public double Pbreak;
        
        public double Weight;
        
        public double Section;
    }
}
#pragma warning restore 1591
