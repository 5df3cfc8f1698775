/*
 * Names the map and scheme kinds with values 1 to 13, each used once.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// No member is zero, so an uninitialized MapTypeConstants field holds 0, which matches none of
    /// the names.
    /// </summary>
    [Guid("D4DCF3D9-BF8A-4F97-B046-1B04B9A19058")]
    public enum MapTypeConstants
    {
        MapTypeAbonentScheme = 5,
        MapTypeCadasterPlan = 3,
        MapTypeCalculationScheme = 9,
        MapTypeLinesPlan = 2,
        MapTypeOperativeScheme = 8,
        MapTypePlanSchemeView = 11,
        MapTypePlanView = 10,
        MapTypeSchemeOnPlan = 7,
        MapTypeSchemeView = 12,
        MapTypeStationPlan = 1,
        MapTypeStationScheme = 6,
        MapTypeStructure = 13,
        MapTypeTransportPlan = 4
    }
}
