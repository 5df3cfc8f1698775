using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper for Columns
	/// Wraps a Word Columns collection and hands each item back as a Column.
	/// </summary>
	/// 
	class Columns : BaseObjectContainer, IColumns {
		public Columns(object columns):base(columns){
		}

		/// <summary>
		/// The index is passed unchanged to Item, unlike the OO wrapper, which subtracts one.
		/// </summary>
		public IColumn this[int index]{
			get{ return new Column(this.GetByIndex(index)); }
		}
		
	}
}
