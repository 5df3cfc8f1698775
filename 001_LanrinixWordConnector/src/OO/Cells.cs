/*
 * Gives indexed access to a column's cells in a UNO table by calling getCellByPosition on the
 * parent cell range. The row index callers give starts at 1 and is turned into the 0-based row UNO
 * expects.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.MSO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.OO
{
    class Cells : BaseObjectContainer, ICells
    {
        object parent;
        int colIndex;
        public Cells(object cells, int colIndex, object parent)
            : base(cells)
        {
            this.parent = parent;
            this.colIndex = colIndex;
        }

        #region ICells Members

        public ICell this[int index]
        {
            // For example, this[1] on column 2 calls getCellByPosition(2, 0); the column index is
            // passed unchanged, so it must already be 0-based.
            get { return new Cell(DynamicLink.InvokeMethod(parent, "getCellByPosition", new object[]{colIndex, index-1 })); }
        }

        #endregion
    }
}
