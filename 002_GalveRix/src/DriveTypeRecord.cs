/*
 * Value record holding a BSTR description and three doubles, laid out sequentially for COM
 * marshaling.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pack = 4 caps alignment at 4 bytes, so on a 32-bit build Unom starts at offset 4, right
    /// after the string pointer, rather than at 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("250251C6-445D-11DE-9E13-0015F2A71D37")]
    public struct DriveTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Inom;
        public double Uoperative;
    }
}
