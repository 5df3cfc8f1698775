/*
 * A table cell, exposing only its content range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ICell
    {
        IRange Range { get; }
    }
}
