/*
 * Carries one limit across COM: a minimum and a maximum, each with a measurand id and text, plus a
 * comment and a frequency range.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("F61060C7-38B1-481F-9CB4-B761BBFCED55")]
    public struct MeasurandLimitRecord
    {
        public int LimitID;
        /// <summary>
        /// With Pack=4 this double starts at offset 4, right after the four-byte LimitID, instead
        /// of at offset 8.
        /// </summary>
        public double MinValue;
        public int MinMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MinMeasurandStr;
        public double MaxValue;
        public int MaxMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MaxMeasurandStr;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
        public double MinFreq;
        public double MaxFreq;
    }
}
