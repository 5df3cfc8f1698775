/*
 * A type with no members, returned by IInlineShapes.AddPicture.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IInlineShape
    {
    }
}
