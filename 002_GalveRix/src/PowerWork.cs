/*
 * Lets C# create PowerWorkClass with new, under the IPowerWork COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B9C7A0E0-5CC0-4406-845E-BC8CC56C4DB4"), CoClass(typeof(PowerWorkClass))]
    public interface PowerWork : IPowerWork
    {
    }
}
