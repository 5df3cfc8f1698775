/*
 * COM interface for a doc toolbar; because of CoClass, new DocToolbar() creates a DocToolbarClass.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D0017-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DocToolbarClass))]
    public interface DocToolbar : IDocToolbar
    {
    }
}
