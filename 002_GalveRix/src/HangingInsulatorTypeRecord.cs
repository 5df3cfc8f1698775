/*
 * Record with two BSTR strings followed by twelve doubles, laid out sequentially with 4-byte
 * packing.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64A02E73-6263-4360-B4A3-0EA8FB22CB39")]
    public struct HangingInsulatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// Material is marshaled as a BSTR like Description, so both strings take pointer-sized
        /// slots ahead of the doubles.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Material;
        /// <summary>
        /// The doubles follow in declaration order; with Pack = 4 on a 32-bit build, BreakingForce
        /// sits at offset 8, after the two 4-byte pointers.
        /// </summary>
        public double BreakingForce;
        public double Height;
        public double InsulatingPartLength;
        public double Diameter;
        public double ShankDiameter;
        public double RibDiameter;
        public double ApertureDiameter;
        public double U_Destruct;
        public double U_Dry;
        public double U_Wet;
        public double LeakageDistance;
        public double Weight;
    }
}
