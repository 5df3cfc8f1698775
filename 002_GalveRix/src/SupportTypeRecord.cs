#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// Any change to this layout must stay matched to the component's definition. The ID fields
    /// refer to other reference records and are not checked here.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("F6E92B89-1105-48F3-95EA-98540F5ECC2C")]
    public struct SupportTypeRecord
    {
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Purpose;
        
        public int CircuitCount;
        
        public int PhaseCount;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Material;
        
        public double Height;
        
        public int BasePostCount;
        
        /// <summary>
        /// Refers to a SupportBaseTypeRecord held by the component. A 0 or a missing id is passed
        /// on unchanged.
        /// </summary>
        public int BaseTypeID;
        
        public int WireLocationID;
        
        public int StayCount;
        
        /// <summary>
        /// Holds one of the UnomConstants values. Because those values are not in voltage order,
        /// compare it by identity only.
        /// </summary>
        public int UnomID;
        
        public int InstallMethodID;
        
        public double MaxTurningAngle;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ImageFileType;
    }
}
#pragma warning restore 1591
