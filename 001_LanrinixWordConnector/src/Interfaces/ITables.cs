/*
 * Tables reached by integer index, each returned as an ITable.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ITables
    {
        ITable this[int index] { get; }
    }
}
