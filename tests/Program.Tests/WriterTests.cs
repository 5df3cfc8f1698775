/*
 * Tests that the OO wrappers drive a Writer object model built from Stubs.Writer types, using Host
 * to reach those types and inspect what each wrapper call did. xUnit builds a new instance for
 * every test, so each test gets its own application and temporary folder, and Dispose removes the
 * folder afterwards. The tests cover how documents are loaded and hidden, how table cells are
 * written, which commands reach the frame, and how sections are indexed.
 */
using System;
using System.IO;
using System.Linq;
using Lanrinix.WordConnector.Interfaces;
using Xunit;
using MSO = Lanrinix.WordConnector.MSO;
using OO = Lanrinix.WordConnector.OO;
using Writer = Stubs.Writer;

namespace Program.Tests
{
    /// <summary>
    /// Each test starts from new OO.Application(): DynamicLink.ServiceManager makes the Writer
    /// stand-in's service manager through Interaction.CreateObject, by its ProgId.
    /// </summary>
    public class WriterTests : IDisposable
    {
        private readonly OO.Application app = new OO.Application();
        /// <summary>
        /// The GUID in "N" format gives each instance its own folder name, so tests cannot share or
        /// overwrite each other's files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public WriterTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Dispose releases the Desktop as a COM object, which the stand-in is not; Mono would
            // run the finalizer, which calls Dispose, at exit, and its throw would end the process.
            GC.SuppressFinalize(app);
            // The recursive delete also removes every file that FileWith wrote.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Returns the full path, which the tests compare against the file URLs the wrappers pass
        /// on.
        /// </summary>
        private string FileWith(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        private static T Host<T>(object wrapper)
        {
            // MSO and OO wrappers each expose their wrapped object through Object; a wrapper of
            // any other type fails the OO cast with InvalidCastException.
            return (T)(wrapper is MSO.AbstractObjectClass word ? word.Object : ((OO.AbstractObjectClass)wrapper).Object);
        }

        [Fact]
        public void DocumentsAreLoadedBlankOrFromATemplateAndShownOrHidden()
        {
            IDocument blank = app.Documents.Add();
            string template = FileWith("letter.ott", "Dear reader,");
            IDocument letter = app.Documents.Add(template);

            var desktop = Host<Writer.Desktop>(app.Documents);
            Assert.Equal("private:factory/swriter", desktop.Loaded[0].Key);
            Assert.Equal("file:///" + template, desktop.Loaded[1].Key);
            Assert.Equal("AsTemplate", desktop.Loaded[1].Value.Single().Name);
            Assert.Equal(true, desktop.Loaded[1].Value.Single().Value);
            Assert.Equal("Dear reader,", Host<Writer.TextDocument>(letter).getText().String);

            // The Documents collection is 1-based: index 1 is the first document added.
            Assert.Equal(2, app.Documents.Count);
            Assert.Same(blank, app.Documents[1]);
            Assert.Same(letter, app.Documents[2]);
            Assert.Equal(new[] { blank, letter }, app.Documents.Cast<IDocument>());

            // Setting Visible after the documents are open must reach the container window of each
            // one.
            app.Visible = false;
            Assert.All(new[] { blank, letter }, d =>
                Assert.False(Host<Writer.TextDocument>(d).getCurrentController().getFrame().getContainerWindow().Visible));
        }

        [Fact]
        public void TableCellsAreWrittenAsFormulasByColumnAndRow()
        {
            IDocument document = app.Documents.Add();
            var table = Host<Writer.TextDocument>(document).Tables.Add(new Writer.TextTable(3, 2));

            // Column and row are 1-based here and 0-based in getCellByPosition, so
            // Columns[3].Cells[2] becomes cell (2, 1).
            document.Tables[1].Range.Columns[1].Cells[1].Range.Text = "=1+1";
            document.Tables[1].Range.Columns[3].Cells[2].Range.Text = "total";

            Assert.Equal("=1+1", table.getCellByPosition(0, 0).getFormula());
            Assert.Equal("total", table.getCellByPosition(2, 1).getFormula());
            Assert.Equal("", table.getCellByPosition(1, 1).getFormula());
        }

        [Fact]
        public void BreaksFilesAndPasteAreDispatchedAndSectionsReached()
        {
            IDocument document = app.Documents.Add();
            var host = Host<Writer.TextDocument>(document);
            string file = FileWith("part.txt", "Inserted");

            document.Paragraphs.Add();
            document.InsertFile(file);
            document.Content.Paste();

            var dispatched = host.getCurrentController().getFrame().Dispatched;
            // The commands must be dispatched in the same order as the three calls above.
            Assert.Equal(new[] { ".uno:InsertBreak", ".uno:InsertDoc", ".uno:Paste" }, dispatched.Select(d => d.Url));
            Assert.Equal(1, dispatched[0].Argument("Kind"));
            Assert.Equal("file:///" + file, dispatched[1].Argument("Name"));
            Assert.Equal("HTML (StarWriter)", dispatched[1].Argument("FilterName"));
            // The contents of the inserted file become the document's text.
            Assert.Equal("Inserted", host.getText().String);

            var first = host.Sections.Add(new Writer.TextSection());
            var last = host.Sections.Add(new Writer.TextSection());
            // Sections[1] is the first section added and Last is the most recent one, both as the
            // same objects.
            Assert.Same(first, Host<Writer.TextSection>(document.Sections[1]));
            Assert.Same(last, Host<Writer.TextSection>(document.Sections.Last));
        }
    }
}
