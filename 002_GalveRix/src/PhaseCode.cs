/*
 * Encodes a set of phases as bits (A 8, B 4, C 2, N 1) ORed together; for example, phasesAC is 8 |
 * 2 = 10 and phasesABCN is 15.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5878C093-FEE6-4F39-85BC-28CB4EEDC8CD")]
    public enum PhaseCode
    {
        phasesNone = 0,
        phasesABCN = 15,
        phasesABC = 14,
        phasesABN = 13,
        phasesACN = 11,
        phasesBCN = 7,
        phasesAB = 12,
        phasesAC = 10,
        phasesBC = 6,
        phasesAN = 9,
        phasesBN = 5,
        phasesCN = 3,
        phasesA = 8,
        phasesB = 4,
        phasesC = 2,
        phasesN = 1
    }
}
