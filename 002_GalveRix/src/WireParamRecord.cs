/*
 * A COM-visible value record of two integers followed by six doubles, laid out in declaration
 * order.
 */
#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// Pack=4 caps alignment at 4 bytes, but the two ints already put the first double at offset 8,
    /// so the struct is 56 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("A1447631-C6CE-44B6-9009-8BAD3BECDA8A")]
    public struct WireParamRecord
    {
        public int WireCount;
        
        public int PerformanceUnomID;
        
        public double R0;
        
        public double X0;
        
        public double b0;
        
        public double g0;
        
        public double Imax;
        
        public double ImaxW;
    }
}
#pragma warning restore 1591
