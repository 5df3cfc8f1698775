/*
 * An interface with no members, passed to IPluginManager.RegisterInternalPlugin.
 */
namespace GalveRix
{
    public interface IPluginEvents
    {
    }
}
