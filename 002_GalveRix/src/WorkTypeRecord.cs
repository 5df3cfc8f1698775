/*
 * Describes a kind of work as a COM value record of numbers, two strings and a work class, laid
 * out in declaration order with 4-byte packing.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("87A12E05-915B-4107-9EFB-5C943829B9B2")]
    public struct WorkTypeRecord
    {
        
        public int ObjectTypeID;
        
        /// <summary>
        /// Both strings cross to native code as BSTRs, COM's length-prefixed strings, which the
        /// marshaler allocates rather than passing managed memory.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double StandartInterval;
        
        public double Tolerance;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string WorkGroup;
        
        public WorkClassesConstants WorkClass;
        
        public int SubworkCount;
    }
}
#pragma warning restore 1591
