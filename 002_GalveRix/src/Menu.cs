/*
 * Lets C# create MenuClass with new, under the IMenu COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D0011-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(MenuClass))]
    public interface Menu : IMenu
    {
    }
}
