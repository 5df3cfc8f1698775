/*
 * Declares an empty interface carrying no members and no COM attributes.
 */
namespace GalveRix
{
    public interface IPowerEquipment
    {
    }
}
