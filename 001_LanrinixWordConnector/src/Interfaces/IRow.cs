/*
 * A type with no members, returned by IRows.Add.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IRow
    {
    }
}
