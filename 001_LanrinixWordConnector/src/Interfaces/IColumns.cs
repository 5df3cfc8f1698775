/*
 * Columns reached by integer index, each returned as an IColumn.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IColumns
    {
        IColumn this[int index] { get; }
    }
}
