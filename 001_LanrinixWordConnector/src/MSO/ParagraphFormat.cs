/*
 * Wraps a paragraph format and exposes its alignment as an int, forwarded to Word's Alignment
 * property.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class ParagraphFormat : AbstractObjectClass, IParagraphFormat
    {
        public ParagraphFormat(object paragraphFormat)
            : base(paragraphFormat)
        { }

        #region IParagraphFormat Members

        public int Alignment
        {
            // The boxed value must be an Int32, because Word's alignment constants come back as
            // integers.
            get { return (int)DynamicLink.InvokeGetProperty(this.Object, "Alignment"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "Alignment", value); }
        }

        #endregion
    }
}
