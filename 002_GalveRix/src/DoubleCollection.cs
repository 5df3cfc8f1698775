/*
 * COM interface over IDoubleCollection; because of CoClass, new DoubleCollection() creates a
 * DoubleCollectionClass.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("60020009-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DoubleCollectionClass))]
    public interface DoubleCollection : IDoubleCollection
    {
    }
}
