using System;

namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Base wrapper holding the automated object.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public abstract class AbstractObjectClass{
		/// <summary>
		/// The late-bound automation object that every member forwards its calls to. The Object
		/// setter can replace it.
		/// </summary>
		protected object innerObject;
		public AbstractObjectClass(object obj){
			this.innerObject = obj;
		}

		public object Object{
			get{ return this.innerObject; }
			set{ this.innerObject = value; }
		}
	}
}
