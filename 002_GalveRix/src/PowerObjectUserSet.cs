/*
 * Lets C# create PowerObjectUserSetClass with new, under the IPowerObjectUserSet COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3C2A106A-764C-4A21-8979-3865A6419AD6"), CoClass(typeof(PowerObjectUserSetClass))]
    public interface PowerObjectUserSet : IPowerObjectUserSet
    {
    }
}
