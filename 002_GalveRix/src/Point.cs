/*
 * Lets C# create PointClass with new, under the IPoint COM contract.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0004-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PointClass))]
    public interface Point : IPoint
    {
    }
}
