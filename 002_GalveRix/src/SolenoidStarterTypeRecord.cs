/*
 * Carries a BSTR Description and five doubles for COM in sequential order. In a 32-bit process the
 * record is 4 + 5 × 8 = 44 bytes.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("D9119917-C0C0-454D-9D5E-20DC005EE73B")]
    public struct SolenoidStarterTypeRecord {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Weight;
        public double Mechan_WearResist;
        public double Commutat_WearResist;
        public double Inom;
    }
}
