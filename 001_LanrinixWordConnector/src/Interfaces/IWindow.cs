/*
 * A window, exposing only its Caption, which can be read and set.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IWindow
    {
        string Caption { get; set; }
    }
}
