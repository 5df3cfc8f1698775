/*
 * Carries two BSTR strings, Description and Instruction, between .NET and COM in this fixed
 * sequential order.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("02BB5F27-E77A-4221-8005-E535EF59C452"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct OperationTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Instruction;
    }
}
