/*
 * Lets C# create PluginClass with new, under the IPlugin COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("60030011-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PluginClass))]
    public interface Plugin : IPlugin
    {
    }
}
