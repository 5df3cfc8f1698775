/*
 * Declares the COM interface that hands an object a new value, marshalled as a VARIANT, together
 * with its timestamp and an int status, and returns a bool.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("02429FFF-57CB-4CBA-96FC-29FF77F5296A"), TypeLibType((short) 0x1050)]
    public interface ITelemetryObject
    {
        [DispId(0x1005)]
        bool SetNewValue([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] DateTime DateTime, [In] int Status);
    }
}
