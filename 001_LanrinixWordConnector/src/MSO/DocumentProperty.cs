using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper of DocumentProperty Object.
	/// </summary>
	class DocumentProperty : AbstractObjectClass,IDocumentProperty{
		public DocumentProperty(object property):base(property){
		}

		public string Name{ 
			get{ return (string) DynamicLink.InvokeGetProperty(this.Object, "Name");}
			set{ DynamicLink.InvokeSetProperty(this.Object,"Name", value);} 
		}
		
		/// <summary>
		/// The value is passed through in both directions without conversion.
		/// </summary>
		public object Value{
			get{  return DynamicLink.InvokeGetProperty(this.Object,"Value");}
			set{  DynamicLink.InvokeSetProperty(this.Object,"Value",value);}
		}
		
		public void Delete(){
			DynamicLink.InvokeMethod(this.innerObject,"Delete",null);
		}
		
		/// <summary>
		/// The getter returns the CLR type of the boxed value, not the value itself. The setter
		/// passes a Type object through to the host.
		/// </summary>
		public Type Type{ 
			get	{ 	return DynamicLink.InvokeGetProperty(this.Object,"Type").GetType();	}
			set{ DynamicLink.InvokeSetProperty(this.Object,"Type",value);}	
		}
	}	
}
