/*
 * Applies either the default numbered list format or the default bulleted list format.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IListFormat
    {
        void ApplyNumberDefault();
        void ApplyBulletDefault();
    }
}
