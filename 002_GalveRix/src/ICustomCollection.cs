namespace GalveRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of the collection interfaces; the collection classes implement its members explicitly.
    /// </summary>
    public interface ICustomCollection
    {
        void Delete([In] int Index);
        void Clear();
        void Invert();
    }
}
