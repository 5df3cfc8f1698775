/*
 * Headers reached by integer index, each returned as an IHeader.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IHeaders
    {
        IHeader this[int index] { get; }
    }
}
