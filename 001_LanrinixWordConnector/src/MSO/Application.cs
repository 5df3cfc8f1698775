/*
 * Wraps a Word instance reached through COM late binding, either a new one or one already running,
 * and hands out wrappers for its documents. Every property and method forwards to the Word object
 * by name, through reflection or DynamicLink. Only the instance reference and a flag are kept on
 * this side. The flag decides whether Dispose asks Word to quit, while the COM reference itself is
 * released on every Dispose call.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.OO;
using System.Runtime.InteropServices;
using System.Reflection;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    /// <summary>
    /// With no generated class interface, COM clients reach this class only through the interfaces
    /// it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C7471666-ADFA-31AA-B9C9-007D312719E0")]
    public class Application : IApplication
    {
        object application;
        Documents documents;
        bool disposed;

        public Application()
            : this(false)
        {
        }

        public Application(bool connectToExisting)
        {            
            if (connectToExisting)
            {                
                string officeApp = "Word.Application";
                // Attaches to the Word instance that is already running; if none is running,
                // GetActiveObject throws a COMException.
                this.application = Marshal.GetActiveObject(officeApp);
                documents = new Documents(DynamicLink.Invoke(application, "Documents", BindingFlags.GetProperty, null), this);
                // The flag is set here so that Dispose does not call Quit on a Word session this
                // object did not start.
                disposed = true;
                return;
            }

            string type = "Word.Application";
            Type officeType = Type.GetTypeFromProgID(type);
            // GetTypeFromProgID returns null when the ProgID is not registered, and CreateInstance
            // then throws ArgumentNullException.
            application = Activator.CreateInstance(officeType);
            documents = new Documents(DynamicLink.Invoke(application, "Documents", BindingFlags.GetProperty, null), this);
        }

        #region IApplication Members

        public bool Visible
        {
            get
            {
                return (bool)application.GetType().InvokeMember("Visible", BindingFlags.GetProperty,
             null, this.application, new object[] { });
            }
            set
            {
                application.GetType().InvokeMember("Visible",
                System.Reflection.BindingFlags.SetProperty,
                null, application, new object[] { value });
            }
        }

        public bool ScreenUpdating
        {
            set { DynamicLink.InvokeSetProperty(this.application, "ScreenUpdating", value); }
        }

        public IDocument ActiveDocument
        {
            get { return new Document(DynamicLink.InvokeGetProperty(application, "ActiveDocument"), this); }
        }

        public bool DisplayAlerts
        {
            set { DynamicLink.InvokeSetProperty(this.application, "DisplayAlerts", value); }

        }

        public IDocuments Documents
        {
            get { 
                // Word's Documents collection is asked for on each read, and a new wrapper is
                // built around it every time.
                var d = this.application.GetType().InvokeMember("Documents",
                    System.Reflection.BindingFlags.GetProperty,
                    null, this.application, null);
                return new Documents(d, this); }
        }

        public void Quit()
        {            
            DynamicLink.InvokeMethod(application, "Quit", null);
            // Setting the flag here keeps a later Dispose from calling Quit a second time.
            disposed = true;
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            if (!disposed)
            {
                Quit();
                disposed = true;
            }
            // This runs whatever the flag says, so even an attached instance has its COM reference
            // released here.
            Marshal.ReleaseComObject(this.application);
            // GetTotalMemory(true) forces a full collection before it returns its figure, which is
            // discarded; Collect(0) then collects generation 0 again.
            GC.GetTotalMemory(true);
            GC.Collect(0);
        }

        public void Activate()
        {
            DynamicLink.InvokeMethod(this.application, "Activate", null);
        }

        #endregion
    }
}
