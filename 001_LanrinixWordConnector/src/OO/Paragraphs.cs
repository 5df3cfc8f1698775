/*
 * Implements IParagraphs for OpenOffice on the MSO base class, keeping the parent Document so
 * commands can be dispatched to it.
 */
using System;
using Lanrinix.WordConnector.Interfaces;

using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;


namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Summary description for Paragraphs.
	/// </summary>
	/// 
	class Paragraphs : MSO.AbstractObjectClass,IParagraphs
	{
		private Document parent;
		public Paragraphs(object paragraphs, Document parent):base(paragraphs){
			this.parent = parent;
		}

		public IParagraph Add(){
			// Sends the .uno:InsertBreak dispatch to the parent document with Kind set to 1;
			// callers get null, not a paragraph wrapper.
			DynamicLink.DispatchHelper(parent.Object,".uno:InsertBreak",new object[]{DynamicLink.AddPropertyValues("Kind",1)});
			return null;
		}
	}
}
