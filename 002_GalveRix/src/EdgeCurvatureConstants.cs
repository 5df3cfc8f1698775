/*
 * Two curvature codes with explicit values, passed across COM as integers.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("600A0001-170B-11D7-A13A-0050BF5A903A")]
    public enum EdgeCurvatureConstants
    {
        EdgeCurvatureNull = 0,
        EdgeCurvatureConstant = 1
    }
}
