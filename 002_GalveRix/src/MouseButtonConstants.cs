/*
 * Identifies a mouse button. No button is -1, so the default zero value means the left button.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("600D0002-170B-11D7-A13A-0050BF5A903A")]
    public enum MouseButtonConstants
    {
        MouseButtonLeft = 0,
        MouseButtonRight = 1,
        MouseButtonMiddle = 2,
        MouseButtonNone = -1
    }
}
