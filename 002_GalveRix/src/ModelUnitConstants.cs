/*
 * Lists length and angle units for model coordinates, numbered 0 to 10. ModelUnitUnknown is 0, so
 * an unset value reads as unknown.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("60030001-170B-11D7-A13A-0050BF5A903A")]
    public enum ModelUnitConstants
    {
        ModelUnitUnknown = 0,
        ModelUnitDegrees = 1,
        ModelUnitMillimeters = 2,
        ModelUnitCentimeters = 3,
        ModelUnitMeters = 4,
        ModelUnitKilometers = 5,
        ModelUnitInches = 6,
        ModelUnitFeet = 7,
        ModelUnitYards = 8,
        ModelUnitEngMiles = 9,
        ModelUnitNautMiles = 10
    }
}
