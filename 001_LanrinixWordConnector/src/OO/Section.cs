/*
 * Wraps a held OpenOffice section object; neither property reads from it, so callers get null for
 * PageSetup and Headers.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.MSO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.OO{
	/// <summary>
	/// Summary description for Section.
	/// </summary>
	class Section : AbstractObjectClass,ISection {
		public Section(object section):base(section){}
		
		public IPageSetup PageSetup{	get{ return null; } }
		
		public IHeaders Headers{ get{ return null;} }
	}
}
