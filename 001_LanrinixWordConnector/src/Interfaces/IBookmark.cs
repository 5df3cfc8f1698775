/*
 * A bookmark's range, name, index and empty flag, all settable.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IBookmark
    {
        IRange Range { get; set; }
        string Name { get; set; }
        int Index { get; set; }
        bool Empty { get; set; }
    }
}
