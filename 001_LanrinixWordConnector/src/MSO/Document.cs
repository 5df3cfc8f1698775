/*
 * Wraps a Word document and drives it by late-bound calls through DynamicLink. The constructor
 * fetches Bookmarks, Sentences and Words once and keeps their wrappers, while every other object
 * property fetches from Word and wraps anew on each read. Ranges built by the Range methods get
 * this wrapper as parent, which their indexers use as owner. AddInDocument and AddInDocumentEnd
 * switch the active window to master view, add a file as a subdocument, then set print view again.
 */
using System;
using System.Reflection;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper of Document Object.
	/// </summary>
	/// 
	class Document : AbstractObjectClass, IDocument{
		
		// parent 
		private IApplication parent;

		// inner object
		private Bookmarks marks;
		private Sentences sentences;
		private Words words;
		
		// obj of reflexion for default param
		private object missing = System.Reflection.Missing.Value;

		/// <summary>
		/// The three cached wrappers are built here, so later reads of Bookmarks, Sentences and
		/// Words return the same instances for the life of this wrapper.
		/// </summary>
		public Document(object document,IApplication parent):base(document){
			this.marks = new Bookmarks(DynamicLink.InvokeGetProperty(document,"Bookmarks"));
			this.sentences = new Sentences(DynamicLink.InvokeGetProperty(document,"Sentences"));
			this.words = new Words(DynamicLink.InvokeGetProperty(document,"Words"));
			this.parent = parent;
		}
		
		public IBookmarks Bookmarks {
			get { return this.marks; }
		}
		
		public ISentences Sentences {
			get { return this.sentences;}
		}
		public IWords Words {
			get { return this.words;}
		}

		/// <summary>
		/// Write-only: Word's Saved flag can be set, for example to true so Word treats the
		/// document as unchanged, but it is not read back here.
		/// </summary>
		public bool Saved
		{
			set{ DynamicLink.InvokeSetProperty(this.innerObject,"Saved",value); }
		}
		
		public IApplication Parent 
		{
			get	{ return this.parent;	} 
		}
		
		public INames Names	
		{ 
			 get{ return new Names(DynamicLink.InvokeGetProperty(this.innerObject ,"Names"),this) ;}
		}
		
		/// <summary>
		/// Both arguments are Missing.Value, so Word applies its defaults for Start and End and the
		/// range spans the whole document.
		/// </summary>
		public IRange Range()
		{
			object[] args = new object[]{this.missing,this.missing};
			return new Range(DynamicLink.InvokeMethod(this.innerObject,"Range", args),this);
		}
		
		/// <summary>
		/// start and end are Word character positions passed as given; for example, 0 and 10 give
		/// the first ten characters.
		/// </summary>
		public IRange Range(int start, int end)
		{
			object[] args = new object[]{start,end};
			return new Range(DynamicLink.InvokeMethod(this.innerObject,"Range", args),this);
		}
		public IDocumentProperties CustomDocumentProperties{
			get{ return new CustomDocumentProperties(DynamicLink.InvokeGetProperty(this.innerObject,"CustomDocumentProperties")); }
		}
		
		public IFields Fields
		{
			get{ return new Fields(DynamicLink.InvokeGetProperty(this.innerObject,"Fields")); }
		}
		
		/// <summary>
		/// Save and SaveAs both call Word's SaveAs with only the path, so format and other options
		/// keep Word's defaults.
		/// </summary>
		public void Save(string path)
		{	DynamicLink.InvokeMethod(this.innerObject,"SaveAs",path);}

		// identique a save()
		public void SaveAs(string FileName){
			this.Save(FileName);
		}

		public void Close()
		{	DynamicLink.InvokeMethod(this.innerObject,"Close");}
		
		public IContent Content
		{	
			get
			{
				return new Content(DynamicLink.InvokeGetProperty(this.innerObject,"Content"));
			}
		}
		
		/// <summary>
		/// Returns the subdocument's range as read before Delete runs on the Subdocuments
		/// collection; Expanded is set first, and the returned Range has no parent.
		/// </summary>
		public IRange AddInDocument(string path)
		{
			object window = DynamicLink.InvokeGetProperty(this.innerObject,"ActiveWindow");
			object view = DynamicLink.InvokeGetProperty(window,"View");
			
			DynamicLink.InvokeSetProperty(view,"Type",Consts.WdViewType.wdMasterView);

			object subdoc = DynamicLink.InvokeGetProperty(this.innerObject,"Subdocuments");
			
			object addSubDoc= DynamicLink.InvokeMethod(subdoc,"AddFromFile", path);
			
			DynamicLink.InvokeSetProperty(subdoc,"Expanded",true);	
			
			object range = DynamicLink.InvokeGetProperty(addSubDoc,"Range");
			
			DynamicLink.InvokeMethod(subdoc,"Delete",null);

			DynamicLink.InvokeSetProperty(view,"Type",Consts.WdViewType.wdPrintView);
			
			return new Range(range);
		}
		
		public void AddInDocumentEnd(string path)
		{
			object window = DynamicLink.InvokeGetProperty(this.innerObject,"ActiveWindow");
			object view = DynamicLink.InvokeGetProperty(window,"View");
			DynamicLink.InvokeSetProperty(view,"Type",Consts.WdViewType.wdMasterView);

			object subdoc = DynamicLink.InvokeGetProperty(this.innerObject,"Subdocuments");
			object sel = DynamicLink.InvokeGetProperty(window,"Selection");

			// The selection is moved to the end of the main story with EndKey before AddFromFile
			// runs.
			DynamicLink.InvokeMethod(sel,"EndKey",Consts.WdUnits.wdStory);

			DynamicLink.InvokeMethod(subdoc,"AddFromFile", path);
			
			DynamicLink.InvokeSetProperty(subdoc,"Expanded",true);	
			
			DynamicLink.InvokeMethod(subdoc,"Delete",null);

			DynamicLink.InvokeSetProperty(view,"Type",Consts.WdViewType.wdPrintView);
		}		

		/// <summary>
		/// Moves the active window's selection to the bookmark named bm.Name, with Which and Count
		/// passed as Missing.Value.
		/// </summary>
		public void GoToBookMark(IBookmark bm)
		{
			object window = DynamicLink.InvokeGetProperty(this.innerObject,"ActiveWindow");
			object sel = DynamicLink.InvokeGetProperty(window,"Selection");
			DynamicLink.InvokeMethod(sel,"Goto",Consts.WdGoToItem.wdGoToBookmark, System.Reflection.Missing.Value,System.Reflection.Missing.Value,bm.Name);
		}

		public ICharacters Characters{
			get{ return new Characters(DynamicLink.InvokeGetProperty(this.innerObject,"Characters"));}
		}

		public ISections Sections{
			get{ return new Sections(DynamicLink.InvokeGetProperty(this.innerObject,"Sections"));}
		}

		public IPageSetup PageSetup{
			get{ return new PageSetup(DynamicLink.InvokeGetProperty(this.innerObject,"PageSetup"));}
		}

		public ITables Tables{
			get{ return new Tables(DynamicLink.InvokeGetProperty(this.innerObject,"Tables")) ;}
		}

		public IParagraphs Paragraphs{
			get{ return new Paragraphs(DynamicLink.InvokeGetProperty(this.innerObject,"Paragraphs")); }
		}
		
		public IWindow ActiveWindow{
			get{ return new Window(DynamicLink.InvokeGetProperty(this.innerObject,"ActiveWindow")); }
		}

		/// <summary>
		/// Statistic is a WdStatistic code passed through; Convert.ToInt64 accepts whatever numeric
		/// type Word returns.
		/// </summary>
		public long ComputeStatistics(int Statistic){
			return Convert.ToInt64(DynamicLink.InvokeMethod(this.innerObject,"ComputeStatistics", Statistic)); 
		}

		/// <summary>
		/// SaveChanges goes in as Close's first argument; the parameterless Close leaves it to
		/// Word's default.
		/// </summary>
		public void Close(bool SaveChanges){
			DynamicLink.InvokeMethod(this.innerObject,"Close",SaveChanges);
		}

		/// <summary>
		/// Reads ActiveWindow as a new Window wrapper and unwraps its Object to reach the
		/// Selection, so the file goes in at the current selection.
		/// </summary>
		public void InsertFile(string FileName){
			object selection = DynamicLink.InvokeGetProperty((this.ActiveWindow as Window).Object,"Selection");
			DynamicLink.InvokeMethod(selection,"InsertFile", FileName);					
		}
	}
}
