#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("1EB8E266-F601-4097-9380-8082CC5356A7")]
    public struct Transformer3WTypeRecord
    {
        /// <summary>
        /// Each Uk and ShortCircuitLeakage value is given per pair of windings (Hi-Me, Hi-Lo,
        /// Me-Lo), so all three pairs must be filled in.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Snom;
        
        public double Unom_Hi;
        
        public double Unom_Me;
        
        public double Unom_Lo;
        
        public int UnomID;
        
        public double Uk_Hi_Me;
        
        public double Uk_Hi_Lo;
        
        public double Uk_Me_Lo;
        
        public double IdleCurrent;
        
        public double IdleLeakage;
        
        public double Length;
        
        public double Height;
        
        public double Width;
        
        public double Weight;
        
        public double OilWeight;
        
        public double ExtrWeight;
        
        public double ShortCircuitLeakage_Hi_Me;
        
        public double ShortCircuitLeakage_Hi_Lo;
        
        public double ShortCircuitLeakage_Me_Lo;
        
        public double TranspWeight;
        
        public int ClimaticImplementationID;
        
        /// <summary>
        /// A 16-bit flag. It must stay short for the same layout reason as in the 2-winding record.
        /// </summary>
        public short IsMonophase;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }
}
#pragma warning restore 1591
