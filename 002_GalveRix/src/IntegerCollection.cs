/*
 * Pairs the IIntegerCollection COM contract with IntegerCollectionClass, so `new
 * IntegerCollection()` creates that class.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("60020007-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(IntegerCollectionClass))]
    public interface IntegerCollection : IIntegerCollection
    {
    }
}
