/*
 * Wraps a Word sections collection; Last reads the collection's Last property and the indexer goes
 * through Item, each returning a new Section wrapper.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.MSO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Sections.
	/// </summary>
	/// 
	class Sections : BaseObjectContainer, ISections{

		public Sections(object sections):base(sections){
		}
	
		public ISection Last{ 
			get{ return new Section(DynamicLink.InvokeGetProperty(this.list,"Last")); }
		}

		public ISection this[int index]{ 
			get	{ return new Section(this.GetByIndex(index));}		
		}
	}
}
