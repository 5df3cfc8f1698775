/*
 * Wraps an OpenOffice table cell; Range wraps the same cell object in a new OO Range, whose Text
 * setter then calls the cell's setFormula.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;


namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Summary description for Cell.
	/// </summary>
	///
	class Cell : AbstractObjectClass , ICell{
		public Cell(object cell):base(cell){
		}

		public IRange Range{
			get{	return new Range(this.Object);	}
		}
	}
}
