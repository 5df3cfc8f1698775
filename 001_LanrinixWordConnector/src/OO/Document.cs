/*
 * Presents a UNO text document through the IDocument interface shared with the Word wrappers. Work
 * is sent to the document in one of two ways. Pasting and inserting files go as dispatch commands
 * by name. Text, sections and tables come from method calls on the model, and each is wrapped in a
 * new object on every access. File paths given to UNO are first turned into file URLs by
 * PathConverter.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.OO
{
    class Document : MSO.AbstractObjectClass, IDocument
    {
        private IApplication parent;
        private object missing = Type.Missing;

        /// <summary>
        /// The owning application is kept only to be returned through Parent.
        /// </summary>
        public Document(object document, IApplication parent) : base(document)
        {
            this.parent = parent;
        }

        public void ClipboardPaste()
        {
            // Sends the paste dispatch command to the document rather than calling a method on the
            // model.
            DynamicLink.DispatchHelper(innerObject, ".uno:Paste");
        }

        #region IDocument Members

        public IBookmarks Bookmarks
        {
            get { return null; }
        }

        public ISentences Sentences
        {
            get { return null; }
        }

        public IWords Words
        {
            get { return null; }
        }

        public bool Saved
        {
            set {  }
        }

        public IApplication Parent
        {
            get { return parent; }
        }

        public INames Names
        {
            get { return null; }
        }

        public IRange Range()
        {
            return null;
        }

        public IRange Range(int start, int end)
        {
            return null;
        }

        public IDocumentProperties CustomDocumentProperties
        {
            get { return null; }
        }

        public IFields Fields
        {
            get { return null; }
        }

        public void Save(string path)
        {
        }
        public void SaveAs(string FileName)
        {
            Save(FileName);
        }

        public void Close()
        {
        }

        public IContent Content
        {
            get
            {
                // getText returns the document's body text object, which is wrapped together with
                // this document as its owner.
                return new Content(DynamicLink.InvokeMethod(this.innerObject, "getText", new object[] { }), this);
            }
        }

        #endregion

        public void AddInDocumentEnd(string path)
        {
            throw new NotImplementedException();
        }

        public IRange AddInDocument(string path)
        {
            throw new NotImplementedException();
        }

        public void GoToBookMark(IBookmark bm)
        {
            throw new NotImplementedException();
        }


        public ICharacters Characters
        {
            get { return null; }
        }

        public ISections Sections
        {
            // getTextSections gives the text sections collection, and the Sections wrapper
            // converts indexes starting at 1 into UNO's 0-based ones.
            get { return new Sections(DynamicLink.InvokeMethod(innerObject, "getTextSections", new object[] { }));}
        }

        public IPageSetup PageSetup
        {
            get { return null; }
        }

        public ITables Tables
        {
            // Tables follows the same pattern and also shifts indexes down by one.
            get { return new Tables(DynamicLink.InvokeMethod(innerObject, "getTextTables", new object[] { })); }
        }

        public IParagraphs Paragraphs
        {
            get { return new Paragraphs(null, this); }
        }

        public IWindow ActiveWindow
        {
            get { return null; }
        }

        public long ComputeStatistics(int Statistic)
        {
            return -1;
        }

        public void Close(bool SaveChanges)
        {
        }

        public void InsertFile(string FileName)
        {
            // Inserts the file through the insert-document dispatch command, naming the file by
            // URL and setting the HTML import filter, so the file is read as HTML whatever its
            // extension.
            DynamicLink.DispatchHelper(innerObject, ".uno:InsertDoc", 
                DynamicLink.AddPropertyValues("Name", PathConverter(FileName)),
                DynamicLink.AddPropertyValues("FilterName", "HTML (StarWriter)"));
        }

        private static string PathConverter(string file)
        {
            file = file.Replace("\\", "/");
            return "file:///" + file;
        }
    }
}
