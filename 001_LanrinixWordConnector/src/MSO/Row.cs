using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;


namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper for Row
	/// </summary>
	/// 
	class Row : AbstractObjectClass, IRow{
		/// <summary>
		/// Exposes nothing beyond the wrapped object.
		/// </summary>
		public Row(object row):base(row){
		}	
	}
}
