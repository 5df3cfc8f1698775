/*
 * Wraps a Word table and exposes its range, which is read from Word and wrapped afresh on every
 * access.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Table : AbstractObjectClass, ITable
    {
        public Table(object table)
            : base(table)
        { }

        #region ITable Members

        public IRange Range
        {
            get { return new Range(DynamicLink.InvokeGetProperty(this.Object,"Range")); }
        }

        #endregion
    }
}
