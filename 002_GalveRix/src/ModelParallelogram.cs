/*
 * Lets C# create ModelParallelogramClass with new, under the IModelParallelogram COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0014-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ModelParallelogramClass))]
    public interface ModelParallelogram : IModelParallelogram
    {
    }
}
