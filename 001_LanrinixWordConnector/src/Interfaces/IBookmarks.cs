/*
 * Bookmarks looked up by name or by index, plus Add, Exists and the ShowHidden flag.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IBookmarks
    {
        IBookmark this[string name] { get; }
        IBookmark this[int index] { get; }
        bool ShowHidden { get; set; }
        IBookmark Add(string name, IRange range);
        bool Exists(string name);
    }
}
