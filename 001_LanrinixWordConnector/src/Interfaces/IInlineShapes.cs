/*
 * An inline-shape collection whose only member inserts a picture from a file.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IInlineShapes
    {
        IInlineShape AddPicture(string FileName, bool LinkToFile, bool SaveWithDocument);
    }
}
