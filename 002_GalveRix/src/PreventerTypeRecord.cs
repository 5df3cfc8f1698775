namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout with Pack = 4 fixes the field order and alignment that COM expects, so
    /// reordering, adding or removing fields, or changing a field type, breaks marshaling of this
    /// record across the interop boundary.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0B323917-E900-41FF-8C61-7C1056682BCC")]
    public struct PreventerTypeRecord {
        /// <summary>
        /// BStr marshaling makes the string an OLE Automation BSTR; a null string travels as a null
        /// BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Uwork_max;
        public double Inom;
        public double Inom_ins;
        public double Inom_socket;
        public double Ioff_nom;
        public double Ioff_min;
        public double Ioff_max;
        public double Weight;
        public double Weight_ground;
    }
}
