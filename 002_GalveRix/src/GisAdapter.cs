/*
 * COM interface with the same GUID as IGisAdapter; new GisAdapter() creates a GisAdapterClass.
 */
namespace GalveRix
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("05BD3207-0738-439A-AC28-4711CE2AB6AA"), CoClass(typeof(GisAdapterClass))]
    public interface GisAdapter : IGisAdapter
    {
    }
}
