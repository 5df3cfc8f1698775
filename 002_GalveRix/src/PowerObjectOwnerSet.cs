/*
 * Lets C# create PowerObjectOwnerSetClass with new, under the IPowerObjectOwnerSet COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AE10F364-2882-41D4-A5E3-389741853A6B"), CoClass(typeof(PowerObjectOwnerSetClass))]
    public interface PowerObjectOwnerSet : IPowerObjectOwnerSet
    {
    }
}
