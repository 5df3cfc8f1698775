namespace GalveRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes new Rect() create a RectClass instance.
    /// </summary>
    [ComImport, Guid("600A000C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(RectClass))]
    public interface Rect : IRect
    {
    }
}
