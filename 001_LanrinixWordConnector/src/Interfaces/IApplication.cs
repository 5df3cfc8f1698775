/*
 * Contract for the application wrapper: visibility and alert flags, the active document, the
 * document collection, Activate and Quit. It is disposable.
 */
using System;

namespace Lanrinix.WordConnector.Interfaces
{
    public interface IApplication : IDisposable
    {
        bool Visible { get; set; }
        bool ScreenUpdating { set; }
        IDocument ActiveDocument { get; }
        bool DisplayAlerts { set; }
        IDocuments Documents { get; }
        void Quit();
        void Activate();
    }
}
