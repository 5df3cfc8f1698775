/*
 * Wraps a Word header; each read of Range wraps the header's range in a new Range with no parent,
 * so its indexers use the range's own document.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Header.
	/// </summary>
	class Header : AbstractObjectClass, IHeader{
		public Header(object header):base(header){
		}			
	
		public IRange Range
		{	
			get{ return new Range(DynamicLink.InvokeGetProperty(this.Object,"Range"));}		
		}
	}
}
