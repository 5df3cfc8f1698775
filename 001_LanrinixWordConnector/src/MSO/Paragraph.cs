/*
 * Wraps a Word paragraph; each read of Range wraps the paragraph's range in a new Range with no
 * parent.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.MSO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Paragraph.
	/// </summary>
	class Paragraph : AbstractObjectClass, IParagraph{

		public Paragraph(object paragraph):base(paragraph){
		}

		public IRange Range
		{	
			get{ return new Range(DynamicLink.InvokeGetProperty(this.Object,"Range"));}
		}
	}
}
