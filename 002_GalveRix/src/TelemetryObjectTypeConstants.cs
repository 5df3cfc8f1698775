/*
 * Names two telemetry object kinds. Neither is 0, so a default value of this enum matches no
 * member.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("5B7A270A-D30F-4844-A7A6-06401D3B6491")]
    public enum TelemetryObjectTypeConstants
    {
        
        totSignal = 1,
        
        totMeter = 2,
    }
}
#pragma warning restore 1591
