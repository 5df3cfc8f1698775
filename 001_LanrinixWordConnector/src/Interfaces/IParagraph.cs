/*
 * A paragraph, exposing only its content range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IParagraph
    {
        IRange Range { get; }
    }
}
