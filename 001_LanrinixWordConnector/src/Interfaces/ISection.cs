/*
 * A document section with its page setup and its headers.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface ISection
    {
        IPageSetup PageSetup { get; }
        IHeaders Headers { get; }
    }
}
