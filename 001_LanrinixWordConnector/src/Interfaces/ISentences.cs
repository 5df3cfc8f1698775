/*
 * Sentences reached by integer index, each returned as a range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ISentences
    {
        IRange this[int index] { get; }
    }
}
