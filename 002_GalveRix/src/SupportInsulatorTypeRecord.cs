#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("6D3FF111-4A89-4345-AAD3-5ABE17F62B05")]
    public struct SupportInsulatorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double Height;
        
        public double Diameter;
    }
}
#pragma warning restore 1591
