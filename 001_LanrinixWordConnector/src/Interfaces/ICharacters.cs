/*
 * A character run exposing its font and its last character as a range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ICharacters
    {
        IFont Font { get; }
        IRange Last { get; }
    }
}
