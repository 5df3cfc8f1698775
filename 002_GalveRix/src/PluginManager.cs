/*
 * Lets C# create PluginManagerClass with new, under the IPluginManager COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6003000E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PluginManagerClass))]
    public interface PluginManager : IPluginManager
    {
    }
}
