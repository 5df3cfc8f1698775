/*
 * Custom document properties, read by integer index or created with Add.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IDocumentProperties
    {
        IDocumentProperty Add(string name, bool linkToContent, object type, object value, object linkSource);
        IDocumentProperty this[int index] { get; }
    }
}
