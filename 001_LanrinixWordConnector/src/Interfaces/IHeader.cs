/*
 * A header, exposing only its content range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IHeader
    {
        IRange Range { get; }
    }
}
