/*
 * Names four scroll settings. ScrollBoth's 3 equals ScrollHorizontal | ScrollVertical, so OR-ing
 * those two gives it.
 */
namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("600D0007-170B-11D7-A13A-0050BF5A903A")]
    public enum ScrollConstants {
        ScrollNone = 0,
        ScrollHorizontal = 1,
        ScrollVertical = 2,
        ScrollBoth = 3
    }
}
