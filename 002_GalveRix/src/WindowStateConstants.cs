/*
 * Numbers a window's normal, minimized and maximized states as 0, 1 and 2, with a fixed GUID for
 * COM.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("600D000A-170B-11D7-A13A-0050BF5A903A")]
    public enum WindowStateConstants
    {
        
        WindowStateNormal = 0,
        
        WindowStateMinimized = 1,
        
        WindowStateMaximized = 2,
    }
}
#pragma warning restore 1591
