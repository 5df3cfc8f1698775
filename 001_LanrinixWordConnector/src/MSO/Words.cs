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
		/// The Words wrapper itself becomes the range's parent.
		/// </summary>
		public IRange this[int index]{
			get{ return new Range (this.GetByIndex(index),this);}
		}
	}
}
