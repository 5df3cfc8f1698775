/*
 * Words reached by integer index, each returned as a range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IWords
    {
        IRange this[int index] { get; }
    }
}
