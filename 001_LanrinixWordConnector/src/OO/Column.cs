/*
 * Represents one column of a UNO table by remembering its index and the parent range; Cells builds
 * a cell accessor that reads through that parent.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.OO
{
    class Column : AbstractObjectClass, IColumn
    {
        private int index;
        private object parent;
        public Column(object column, int index, object parent)
            : base(column)
        {
            this.index = index;
            this.parent = parent;
        }

        #region IColumn Members

        public ICells Cells
        {
            // The container gets no collection object of its own, because cell reads go through
            // the parent.
            get { return new Cells(null, index, parent); }
        }

        #endregion
    }
}
