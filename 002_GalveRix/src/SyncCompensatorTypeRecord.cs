#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// These three machine records share leading fields but differ in the middle: only the
    /// generator and the motor have Efficiency, and only the motor lacks the rotor fields. They
    /// cannot be cast or copied into one another by position.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("8E8A28C9-D187-4609-A977-93538DAE6A1C")]
    public struct SyncCompensatorTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Pnom;
        
        public int Nnom;
        
        public double StatorInom;
        
        public double StatorUnom;
        
        public double RotorInom;
        
        public double RotorUnom;
        
        public double RotorIdleCurrent;
        
        public double PowerFactor;
        
        /// <summary>
        /// The field names must stay exactly as they are, since callers bind to them even though
        /// marshalling is by position.
        /// </summary>
        public double ShortCircuitRation;
        
        public double Weigh;
    }
}
#pragma warning restore 1591
