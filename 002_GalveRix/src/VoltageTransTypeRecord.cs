/*
 * Carries one record of BSTR, double, int and short fields for COM in sequential order with
 * Pack=4.
 */
#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// Fields are marshalled in this exact order with Pack=4. The short flags near the end must
    /// keep their width, or CheckPeriod and the repair frequencies move.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("A348D2DB-8101-4F97-BD37-E10C8F14A96B")]
    public struct VoltageTransTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double U_max_work;
        
        public double Unom_main_secondary;
        
        public double Unom_extra_secondary;
        
        /// <summary>
        /// In a 32-bit process UnomID sits at 36, after Description at 0 and four doubles. Snom
        /// follows at 40, because Pack=4 needs no 8-byte padding.
        /// </summary>
        public int UnomID;
        
        public double Snom;
        
        public double Snom_extra;
        
        public double S_limit;
        
        public double I_Term;
        
        public double t_Term;
        
        public double Weight;
        
        public double OilWeight;
        
        public int ClimaticImplementationID;
        
        public int AllocationCategoryID;
        
        public int AccurGradeID;
        
        public double Length;
        
        public double Width;
        
        public double Height;
        
        public double Unom_primary;
        
        /// <summary>
        /// The two shorts take 4 bytes together, so MajorRepairFreq starts on a 4-byte boundary
        /// with no padding; a third short would put 2 padding bytes before it.
        /// </summary>
        public short IsMonophase;
        
        public short IsCapacitive;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
        
        public int CheckPeriod;
    }
}
#pragma warning restore 1591
