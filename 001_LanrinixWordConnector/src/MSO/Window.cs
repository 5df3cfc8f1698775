/*
 * Wraps a Word window and forwards Caption reads and writes to it; the read is cast to string, so
 * a null from Word stays null.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.OO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Window : AbstractObjectClass, IWindow
    {
        public Window(object window)
            : base(window)
        { }

        #region IWindow Members


        public string Caption
        {
            get { return (string)DynamicLink.InvokeGetProperty(this.Object, "Caption"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "Caption", value); }
        }
        
        #endregion
    }
}
