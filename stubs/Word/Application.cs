// Stand-in for Microsoft Word's object model (Application, Documents, Document): not Word itself.
// It keeps each document's text and parts in memory so that a test can read what a wrapper did.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Stubs.Word
{
    public class Application
    {
        public Application()
        {
            Documents = new Documents(this);
        }

        public Documents Documents { get; }

        /// <summary>
        /// The text that Paste puts in; a test sets it, as a user would copy something.
        /// </summary>
        public string Clipboard { get; set; } = "";
    }

    public class Documents
    {
        private readonly List<Document> documents = new List<Document>();
        private int made;

        public Documents(Application application)
        {
            Application = application;
        }

        public Application Application { get; }

        public int Count => documents.Count;

        public Document Add()
        {
            return Add(null);
        }

        /// <summary>
        /// A new document starts with the text of its template file.
        /// </summary>
        public Document Add(string Template)
        {
            var document = new Document(this, "Document" + ++made, Template == null ? "" : File.ReadAllText(Template));
            documents.Add(document);
            return document;
        }

        /// <summary>
        /// By Word's index, from 1, or by the document's name.
        /// </summary>
        public Document Item(object Index)
        {
            return Index is string name ? documents.Single(d => d.Name == name) : documents[Convert.ToInt32(Index) - 1];
        }

        internal void Remove(Document document)
        {
            documents.Remove(document);
        }
    }

    public class Document
    {
        private readonly Documents documents;

        internal Document(Documents documents, string name, string text)
        {
            this.documents = documents;
            Name = name;
            Body = new Story(this);
            Body.Replace(0, 0, text);
            Bookmarks = new Bookmarks();
            Names = new Names();
            CustomDocumentProperties = new CustomDocumentProperties();
            Fields = new Fields(this);
            Sections = new Sections();
            Tables = new Tables(this);
            Subdocuments = new Subdocuments(this);
            ActiveWindow = new Window(this);
        }

        public Application Application => documents.Application;
        public string Name { get; private set; }
        public string FullName { get; private set; }
        public bool Saved { get; set; }

        /// <summary>
        /// The main text of the document; paragraphs end with "\r", as in Word.
        /// </summary>
        public Story Body { get; }
        public Bookmarks Bookmarks { get; }
        public Names Names { get; }
        public CustomDocumentProperties CustomDocumentProperties { get; }
        public Fields Fields { get; }
        public Sections Sections { get; }
        public Tables Tables { get; }
        public InlineShapes InlineShapes => new InlineShapes(Pictures, 0);
        internal List<InlineShape> Pictures { get; } = new List<InlineShape>();
        public Subdocuments Subdocuments { get; }
        public Window ActiveWindow { get; }
        public PageSetup PageSetup => Sections.Item(1).PageSetup;
        public Paragraphs Paragraphs => new Paragraphs(Body);
        public TextUnits Sentences => new TextUnits(Body, @"\S[^.!?\r]*(?:[.!?]+|\r|$)");
        public TextUnits Words => new TextUnits(Body, @"\w+");
        public Range Content => new Range(Body, 0, Body.Text.Length);

        /// <summary>
        /// Missing bounds stand for the start and the end of the document.
        /// </summary>
        public Range Range(object Start = null, object End = null)
        {
            return new Range(Body, Position(Start, 0), Position(End, Body.Text.Length));
        }

        internal static int Position(object value, int otherwise)
        {
            return value == null || value == Type.Missing ? otherwise : Convert.ToInt32(value);
        }

        public void SaveAs(string FileName)
        {
            File.WriteAllText(FileName, Body.Text);
            FullName = FileName;
            Name = Path.GetFileName(FileName);
            Saved = true;
        }

        public void Close()
        {
            documents.Remove(this);
        }

        public void Close(bool SaveChanges)
        {
            if (SaveChanges && FullName != null)
            {
                SaveAs(FullName);
            }
            Close();
        }

        /// <summary>
        /// Word's wdStatisticWords (0) and wdStatisticParagraphs (4).
        /// </summary>
        public int ComputeStatistics(int Statistic)
        {
            switch (Statistic)
            {
                case 0: return Regex.Matches(Body.Text, @"\w+").Count;
                case 4: return Body.Text.Split('\r').Count(p => p.Trim().Length > 0);
                default: throw new ArgumentOutOfRangeException(nameof(Statistic));
            }
        }
    }
}
