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
		/// The CLR types of Word's MsoDocProperties codes, from 1: number, yes or no, date, text,
		/// decimal number.
		/// </summary>
		private static readonly Type[] kinds = { null, typeof(int), typeof(bool), typeof(DateTime), typeof(string), typeof(double) };

		/// <summary>
		/// Word keeps the kind as an MsoDocProperties code; it is read and set through kinds.
		/// </summary>
		public Type Type{ 
			get	{ 	return kinds[(int)DynamicLink.InvokeGetProperty(this.Object,"Type")];	}
			set{ DynamicLink.InvokeSetProperty(this.Object,"Type",Array.IndexOf(kinds, value));}	
		}
	}	
}
