/*
 * Carries one meter type's specification across COM as a sequential, 4-byte-packed run of BSTR
 * strings, doubles, ints and shorts.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7AC11D25-F3A9-4AEC-AD12-91C719A45048"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MeterTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        /// <summary>
        /// Because of Pack=4, these doubles may sit on 4-byte boundaries rather than 8-byte ones.
        /// </summary>
        public double Svoltage;
        public double Scurrent;
        public double Weight;
        public double t_min;
        public double t_max;
        [MarshalAs(UnmanagedType.BStr)]
        public string Group;
        public double AccurClass;
        [MarshalAs(UnmanagedType.BStr)]
        public string SignalType;
        [MarshalAs(UnmanagedType.BStr)]
        public string EnergyType;
        [MarshalAs(UnmanagedType.BStr)]
        public string VoltageNom;
        public double CurrentNom;
        public double CurrentMax;
        /// <summary>
        /// The counts and periods are 32-bit ints, and the COM side reads them in this same
        /// declaration order.
        /// </summary>
        public int CheckPeriod;
        [MarshalAs(UnmanagedType.BStr)]
        public string Capacity;
        public int PhaseCount;
        public double CurrentSensitivity;
        public int MeterLife;
        [MarshalAs(UnmanagedType.BStr)]
        public string InterfaceType;
        public int ImpulseCount;
        /// <summary>
        /// JournalEvent takes two bytes, so two padding bytes come before TariffCount to keep that
        /// int on a 4-byte boundary.
        /// </summary>
        public short JournalEvent;
        public int TariffCount;
        public int TariffZoneCount;
        public short ExceptDays;
        public short ReservePower;
        public short ProfileLoad;
        public short MeasuringTwoWays;
    }
}
