/*
 * Selects a load model: adding 2 picks current over power and adding 1 picks min/max over simple,
 * so lmCurrentMinMax is 2 + 1 = 3.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("CB7DCA83-A084-41F5-ACDF-752D886D022F")]
    public enum LoadModelConstants
    {
        lmCurrentMinMax = 3,
        lmCurrentSimple = 2,
        lmPowerMinMax = 1,
        lmPowerSimple = 0
    }
}
