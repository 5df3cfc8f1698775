using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Words.
	/// </summary>
	/// 
	class Words : BaseObjectContainer, IWords{
		public Words(object words):base(words){
		}
		
		/// <summary>
		/// The range has no parent, so its indexers reach the range's own document.
		/// </summary>
		public IRange this[int index]{
			get{ return new Range (this.GetByIndex(index));}
		}
	}
}
