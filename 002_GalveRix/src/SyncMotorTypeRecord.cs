/*
 * Starts with the same fields as SyncGeneratorTypeRecord (Description, Snom, Pnom, Nnom and
 * Efficiency), then has stator values, PowerFactor, ShortCircuitRation and Weigh, but no rotor
 * fields. It is a separate struct type, and one cannot be passed where the other is expected.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("E31A6FF8-B998-47A0-89A5-4CD09974D646")]
    public struct SyncMotorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Pnom;
        
        public int Nnom;
        
        public double Efficiency;
        
        public double StatorInom;
        
        public double StatorUnom;
        
        public double PowerFactor;
        
        public double ShortCircuitRation;
        
        public double Weigh;
    }
}
#pragma warning restore 1591
