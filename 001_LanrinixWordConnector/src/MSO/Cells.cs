/*
 * Wraps a Word cell collection; each index read fetches the item through Item and wraps it in a
 * new Cell.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper for Cells
	/// </summary>
	/// 
	class Cells : BaseObjectContainer, ICells{

		public Cells(object cells):base(cells){
		}
	
		public ICell this[int index]
		{	get{ return new Cell(this.GetByIndex(index));}}
	}
}
