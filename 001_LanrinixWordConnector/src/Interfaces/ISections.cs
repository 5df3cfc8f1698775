/*
 * Sections reached by integer index, with the last section also available directly through Last.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ISections
    {
        ISection Last { get; }
        ISection this[int index] { get; }
    }
}
