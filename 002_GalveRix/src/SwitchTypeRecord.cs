/*
 * Carries two BSTR strings, Description and Performance, then two doubles for COM, sequentially
 * with Pack=4. In a 32-bit process Inom starts at 8, right after the two string pointers, and the
 * record is 24 bytes; in a 64-bit process the pointers take 16.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F32728B6-CD7A-4B1E-BA3E-693289C99AB6")]
    public struct SwitchTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Performance;
        
        public double Inom;
        
        public double Unom;
    }
}
#pragma warning restore 1591
