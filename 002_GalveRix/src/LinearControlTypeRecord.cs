/*
 * Mirrors a native record as a sequential, 4-byte-packed struct: a BSTR description, a run of
 * doubles, two short flags and trailing int fields, all laid out in declared order.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("71A9B91C-EB10-4275-9D93-C8C3171FC7B3")]
    public struct LinearControlTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        /// <summary>
        /// Short flags such as IsBooster and IsMonophase keep the native 2-byte width. They must
        /// not become bool, which would change the marshalled size.
        /// </summary>
        public short IsBooster;
        /// <summary>
        /// With Pack=4 on 32-bit, Description sits at 0, Snom at 4 and IsBooster at 12, so two
        /// padding bytes put Unom_Hi at 16, not 14.
        /// </summary>
        public double Unom_Hi;
        public double Unom_Lo;
        public double Unom_regul_plus;
        public double Unom_regul_minus;
        public double Inom_regul;
        public double IdleLeakage_min;
        public double IdleLeakage_max;
        public double ShortCircuitLeakage;
        public double Uk_min;
        public double Uk_max;
        public double Iidle_min;
        public double Iidle_max;
        public double Length;
        public double Width;
        public double Height;
        public double Weight;
        public double WeightExtr;
        public double OilWeight;
        public short IsMonophase;
        /// <summary>
        /// After the 2-byte IsMonophase, Pack=4 again inserts two padding bytes before this int.
        /// </summary>
        public int UnomID;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }
}
