/*
 * Implements IContent for OpenOffice on the MSO base class; Paste leaves the held object alone and
 * asks the parent Document to paste from the clipboard.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Summary description for Content.
	/// </summary>
	/// 
	class Content : MSO.AbstractObjectClass,IContent
	{
		private Document parent;
		public Content(object content, Document parent):base(content){
			this.parent = parent;
		}
		
		public void Paste(){
			this.parent.ClipboardPaste();
		}
	}
}
