/*
 * Wraps a UNO text table; Range hands the table's own object to a Range wrapper instead of reading
 * a separate range property.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.OO
{
    class Table : AbstractObjectClass, ITable
    {
        public Table(object table)
            : base(table)
        { }

        #region ITable Members

        public IRange Range
        {
            get { return new Range(Object); }
        }

        #endregion
    }
}
