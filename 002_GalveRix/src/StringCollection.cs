namespace GalveRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes new StringCollection() create a StringCollectionClass instance.
    /// </summary>
    [ComImport, Guid("6002000B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(StringCollectionClass))]
    public interface StringCollection : IStringCollection
    {
    }
}
