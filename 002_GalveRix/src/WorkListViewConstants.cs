/*
 * Numbers five work list views from 0 to 4, as an enum with a fixed GUID so COM clients see the
 * same type.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("648782E2-798D-46DC-84CD-8B158A871A23")]
    public enum WorkListViewConstants
    {
        
        wlPlan = 0,
        
        wlSheduled = 1,
        
        wlCurrent = 2,
        
        wlAccepted = 3,
        
        wlRetarded = 4,
    }
}
#pragma warning restore 1591
