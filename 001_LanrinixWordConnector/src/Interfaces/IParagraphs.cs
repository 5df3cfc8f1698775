/*
 * A paragraph collection whose only member, Add, returns a new IParagraph.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IParagraphs
    {
        IParagraph Add();
    }
}
