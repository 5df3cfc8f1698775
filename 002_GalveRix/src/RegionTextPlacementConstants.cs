namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The values are fixed by the type library, so managed code must pass these exact integers
    /// rather than renumber them.
    /// </summary>
    [Guid("60030004-170B-11D7-A13A-0050BF5A903A")]
    public enum RegionTextPlacementConstants {
        RegionTextPlacementTop = 0,
        RegionTextPlacementCenter = 1,
        RegionTextPlacementBottom = 2
    }
}
