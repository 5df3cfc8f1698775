/*
 * Three estate codes, numbered from 0, that pass through COM as plain integers.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2EE66C00-73E3-4E2E-AF00-66E889DE40C9")]
    public enum EstateTypeConstants
    {
        etHouse = 0,
        etEstate = 1,
        etPlot = 2
    }
}
