/*
 * Wraps an OpenOffice column container with its owning object; the indexer takes 1-based indexes,
 * so index 1 becomes getByIndex(0) and position 0 for Column.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Wrapper for ooo Columns
	/// </summary>
	/// 
	class Columns : BaseObjectContainer, IColumns {
		private object parent;
		public Columns(object columns, object parent):base(columns){
			this.parent = parent;
		}
		
		public IColumn this[int index]{
			get{ return new Column(this.GetByIndex(index-1),index-1, parent); }
		}
	}
}
