/*
 * Logging detail levels numbered 0 to 3, rising from None through Main and Common to Details, with
 * None as the zero default.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("60030009-170B-11D7-A13A-0050BF5A903A")]
    public enum LogPrecisionConstants
    {
        LogPrecisionCommon = 2,
        LogPrecisionDetails = 3,
        LogPrecisionMain = 1,
        LogPrecisionNone = 0
    }
}
