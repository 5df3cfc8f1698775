using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/**
	 * Wrapper of the Font Object.
	 */
	class Font : IFont{
		/// <summary>
		/// Holds the host font directly instead of deriving from AbstractObjectClass.
		/// </summary>
		private object font;
		public Font(object font){
			this.font = font;
		}
		
		/// <summary>
		/// Word gives the size as a Single, and Bold and Italic as Longs (-1 for true), so each is
		/// converted.
		/// </summary>
		public int Size
		{	get{ return Convert.ToInt32(DynamicLink.InvokeGetProperty(this.font,"Size"));}
			set{ DynamicLink.InvokeSetProperty(this.font,"Size", value);} 
		}
		public bool Bold
		{	get{ return Convert.ToBoolean(DynamicLink.InvokeGetProperty(this.font,"Bold"));}
			set{ DynamicLink.InvokeSetProperty(this.font,"Bold", value);} 
		}

		public bool Italic{	
			get{ return Convert.ToBoolean(DynamicLink.InvokeGetProperty(this.font,"Italic"));}
			set{ DynamicLink.InvokeSetProperty(this.font,"Italic", value);} 
		}

		/// <summary>
		/// Write-only, and the value is passed through unchanged.
		/// </summary>
		public object Underline
		{	set {DynamicLink.InvokeSetProperty(this.font,"Underline", value);}	}
		
		public string Name
		{	get{ return (string) DynamicLink.InvokeGetProperty(this.font,"Name");}	
			set{ DynamicLink.InvokeSetProperty(this.font,"Name",value);}}
		
		/// <summary>
		/// Word gives the colour as a number, which is passed through unchanged.
		/// </summary>
		public object Color{
			get{ return DynamicLink.InvokeGetProperty(this.font,"Color");}	
			set{ DynamicLink.InvokeSetProperty(this.font,"Color",value);}
		}
	}

}
