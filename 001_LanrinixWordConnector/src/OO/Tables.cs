/*
 * Wraps a UNO document's text tables, maps this[1] to UNO slot 0 and wraps each result in a new
 * Table.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.OO
{
    class Tables : BaseObjectContainer, ITables
    {
        public Tables(object tables) : base(tables) { }

        #region ITables Members

        public ITable this[int index]
        {
            get { return new Table(GetByIndex(index - 1)); }
        }

        #endregion
    }
}
