/*
 * Wraps one Word column; each read of Cells fetches the column's Cells collection and wraps it
 * anew.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper for Column
	/// </summary>
	class Column : AbstractObjectClass, IColumn{
		public Column(object column):base(column){
		}

		public ICells Cells
		{	get { return new Cells(DynamicLink.InvokeGetProperty(this.Object,"Cells")); }}
	}
}
