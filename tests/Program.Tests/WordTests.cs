/*
 * Checks the MSO wrappers from Lanrinix.WordConnector against the Word objects in Stubs.Word. Each
 * test acts only through connector interfaces such as IDocument, IRange and IBookmarks, then
 * checks either the Word object that Host unwraps or what the wrapper reads back. xUnit creates a
 * new instance for every test, so each test has its own Word.Application and its own temporary
 * folder, which Dispose removes. Text positions are zero-based offsets into the body, where \r
 * separates paragraphs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lanrinix.WordConnector.Interfaces;
using Xunit;
using MSO = Lanrinix.WordConnector.MSO;
using Word = Stubs.Word;

namespace Program.Tests
{
    /// <summary>
    /// Each test starts as MSO.Application starts it, from MSO.Documents over Word's
    /// Documents collection (here the stand-in's), and reads the result back from the stand-in.
    /// </summary>
    public class WordTests : IDisposable
    {
        private readonly Word.Application word = new Word.Application();
        private readonly IDocuments documents;
        /// <summary>
        /// A GUID in N format is 32 hex digits without hyphens, so no two instances share a folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public WordTests()
        {
            documents = new MSO.Documents(word.Documents, null);
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The recursive delete also removes files the tests wrote with SaveAs and Save.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Overwrites any file of the same name, so NewDocument can reuse template.dot on every
        /// call.
        /// </summary>
        private string FileWith(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// The first test shows that a document added from a template takes the template's text as
        /// its body, so later offsets count from the text passed here.
        /// </summary>
        private IDocument NewDocument(string text)
        {
            return documents.Add(FileWith("template.dot", text));
        }

        /// <summary>
        /// Throws InvalidCastException if the wrapper is not an MSO.AbstractObjectClass or its
        /// Object is not a T, so a wrong wrapper type fails the test at once.
        /// </summary>
        private static T Host<T>(object wrapper)
        {
            return (T)((MSO.AbstractObjectClass)wrapper).Object;
        }

        [Fact]
        public void DocumentsAreAddedBlankOrFromATemplateAndFoundByIndexOrName()
        {
            documents.Add();
            documents.Add(FileWith("letter.dot", "Dear reader,"));

            Assert.Equal(2, documents.Count);
            Assert.Equal("", Host<Word.Document>(documents[1]).Body.Text);
            Assert.Equal("Dear reader,", Host<Word.Document>(documents["Document2"]).Body.Text);
            Assert.Equal(new[] { "Document1", "Document2" },
                documents.Cast<IDocument>().Select(d => Host<Word.Document>(d).Name));

            // The host count staying at 2 shows that a failed Add leaves no document behind.
            Assert.Throws<FileNotFoundException>(() => documents.Add(Path.Combine(folder, "missing.dot")));
            Assert.Equal(2, word.Documents.Count);
        }

        [Fact]
        public void TextIsWrittenAndFormattedThroughRanges()
        {
            IDocument document = NewDocument("");
            IRange all = document.Range();
            all.Text = "One sentence. Two words!";
            all.InsertParagraphAfter();
            all.InsertAfter("Third");
            IRange last = document.Paragraphs.Add().Range;
            last.Text = "Last";

            Assert.Equal("One sentence. Two words!\rThird\rLast", Host<Word.Document>(document).Body.Text);
            // "One " fills offsets 0 to 3, so Range(4, 12) covers offsets 4 to 11, the eight
            // letters of sentence.
            Assert.Equal("sentence", document.Range(4, 12).Text);
            // The [start, end] indexer counts from the document start, whatever range it is
            // applied to; even last, which holds only Last, yields sentence.
            Assert.Equal("sentence", document.Range()[4, 12].Text);
            Assert.Equal("sentence", document.Words[3][4, 12].Text);
            Assert.Equal("sentence", document.Sentences[2][4, 12].Text);
            Assert.Equal("sentence", last[4, 12].Text);
            Assert.Equal("Two words!", document.Sentences[2].Text);
            Assert.Equal("Two", document.Words[3].Text);

            IRange first = document.Range(0, 3);
            first.Font.Bold = true;
            first.Font.Size = 14;
            first.Font.Color = 255;
            first.ParagraphFormat.Alignment = 1;
            first.ListFormat.ApplyBulletDefault();
            // Bold is a bool on the wrapper but -1 on the Word font, and reading through the
            // wrapper turns -1 back into true.
            Word.Range host = Host<Word.Range>(first);
            Assert.Equal(-1, host.Font.Bold);
            Assert.True(first.Font.Bold);
            Assert.Equal(14, first.Font.Size);
            Assert.Equal(255, first.Font.Color);
            Assert.Equal(1, host.ParagraphFormat.Alignment);
            Assert.Equal("Bullet", host.ListFormat.Applied);

            // Characters takes a 1-based start and a count, so (5, 8) starts at offset 4 and takes
            // eight characters, giving sentence, whose Last is e.
            ICharacters characters = all.Characters(5, 8);
            characters.Font.Italic = true;
            Assert.Equal(-1, Host<Word.Characters>(characters).Font.Italic);
            Assert.True(characters.Font.Italic);
            Assert.Equal("sentence", Host<Word.Characters>(characters).Range.Text);
            Assert.Equal("e", characters.Last.Text);
        }

        [Fact]
        public void BookmarksAreAddedFilledAndReached()
        {
            IDocument document = NewDocument("To: \rFrom: ");
            Word.Document host = Host<Word.Document>(document);
            IBookmarks bookmarks = document.Bookmarks;
            // In "To: \rFrom: " offset 4 is the \r and 11 is the end, so both bookmarks start
            // collapsed at the end of their line.
            bookmarks.Add("to", document.Range(4, 4));
            bookmarks.Add("from", document.Range(11, 11));

            Assert.True(bookmarks.Exists("from"));
            Assert.False(bookmarks.Exists("cc"));
            bookmarks["to"].Range.Text = "Ann";
            // Writing Ann first moves the from bookmark three places along, from 11 to 14, so Bob
            // still lands at the end. bookmarks[2] is from, the second one added.
            bookmarks[2].Range.Text = "Bob";
            Assert.Equal("To: Ann\rFrom: Bob", host.Body.Text);
            Assert.Equal("from", bookmarks[2].Name);
            Assert.Equal("To", bookmarks["to"].Range[0, 2].Text);

            bookmarks.ShowHidden = true;
            Assert.True(host.Bookmarks.ShowHidden && bookmarks.ShowHidden);

            // The to bookmark now spans Ann instead of staying collapsed, which is why the
            // selection reads Ann.
            document.GoToBookMark(bookmarks["to"]);
            Assert.Equal("Ann", host.ActiveWindow.Selection.Text);

            host.Names.Add("recipient", host.Bookmarks.Item("from"));
            Assert.Equal("Bob", document.Names["recipient"].RefersToBookmark.Range.Text);
        }

        [Fact]
        public void CustomPropertiesAreWalkedFromOneAndFieldsShowThem()
        {
            IDocument document = NewDocument("Client: ?\rAmount: ?");
            Word.Document host = Host<Word.Document>(document);
            IDocumentProperties properties = document.CustomDocumentProperties;
            // The third argument is a type code. The asserts show that 4 reads back as string and
            // that setting typeof(double) stores 5 on the host.
            properties.Add("Client", false, 4, "Acme", null);
            properties.Add("Amount", false, 1, 12, null);
            properties[2].Value = 15;
            Assert.Equal(typeof(string), properties[1].Type);
            properties[2].Type = typeof(double);
            Assert.Equal(5, host.CustomDocumentProperties.Item(2).Type);

            var seen = new List<string>();
            // Plain IEnumerable and IEnumerable<MSO.DocumentProperty> must both walk the
            // properties from item 1 and yield the same sequence.
            foreach (IDocumentProperty property in (IEnumerable)properties)
            {
                seen.Add(property.Name + "=" + property.Value);
            }
            Assert.Equal(new[] { "Client=Acme", "Amount=15" }, seen);
            Assert.Equal(seen, ((IEnumerable<MSO.DocumentProperty>)properties).Select(p => p.Name + "=" + p.Value));

            // Offset 8 is the ? after "Client: ", and 18 is the ? after "Amount: ", which begins
            // at 10 after the \r at 9. The second field code quotes its property name.
            host.Fields.Add(host.Range(8, 9), "DOCPROPERTY Client");
            host.Fields.Add(host.Range(18, 19), "DOCPROPERTY \"Amount\"").Data = "sum";
            // Updating through the wrapper reaches fields added on the host, and each value
            // replaces the ? its range covered.
            document.Fields.Update();
            Assert.Equal("Client: Acme\rAmount: 15", host.Body.Text);
            Assert.Equal("15", document.Fields[2].Result.Text);
            Assert.Equal("sum", document.Fields[2].Data);

            // Deleting item 1 moves Amount down to index 1, so an index read before a Delete may
            // point elsewhere after it.
            properties[1].Delete();
            Assert.Equal("Amount", host.CustomDocumentProperties.Item(1).Name);
            Assert.Equal(1, host.CustomDocumentProperties.Count);
        }

        [Fact]
        public void TableCellsAreWrittenByCellColumnAndNewRow()
        {
            IDocument document = NewDocument("");
            Word.Table table = Host<Word.Document>(document).Tables.Add(2, 2);
            IRange range = document.Tables[1].Range;

            // Cells on a range runs row by row, so in this 2-by-2 table Cells[4] is row 2, column
            // 2, while Columns[n].Cells[m] is row m of column n.
            range.Cells[1].Range.Text = "a";
            range.Cells[4].Range.Text = "d";
            range.Columns[2].Cells[1].Range.Text = "b";
            // After Rows.Add the table has three rows, and the same range reaches the new one
            // without being fetched again.
            range.Rows.Add();
            range.Columns[1].Cells[3].Range.Text = "e";

            Assert.Equal("a", table.Cell(1, 1).Range.Text);
            Assert.Equal("b", table.Cell(1, 2).Range.Text);
            Assert.Equal("d", table.Cell(2, 2).Range.Text);
            Assert.Equal("e", table.Cell(3, 1).Range.Text);
            Assert.Equal("d", range.Columns[2].Cells[2].Range.Text);
        }

        [Fact]
        public void SectionsTakePageSetupLineNumberingAndHeaders()
        {
            IDocument document = NewDocument("");
            Word.Sections sections = Host<Word.Document>(document).Sections;
            sections.Add();

            document.Sections[1].PageSetup.TopMargin = 72f;
            // After sections.Add, Sections.Last is section 2; the assert that section 1's left
            // margin stays 0 shows that setting one section leaves the other alone.
            document.Sections.Last.PageSetup.LeftMargin = 90f;
            document.Sections.Last.PageSetup.LineNumbering.Active = -1;
            document.PageSetup.PageWidth = 595f;
            document.Sections[1].Headers[1].Range.Text = "First";
            document.Sections.Last.Headers[1].Range.Text = "Second";

            Assert.Equal(72f, sections.Item(1).PageSetup.TopMargin);
            Assert.Equal(90f, sections.Item(2).PageSetup.LeftMargin);
            Assert.Equal(0f, sections.Item(1).PageSetup.LeftMargin);
            Assert.Equal(-1, sections.Item(2).PageSetup.LineNumbering.Active);
            Assert.Equal(595f, document.Sections[1].PageSetup.PageWidth);
            Assert.Equal("First", sections.Item(1).Headers.Item(1).Range.Text);
            Assert.Equal("Second", document.Sections.Last.Headers[1].Range.Text);
        }

        [Fact]
        public void FilesPicturesAndTheClipboardAreInserted()
        {
            IDocument document = NewDocument("Body");
            Word.Document host = Host<Word.Document>(document);
            word.Clipboard = "Pasted";
            // Paste on Content replaces the whole body, so Body is gone. InsertFile on the
            // document then puts A: at the start, and offset 8 is the end of A:Pasted.
            document.Content.Paste();
            document.InsertFile(FileWith("a.txt", "A:"));
            document.Range(8, 8).InsertFile(FileWith("b.txt", "B"));
            Assert.Equal("A:PastedB", host.Body.Text);

            // Both calls append after the existing text; only AddInDocument returns the range it
            // inserted, here holding D.
            document.AddInDocumentEnd(FileWith("c.txt", "C"));
            IRange added = document.AddInDocument(FileWith("d.txt", "D"));
            Assert.Equal("A:PastedBCD", host.Body.Text);
            Assert.Equal("D", added.Text);
            Assert.Equal(3, host.ActiveWindow.View.Type);
            Assert.Equal(0, host.Subdocuments.Count);

            // The second argument of AddPicture becomes LinkToFile on the host, and Position
            // records the offset of the range the picture went into.
            document.Range(0, 0).InlineShapes.AddPicture("logo.png", false, true);
            document.Range(2, 2).InlineShapes.AddPicture("sign.png", true, false);
            Assert.Equal(2, host.InlineShapes.Count);
            Assert.Equal("sign.png", host.InlineShapes.Item(2).FileName);
            Assert.Equal(2, host.InlineShapes.Item(2).Position);
            Assert.True(host.InlineShapes.Item(2).LinkToFile);
        }

        [Fact]
        public void DocumentsAreSavedCountedAndClosed()
        {
            IDocument document = NewDocument("Hello world.\rSecond line");
            IDocument other = documents.Add();
            string path = Path.Combine(folder, "out.doc");

            // SaveAs writes the body text to path and marks the document saved, and the window
            // caption shows only the file name.
            document.SaveAs(path);
            Assert.Equal("Hello world.\rSecond line", File.ReadAllText(path));
            Assert.True(Host<Word.Document>(document).Saved);
            Assert.Equal("out.doc", document.ActiveWindow.Caption);
            document.Saved = false;
            Assert.False(Host<Word.Document>(document).Saved);
            Assert.Equal(4, document.ComputeStatistics(0));
            Assert.Equal(2, document.ComputeStatistics(4));

            document.Range().InsertAfter("!");
            // Close(true) saves back to the path SaveAs gave, which is why the file now ends with
            // !; closing both documents leaves the host collection empty.
            document.Close(true);
            Assert.Equal("Hello world.\rSecond line!", File.ReadAllText(path));
            other.Save(Path.Combine(folder, "other.doc"));
            other.Close();
            Assert.Equal(0, word.Documents.Count);
            Assert.True(File.Exists(Path.Combine(folder, "other.doc")));
        }
    }
}
