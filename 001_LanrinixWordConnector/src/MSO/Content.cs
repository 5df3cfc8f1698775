/*
 * Wraps a document's content object and forwards Paste to it with an empty argument array.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.OO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Content : AbstractObjectClass, IContent
    {
        public Content(object content)
            : base(content)
        { }

        #region IContent Members

        public void  Paste()
        {
            DynamicLink.Invoke(this.innerObject, "Paste", System.Reflection.BindingFlags.InvokeMethod, new object[] { });
        }

        #endregion
    }
}
