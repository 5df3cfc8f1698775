namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The values are single bits, so states combine with bitwise OR; for example Shift plus Ctrl
    /// is 1 | 4 = 5, and Ctrl plus a double action is 4 | 0x40 = 0x44.
    /// </summary>
    [Guid("600D0003-170B-11D7-A13A-0050BF5A903A")]
    public enum ShiftStateConstants {
        ShiftStateShift = 1,
        ShiftStateAlt = 2,
        ShiftStateCtrl = 4,
        ShiftStateLeft = 8,
        /// <summary>
        /// Left, Right and Middle take the bits 8, 0x10 and 0x20, so a test for a mouse button has
        /// to mask that bit and not compare the whole value.
        /// </summary>
        ShiftStateRight = 0x10,
        ShiftStateMiddle = 0x20,
        ShiftStateDouble = 0x40,
        ShiftStateSnap = 0x80
    }
}
