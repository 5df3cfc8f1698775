/*
 * A name entry that resolves only to the bookmark it refers to.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IName
    {
        IBookmark RefersToBookmark { get; }
    }
}
