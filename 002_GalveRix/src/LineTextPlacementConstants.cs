/*
 * Encodes where text sits along a line as row times four plus column. The rows are Top 0, Center 1
 * and Bottom 2, and the columns are Copy 0, Left 1, Center 2 and Right 3.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("60030002-170B-11D7-A13A-0050BF5A903A")]
    public enum LineTextPlacementConstants
    {
        LineTextPlacementBottomCenter = 10,
        LineTextPlacementBottomCopy = 8,
        LineTextPlacementBottomLeft = 9,
        /// <summary>
        /// For example, Bottom is row 2 and Right is column 3, so the value is 2 * 4 + 3 = 11.
        /// </summary>
        LineTextPlacementBottomRight = 11,
        LineTextPlacementCenterCenter = 6,
        LineTextPlacementCenterCopy = 4,
        LineTextPlacementCenterLeft = 5,
        LineTextPlacementCenterRight = 7,
        LineTextPlacementTopCenter = 2,
        LineTextPlacementTopCopy = 0,
        LineTextPlacementTopLeft = 1,
        LineTextPlacementTopRight = 3
    }
}
