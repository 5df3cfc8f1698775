/*
 * Font settings: size, bold, italic, name and color can be read and set, but Underline can only be
 * set.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IFont
    {
        int Size { get; set; }
        bool Bold { get; set; }
        bool Italic { get; set; }
        object Underline { set; }
        string Name { get; set; }
        object Color { get; set; }
    }
}
