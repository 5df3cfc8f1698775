/*
 * Wraps Word's InlineShapes collection so a picture file can be inserted inline, with the link and
 * save flags passed straight through.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class InlineShapes : BaseObjectContainer, IInlineShapes
    {
        public InlineShapes(object inlineShapes)
            : base(inlineShapes)
        { }

        #region IInlineShapes Members

        public IInlineShape AddPicture(string FileName, bool LinkToFile, bool SaveWithDocument)
        {
            // The arguments go in Word's positional order: file name, link to file, save with
            // document.
            return new InlineShape(DynamicLink.InvokeMethod(list, "AddPicture", new object[] { FileName, LinkToFile, SaveWithDocument }));
        }

        #endregion
    }
}
