namespace GalveRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes new LegalEntity() create a LegalEntityClass instance.
    /// </summary>
    [ComImport, Guid("B5A92385-A33F-42C7-8F32-C0CD99B8AB96"), CoClass(typeof(LegalEntityClass))]
    public interface LegalEntity : ILegalEntity
    {
    }
}
