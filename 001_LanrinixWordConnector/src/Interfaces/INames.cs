/*
 * Names looked up by string, plus the raw Object property.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface INames
    {
        object Object { get; }
        IName this[string name] { get; }
    }
}
