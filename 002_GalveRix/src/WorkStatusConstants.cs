/*
 * Numbers a work item's status from 0 to 4; wsNone, 0, is what a new or zeroed field of this type
 * holds.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("474EEBD8-7942-465F-866A-969FB0388CA4")]
    public enum WorkStatusConstants
    {
        
        wsNone = 0,
        
        wsPlanned = 1,
        
        wsApproved = 2,
        
        wsRunning = 3,
        
        wsAccepted = 4,
    }
}
#pragma warning restore 1591
