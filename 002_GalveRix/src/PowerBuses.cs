/*
 * Lets C# create PowerBusesClass with new, under the IPowerBuses COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EFA87D8B-5836-4497-918B-9C5C37813362"), CoClass(typeof(PowerBusesClass))]
    public interface PowerBuses : IPowerBuses
    {
    }
}
