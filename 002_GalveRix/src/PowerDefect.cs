/*
 * Declares an empty interface with no members and no COM import attributes.
 */
namespace GalveRix
{
    public interface PowerDefect
    {
    }
}
