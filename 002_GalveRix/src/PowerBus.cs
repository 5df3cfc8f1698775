/*
 * Lets C# create PowerBusClass with new, under the IPowerBus COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("95995044-285C-464C-B18B-69796AEF3558"), CoClass(typeof(PowerBusClass))]
    public interface PowerBus : IPowerBus
    {
    }
}
