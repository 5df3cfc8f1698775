/*
 * A table, exposing only its range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ITable
    {
        IRange Range { get; }
    }
}
