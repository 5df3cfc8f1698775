using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    /// <summary>
    /// Wraps a Word Columns collection and hands each item back as a Column.
    /// </summary>
    class Columns : BaseObjectContainer, IColumns
    {
        public Columns(object Columns)
            : base(Columns)
        { }

        #region IColumns Members

        public IColumn this[int index]
        {
            get { return new Column(GetByIndex(index)); }
        }

        #endregion
    }
}
