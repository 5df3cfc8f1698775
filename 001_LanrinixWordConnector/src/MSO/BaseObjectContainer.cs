/*
 * Holds a late-bound Word collection and reads it through DynamicLink. Count reads the Count
 * property as an int, and items come from Item, tried first as a plain method call and then, if
 * that throws, with an explicit InvokeMethod binding.
 */
using System.Reflection;
using Lanrinix.Utils;
using Lanrinix.WordConnector.Interfaces;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for BaseObjectContainer.
	/// </summary>
	/// 
	[System.Runtime.InteropServices.ComVisible(false)]
	abstract class BaseObjectContainer{
		protected object list = null;
		public BaseObjectContainer(object objects){
			this.list = objects;
		}	

		public int Count{
			get{ return  (int) DynamicLink.Invoke(this.list,"Count",BindingFlags.GetProperty, null);}
		}
		
		protected object GetByIndex(int index){
			object result;	
			try
			{	result = DynamicLink.InvokeMethod(this.list,"Item", index);}
			catch
			{	result = DynamicLink.Invoke(this.list,"Item", BindingFlags.InvokeMethod, index);}
			// If the second Item call also throws, its exception reaches the caller.
			return result;
		}
		protected object GetByName(string name){
			object result;
			try
			{	result = DynamicLink.InvokeMethod(this.list,"Item", name);}
			catch
			{	result = DynamicLink.Invoke(this.list,"Item", BindingFlags.InvokeMethod, name);}
			return result;
		}		
	}
}
