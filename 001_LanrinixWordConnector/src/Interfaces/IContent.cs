/*
 * Document content whose only member is Paste.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IContent
    {
        void Paste();
    }
}
