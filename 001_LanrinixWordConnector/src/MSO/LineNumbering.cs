/*
 * Wraps a section's line-numbering settings. Active is passed to and from Word as an untyped
 * value, so callers supply whatever Word accepts for it.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class LineNumbering : AbstractObjectClass, ILineNumbering
    {
        public LineNumbering(object lineNumbering)
            : base(lineNumbering)
        { }

        #region ILineNumbering Members

        public object Active
        {
            get { return DynamicLink.InvokeGetProperty(this.Object, "Active"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "Active", value); }

        }

        #endregion
    }
}
