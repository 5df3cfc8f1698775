/*
 * Lets C# create PowerBuildingClass with new, under the IPowerBuilding COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4AC196F7-5CAE-4735-92B8-D5DC3FEB0E25"), CoClass(typeof(PowerBuildingClass))]
    public interface PowerBuilding : IPowerBuilding
    {
    }
}
