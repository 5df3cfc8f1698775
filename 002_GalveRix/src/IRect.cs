/*
 * Declares a COM interface for testing a point X, Y against a shape; when DistanceTo is called
 * without InsideDistance, it receives 0.0.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A000C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IRect
    {
        [DispId(0xd3)]
        double DistanceTo([In] double X, [In] double Y, [In, Optional, DefaultParameterValue(0.0)] double InsideDistance);
        [DispId(0xd4)]
        bool IsInside([In] double X, [In] double Y);
    }
}
