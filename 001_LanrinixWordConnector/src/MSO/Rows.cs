/*
 * Wraps a Word rows collection: Add appends a row through Rows.Add and wraps it, and Alignment is
 * set-only, passed straight to Word.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper for Rows
	/// </summary>
	/// 
	class Rows : BaseObjectContainer, IRows{

		public Rows(object rows):base(rows){
		}
	
		public IRow Add()
		{
			return new Row (DynamicLink.InvokeMethod(this.list,"Add"));
		}

		public int Alignment
		{
			set{ DynamicLink.InvokeSetProperty(this.list,"Alignment",value); }
		}		
	}
}
