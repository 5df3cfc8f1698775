/*
 * Numbers four value kinds, 0 to 3, as an enum with a fixed GUID so COM sees one type identity.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("58530D6D-E64B-408B-81A0-78656DD1C1D0")]
    public enum ValueTypeConstants
    {
        
        vtString = 0,
        
        vtInteger = 1,
        
        vtFloat = 2,
        
        vtBool = 3,
    }
}
#pragma warning restore 1591
