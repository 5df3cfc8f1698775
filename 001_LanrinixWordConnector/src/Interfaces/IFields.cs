/*
 * Fields reached by integer index, plus an Update on the collection itself.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IFields
    {
        void Update();
        IField this[int index] { get; }
    }
}
