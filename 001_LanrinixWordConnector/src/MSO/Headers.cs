/*
 * Wraps a Word headers collection; the index passes to Item unchanged and each read returns a new
 * Header wrapper.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Headers.
	/// </summary>
	/// 
	class Headers : BaseObjectContainer, IHeaders{
		public Headers(object headers):base(headers){
		}
		public IHeader this[int index]{
			get	{	return new Header(this.GetByIndex(index));	}
		}
	}
}
