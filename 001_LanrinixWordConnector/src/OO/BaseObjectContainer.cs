/*
 * Holds a late-bound OpenOffice UNO container and reads it through DynamicLink. Count calls
 * getCount, first as a property read and, if that throws, as a method. Items come from getByIndex
 * or getByName, each tried as a plain method call before an explicit InvokeMethod binding.
 */
using System.Reflection;
using Lanrinix.Utils;
using Lanrinix.WordConnector.Interfaces;

namespace Lanrinix.WordConnector.OO{
	/// <summary>
	/// Summary description for BaseObjectContainer.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	abstract class BaseObjectContainer{
		protected object list;
		public BaseObjectContainer(object objects){
			this.list = objects;
		}	
		
		public int Count
		{	get{
				try
				{	return (int) DynamicLink.Invoke(this.list,"getCount",BindingFlags.GetProperty,null);}
				catch
				{	return (int) DynamicLink.InvokeMethod(this.list,"getCount",null);}
			}
		}

		/// <summary>
		/// UNO index access counts from 0, so callers such as Columns convert their indexes first.
		/// </summary>
		protected object GetByIndex(int index){
			object result;	
			try
			{	result = DynamicLink.InvokeMethod(this.list,"getByIndex", index);}
			catch
			{	result = DynamicLink.Invoke(this.list,"getByIndex", BindingFlags.InvokeMethod, index);}
			return result;
		}

		protected object GetByName(string name){
			object result;
			try
			{	result = DynamicLink.InvokeMethod(this.list,"getByName", name);}
			catch
			{	result = DynamicLink.Invoke(this.list,"getByName", BindingFlags.InvokeMethod, name);}
			return result;
		}	
	}
}
