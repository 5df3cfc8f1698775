/*
 * Wraps one table cell and gives access to its text range, which is read from Word afresh on each
 * access.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Cell : AbstractObjectClass, ICell
    {
        public Cell(object cell)
            : base(cell)
        { }

        #region ICell Members

        public IRange Range
        {
            get { return new Range(DynamicLink.InvokeGetProperty(this.Object, "Range")); }
        }

        #endregion
    }
}
