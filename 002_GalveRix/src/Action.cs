/*
 * COM-imported Action interface that adds no members to IAction.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D001F-170B-11D7-A13A-0050BF5A903A")]
    public interface Action : IAction
    {
    }
}
