/*
 * COM interface over IFlatPoint; because of CoClass, new FlatPoint() creates a FlatPointClass.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A0008-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(FlatPointClass))]
    public interface FlatPoint : IFlatPoint
    {
    }
}
