/*
 * Lets C# create InterfaceCollectionClass with new, typed by the IInterfaceCollection contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6002000D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InterfaceCollectionClass))]
    public interface InterfaceCollection : IInterfaceCollection
    {
    }
}
