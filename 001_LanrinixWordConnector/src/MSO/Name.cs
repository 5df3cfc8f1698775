using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Name.
	/// </summary>
	class Name : AbstractObjectClass, IName {
		private Name(object name):base(name){}
		
		private object names;
		private Names parent;

		/// <summary>
		/// Keeps both the Names wrapper and its inner object, so names must not be null.
		/// </summary>
		public Name(object obj, Names names):this(obj){
			this.parent = names;
			this.names = this.parent.Object;
		}
		
		public Names Parent{
			get{ return this.parent;}
		}

		/// <summary>
		/// Each read wraps a new Bookmark.
		/// </summary>
		public IBookmark RefersToBookmark{
			get{
				return new Bookmark(DynamicLink.InvokeGetProperty(this.innerObject,"RefersToBookmark"));
			}
		}
	
	}
}
