#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// A single tariff record. How BeginDate and EndDate bound its validity is decided by the
    /// component, not here.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F3525720-F46B-4CF7-9A05-0BDCA0BD73C5")]
    public struct TariffRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Group;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Condition;
        
        public System.DateTime BeginDate;
        
        public System.DateTime EndDate;
        
        public double Cost;
        
        /// <summary>
        /// A 4-byte integer. Keep the type to preserve the layout.
        /// </summary>
        public int Prior;
    }
}
#pragma warning restore 1591
