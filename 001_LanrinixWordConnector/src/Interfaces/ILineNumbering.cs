/*
 * Line numbering, exposing only its Active setting as an untyped object.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ILineNumbering
    {
        object Active { get; set; }
    }
}
