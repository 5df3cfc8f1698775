/*
 * Encodes text placement around a point as row times three plus column. The rows are Bottom 0,
 * middle 1 and Top 2, and the columns are right 0, center 1 and left 2, so LeftTop is 2 * 3 + 2 =
 * 8.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("60030003-170B-11D7-A13A-0050BF5A903A")]
    public enum PointTextPlacementConstants
    {
        PointTextPlacementRightBottom = 0,
        PointTextPlacementBottom = 1,
        PointTextPlacementLeftBottom = 2,
        PointTextPlacementRight = 3,
        PointTextPlacementCenter = 4,
        PointTextPlacementLeft = 5,
        PointTextPlacementRightTop = 6,
        PointTextPlacementTop = 7,
        PointTextPlacementLeftTop = 8
    }
}
