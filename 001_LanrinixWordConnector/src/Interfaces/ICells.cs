/*
 * Cells reached by integer index, each returned as an ICell.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ICells
    {
        ICell this[int index] { get; }
    }
}
