/*
 * Implements IRange for OpenOffice over a held UNO object, such as a table cell from Cell. Setting
 * Text calls setFormula with the string, while reading it gives an empty string.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector;

namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Summary description for Range.
	/// </summary>
	/// 
	class Range : AbstractObjectClass, IRange{
		public Range(object range):base(range){}
		
		public string Text{
			get{ return ""; }
			set{ DynamicLink.InvokeMethod(this.Object,"setFormula",value);}
		}

		/// <summary>
		/// Both private indexers return this range unchanged, without asking any owner for a new
		/// range.
		/// </summary>
		private IRange this[int start, int end] 
		{
			get	{return this;}
		}

		private IRange this[int index] 
		{
			get	{return this;}
		}

		public IRange this[object arg1, object arg2]
		{	
			get	
			{
				// arg2 null with an int arg1 takes the single-index form, two ints the start-end
				// form, any other mix gives null; for example, r[2, null] returns r itself.
				if(arg2==null)
				{
					if(arg1 is int)	return this[(int)arg1];
					else		return null;
				}else if(arg1 is int && arg2 is int)
				{
					return this[(int)arg1,(int)arg2];					
				}else{
					return null;
				}
			}
		}

		public IFont Font
		{	
			get	{return null;}
		}

		public void Delete(){}

		public ICharacters Characters(int start, int length)
		{ return null; }
		
		public IListFormat ListFormat
		{	get { return null;}}

		public IRange GoToNext(Consts.WdGoToItem what)
		{	return	null; }		
		
		public void InsertParagraphAfter(){}

		public void InsertBreak(int Type){}

		public ICells Cells
		{	get { return null;}}

		public void InsertFile(string FileName){}

		public IRange Previous
		{	
			get{ return null;}
		}

		public IParagraphFormat ParagraphFormat{	
			get { return  null;}
		}

		public void InsertAfter(string Text){}

		public IRows Rows
		{
			get{ return null;}
		}

		public IInlineShapes InlineShapes
		{
			get{ return null;}
		}

		public IColumns Columns
		{
			// Each read calls getColumns on the held object and gives the new Columns this same
			// object as parent, for the Column wrappers it builds.
			get{ return new Columns(DynamicLink.InvokeMethod(this.Object,"getColumns"), this.Object);}
		}
	
	}
}
