/*
 * Alignment codes for drop-downs; the values are fixed explicitly because COM passes them as plain
 * integers.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("600D0006-170B-11D7-A13A-0050BF5A903A")]
    public enum DropDownAlignConstants
    {
        DropDownAlignLeft = 0,
        DropDownAlignRight = 1,
        DropDownAlignCenter = 2
    }
}
