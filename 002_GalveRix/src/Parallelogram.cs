/*
 * Lets C# create ParallelogramClass with new, under the IParallelogram COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0012-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ParallelogramClass))]
    public interface Parallelogram : IParallelogram
    {
    }
}
