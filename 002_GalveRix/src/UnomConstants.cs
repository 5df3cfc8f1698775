#pragma warning disable 1591

namespace GalveRix
{
    /// <summary>
    /// Numeric values follow the component's numbering, not voltage order: 150 is 12, 3 is 11 and
    /// 0.4 is 10, placed after classes added earlier. Never sort by the numeric value to rank
    /// voltages, and never renumber to make the list look tidy, or stored UnomID values will point
    /// at the wrong class.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1D5EEE5C-7EDA-4983-A05D-EE21C4967F9A")]
    public enum UnomConstants
    {
        
        uClass1150 = 1,
        
        uClass750 = 2,
        
        uClass500 = 3,
        
        uClass330 = 4,
        
        uClass220 = 5,
        
        /// <summary>
        /// Sits between 220 and 110 in the listing but has the highest value, 12, so a range check
        /// such as "value &lt;= 9 means high voltage" would be wrong for this class.
        /// </summary>
        uClass150 = 12,
        
        uClass110 = 6,
        
        uClass35 = 7,
        
        uClass10 = 8,
        
        uClass6 = 9,
        
        uClass3 = 11,
        
        /// <summary>
        /// Value 10 despite being the lowest class, so a loop from 1 to 9 misses this class as well
        /// as 3 and 150.
        /// </summary>
        uClass04 = 10,
    }
}
#pragma warning restore 1591
