/*
 * Pairs a BSTR description with an integer id; with Pack = 4 the int follows the string pointer
 * with no padding.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("C9A37A2E-CF32-4876-92EE-13A82961B856")]
    public struct EngineRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int EngineTypeID;
    }
}
