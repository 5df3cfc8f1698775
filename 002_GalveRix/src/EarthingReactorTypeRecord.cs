/*
 * Record made of a leading BSTR, nine doubles and two ints, laid out sequentially with 4-byte
 * packing so that field offsets follow declaration order.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("A04FDC79-83A6-4E44-8A5E-B8CC41BE6F4D")]
    public struct EarthingReactorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Unet;
        public double Ureact;
        public double LowerContorlLimit;
        public double UpperControlLimit;
        public double Height;
        public double Length;
        public double Width;
        public double Weight;
        /// <summary>
        /// The two ints come last. Reordering any field here shifts every offset after it, which
        /// changes what native code reads.
        /// </summary>
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }
}
