/*
 * A field's data string and its result range, both read-only.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IField
    {
        string Data { get; }
        IRange Result { get; }
    }
}
