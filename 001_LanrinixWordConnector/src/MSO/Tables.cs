/*
 * Wraps a Word tables collection; each index read fetches the item through Item and wraps it in a
 * new Table.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Tables.
	/// </summary>
	class Tables : BaseObjectContainer, ITables{

		public Tables(object tables):base(tables){	}
	
		public ITable this[int index]
		{	get{ return new Table(this.GetByIndex(index));}}
		
	}
}
