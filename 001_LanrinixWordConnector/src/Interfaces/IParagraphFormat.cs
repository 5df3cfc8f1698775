/*
 * Paragraph formatting, exposing only Alignment as an integer.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IParagraphFormat
    {
        int Alignment { get; set; }
    }
}
