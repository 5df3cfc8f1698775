#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// The field order, field types and Pack=4 decide the native layout the component reads.
    /// Adding, removing or reordering a field, or changing an int to a short, shifts every later
    /// field and corrupts the record.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("5ECBC22A-7AF4-45E7-B275-024FFAE692EB")]
    public struct SupportBaseTypeRecord
    {
        /// <summary>
        /// Marshalled as a BSTR, so a null string crosses as a null BSTR rather than an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        /// <summary>
        /// Holds an identifier number, so keep it as int to preserve the 4-byte slot.
        /// </summary>
        public int ConcreteModel;
        
        public double ConcreteConsumpt;
        
        public double IronConsumpt;
        
        public double Weight;
    }
}
#pragma warning restore 1591
