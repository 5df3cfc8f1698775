/*
 * A sequential struct packed to 4 bytes, returned by IPowerBuilding.get_OldParentIDs.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct DateCodeRecord
    {
    }
}
