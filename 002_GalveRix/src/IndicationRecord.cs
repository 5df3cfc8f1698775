/*
 * Defines a COM-marshaled value record pairing an indication's time and value with its measurand
 * and meter types, each given as an ID and an embedded record. Sequential layout means the field
 * order must stay fixed.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("5DD788B8-F7D7-4D44-8B8F-B9ED3CBE3D15")]
    public struct IndicationRecord
    {
        public int IndicationID;
        public DateTime DateTime;
        public double Value;
        public int MeasurandTypeID;
        public GalveRix.MeasurandTypeRecord Measurand;
        public int MeterTypeID;
        public GalveRix.MeterTypeRecord MeterType;
    }
}
