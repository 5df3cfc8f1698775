#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// Its layout differs from Transformer3WTypeRecord: ExtrWeight comes before OilWeight here but
    /// after it there, and the 3-winding record adds TranspWeight. Never share copying code between
    /// the two by field position.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("32332C83-0C9C-43C5-AB53-345587039372")]
    public struct Transformer2WTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Unom_Hi;
        
        public double Unom_Lo;
        
        public int UnomID;
        
        public double Uk;
        
        public double IdleCurrent;
        
        public double IdleLeakage;
        
        public double ShortCircuitLeakage;
        
        public double Length;
        
        public double Height;
        
        public double Width;
        
        public double Weight;
        
        public double ExtrWeight;
        
        public double OilWeight;
        
        public int ClimaticImplementationID;
        
        /// <summary>
        /// A 16-bit flag field. Keep it short rather than bool, because bool marshals as 4 bytes in
        /// a struct and would shift the fields that follow.
        /// </summary>
        public short IsMonophase;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }
}
#pragma warning restore 1591
