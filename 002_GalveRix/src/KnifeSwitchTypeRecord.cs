/*
 * Carries one knife switch type's ratings across COM in a sequential layout with 4-byte packing.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("A63AEAC5-0F48-43A1-A5ED-7A8F7720FBF7")]
    public struct KnifeSwitchTypeRecord
    {
        /// <summary>
        /// Marshalled as a COM BSTR rather than as a character pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Inom;
        public double Ielectrodynamic;
        public double TermStability_1sec;
        public double TermStability_2sec;
        public double Weight;
        public double Unom;
    }
}
