/*
 * Holds a BSTR Description, a UnomMin and UnomMax pair, then eleven properties of three doubles
 * each, 35 doubles in all, marshalled to COM in declared order.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each oil property comes in three fields, Dry, Start and Work, kept together in this fixed
    /// order. Adding or removing one shifts every later offset.
    /// </summary>
    [Guid("176A5FAE-5EC0-4859-BA88-0F7341A3BF5C"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OilTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// UnomMin and UnomMax are the only doubles outside a Dry, Start and Work triple.
        /// </summary>
        public double UnomMin;
        public double UnomMax;
        /// <summary>
        /// In a 32-bit process this field sits at 4 + 2 × 8 = 20, and each triple spans 24 bytes.
        /// T_Freezing_Work therefore starts at offset 276, and the record is 284 bytes.
        /// </summary>
        public double U_Destruct_Dry;
        public double U_Destruct_Start;
        public double U_Destruct_Work;
        public double P_Dash_Dry;
        public double P_Dash_Start;
        public double P_Dash_Work;
        public double Acid_Dry;
        public double Acid_Start;
        public double Acid_Work;
        public double WaterAcid_Dry;
        public double WaterAcid_Start;
        public double WaterAcid_Work;
        public double Tg_Leakage_Dry;
        public double Tg_Leakage_Start;
        public double Tg_Leakage_Work;
        public double SodiumProbe_Dry;
        public double SodiumProbe_Start;
        public double SodiumProbe_Work;
        public double Ox_Sediment_Dry;
        public double Ox_Sediment_Start;
        public double Ox_Sediment_Work;
        public double Water_Dry;
        public double Water_Start;
        public double Water_Work;
        public double Gas_Dry;
        public double Gas_Start;
        public double Gas_Work;
        public double T_Flare_Dry;
        public double T_Flare_Start;
        public double T_Flare_Work;
        public double T_Freezing_Dry;
        public double T_Freezing_Start;
        public double T_Freezing_Work;
    }
}
