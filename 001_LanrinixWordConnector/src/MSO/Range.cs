/*
 * Wraps a Word range through late-bound calls. Most members fetch a related Word object and wrap
 * it anew, or forward a call to the held range. The indexers differ: they ask the owner for a new
 * range and store it in this same wrapper, so an indexed read changes the range that this wrapper
 * and every reference to it hold.
 */
using System;
using System.Reflection;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for Range.
	/// </summary>
	/// 
	class Range : AbstractObjectClass, IRange{
		/// <summary>
		/// Owner used by the indexers; null when a range is built without one, as from Words,
		/// Paragraph or Header.
		/// </summary>
		private object parent;

		public Range(object range, object parent):base(range){
			this.parent = parent;
		}
		public Range(object range):base(range){
			this.parent = null;
		}

		/// <summary>
		/// The object whose Range member the indexers call: the parent, or else the range's own
		/// document.
		/// </summary>
		private object RangeOwner{
			get{ return this.parent ?? DynamicLink.InvokeGetProperty(this.Object,"Document"); }
		}

		public string Text{
			// Text is read and written by reflection on the held object's runtime type instead of
			// through DynamicLink.
			get{ return (string) this.Object.GetType().InvokeMember("Text",BindingFlags.GetProperty,null,this.innerObject, new object[]{}); }
			set{ this.Object.GetType().InvokeMember("Text",BindingFlags.SetProperty,null,this.innerObject, new object[]{value}); }
		}

		/// <summary>
		/// Replaces this.Object with the owner's Range(start, end) and returns this wrapper, not a
		/// new one.
		/// </summary>
		private IRange this[int start, int end] 
		{
			get	
			{
				object[] args = new object[]{start,end};
				this.Object = DynamicLink.Invoke(this.RangeOwner,"Range",BindingFlags.InvokeMethod, args);
				return this;
			}
		}

		private IRange this[int index] 
		{
			get	
			{
				object[] args = new object[]{index};
				this.Object = DynamicLink.Invoke(this.RangeOwner,"Range",BindingFlags.InvokeMethod, args);
				return this;
			}
		}

		/// <summary>
		/// arg2 null with an int arg1 takes the single-index form, two ints take start and end, and
		/// any other mix gives null; for example, r[3, 8] calls the owner's Range(3, 8).
		/// </summary>
		public IRange this[object arg1, object arg2]
		{	
			get	
			{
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
			get	{ return new Font(DynamicLink.InvokeGetProperty(this.Object,"Font")); }
		}

		public void Delete()
		{
			DynamicLink.InvokeMethod(this.Object,"Delete",null);
		}

		public ICharacters Characters(int start, int length)
		{	return new Characters(DynamicLink.Invoke(this.Object,"Characters",BindingFlags.InvokeMethod, start,length)); }
		
		public IListFormat ListFormat
		{	get { return new ListFormat(DynamicLink.InvokeGetProperty(this.Object,"ListFormat")); }}

		/// <summary>
		/// what is a WdGoToItem value; the result is a new wrapper with no parent.
		/// </summary>
		public IRange GoToNext(Consts.WdGoToItem what)
		{	return new Range(DynamicLink.InvokeMethod(this.Object,"GoToNext",what)); }		
		
		public void InsertParagraphAfter()
		{	DynamicLink.InvokeMethod(this.Object,"InsertParagraphAfter"); }

		public void InsertBreak(int Type)
		{	DynamicLink.InvokeMethod(this.Object,"InsertBreak",Type); }

		public ICells Cells
		{	get { return new Cells(DynamicLink.InvokeGetProperty(this.Object,"Cells")); }}

		public void InsertFile(string FileName)
		{	DynamicLink.InvokeMethod(this.Object,"InsertFile",FileName);}

		/// <summary>
		/// Previous is invoked as a method with no arguments and wrapped without a parent.
		/// </summary>
		public IRange Previous
		{	
			get{ return new Range(DynamicLink.InvokeMethod(this.Object,"Previous")); }
		}

		public IParagraphFormat ParagraphFormat{	
			get { return new ParagraphFormat(DynamicLink.InvokeGetProperty(this.Object,"ParagraphFormat")); }
		}

		public void InsertAfter(string Text)
		{	DynamicLink.InvokeMethod(this.Object,"InsertAfter",Text);}

		public IRows Rows
		{
			get{ return new Rows(DynamicLink.InvokeGetProperty(this.Object,"Rows"));}
		}

		public IInlineShapes InlineShapes
		{
			get{ return new InlineShapes(DynamicLink.InvokeGetProperty(this.Object,"InlineShapes"));}
		}

		public IColumns Columns
		{
			get{ return new Columns(DynamicLink.InvokeGetProperty(this.Object,"Columns"));}
		}
	}
}
