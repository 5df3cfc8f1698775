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
		/// This is an unboxing cast, so the host must return a boxed int or the read throws. The
		/// same rule applies to the bool casts below.
		/// </summary>
		public int Size
		{	get{ return (int) DynamicLink.InvokeGetProperty(this.font,"Size");}
			set{ DynamicLink.InvokeSetProperty(this.font,"Size", value);} 
		}
		public bool Bold
		{	get{ return (bool) DynamicLink.InvokeGetProperty(this.font,"Bold");}
			set{ DynamicLink.InvokeSetProperty(this.font,"Bold", value);} 
		}

		public bool Italic{	
			get{ return (bool) DynamicLink.InvokeGetProperty(this.font,"Italic");}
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
		/// The getter casts the returned value to string, so it must be a boxed string.
		/// </summary>
		public object Color{
			get{ return (string) DynamicLink.InvokeGetProperty(this.font,"Color");}	
			set{ DynamicLink.InvokeSetProperty(this.font,"Color",value);}
		}
	}

}
