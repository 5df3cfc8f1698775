/*
 * Wraps Word's Paragraphs collection; Add appends a paragraph through Word and wraps the result.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Paragraphs : BaseObjectContainer, IParagraphs        
    {
        public Paragraphs(object paragraphs)
            : base(paragraphs)
        {
        }

        #region IParagraphs Members

        public IParagraph Add()
        {
            // No Range is passed, so Word places the new paragraph by its own default.
            return new Paragraph(DynamicLink.InvokeMethod(list, "Add", new object[] { }));
        }

        #endregion
    }
}
