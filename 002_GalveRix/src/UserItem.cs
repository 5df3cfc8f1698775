namespace GalveRix
{
    /// <summary>
    /// Declares no members and has no ComImport, Guid or CoClass attribute.
    /// </summary>
    public interface UserItem
    {
    }
}
