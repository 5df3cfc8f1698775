/*
 * Pairs a defect type id with a cause type id as two sequential 32-bit ints for COM.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6C464D32-8C33-4004-B381-D0383B905E6E"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct PossibleFailureCauseRecord
    {
        public int DefectTypeID;
        public int CauseTypeID;
    }
}
