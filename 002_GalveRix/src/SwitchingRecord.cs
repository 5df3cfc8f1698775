#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// Field order is fixed by the native record. DateTime sits between int and short fields, so
    /// Pack=4 decides the padding the component expects.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [global::System.Runtime.InteropServices.GuidAttribute("0BA7268C-73B5-4CDD-B437-A9341F0DCA54")]
    public struct SwitchingRecord
    {
        
        public int swID;
        
        /// <summary>
        /// Converted by the marshaller to the component's date representation, which is lossy below
        /// a millisecond. Round-tripping may not give back an equal DateTime.
        /// </summary>
        public System.DateTime DateTime;
        
        /// <summary>
        /// A 16-bit state code. OldState and NewState must stay short to keep the record layout.
        /// </summary>
        public short OldState;
        
        public short NewState;
        
        public int ReasonID;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Reason;
        
        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string User;
    }
}
#pragma warning restore 1591
