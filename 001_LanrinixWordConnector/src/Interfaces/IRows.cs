/*
 * Table rows: Add returns a row, and Alignment can only be set.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IRows
    {
        IRow Add();
        int Alignment { set; }
    }
}
