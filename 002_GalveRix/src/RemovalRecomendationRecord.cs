namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds only two IDs, with no strings, so this record marshals as two 32-bit integers in this
    /// order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F3F3311A-9066-4E14-B45C-03BBDF8E2CEF")]
    public struct RemovalRecomendationRecord {
        public int WorkTypeID;
        public int DefectTypeID;
    }
}
