/*
 * A table column, exposing only the cells it holds.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IColumn
    {
        ICells Cells { get; }
    }
}
