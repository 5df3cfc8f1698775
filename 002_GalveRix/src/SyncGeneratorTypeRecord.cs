/*
 * Carries a BSTR Description, doubles and one int Nnom for COM in sequential order with Pack=4. In
 * a 32-bit process Snom sits at 4 rather than 8, Pnom at 12, Nnom at 20 and Efficiency at 24.
 * Pack=4 caps alignment at 4 bytes, so no double is padded to an 8-byte boundary.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("6119839D-25C2-4FF8-ADAD-69D35F6E1A59")]
    public struct SyncGeneratorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Pnom;
        
        public int Nnom;
        
        public double Efficiency;
        
        public double StatorInom;
        
        public double StatorUnom;
        
        public double RotorInom;
        
        public double RotorUnom;
        
        public double RotorIdleCurrent;
        
        public double PowerFactor;
        
        public double ShortCircuitRation;
        
        public double Weigh;
    }
}
#pragma warning restore 1591
