// Stand-in for Microsoft Word's layout objects (tables, sections, page setup, headers, windows,
// subdocuments, inline shapes): not Word itself. Each holds what is set on it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stubs.Word
{
    public class Tables : WordCollection<Table>
    {
        private readonly Document document;

        public Tables(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// Word's Tables.Add takes a range and puts the table there; this one takes no range and
        /// adds nothing to the document's text.
        /// </summary>
        public Table Add(int NumRows, int NumColumns)
        {
            var table = new Table(document, NumRows, NumColumns);
            items.Add(table);
            return table;
        }
    }

    /// <summary>
    /// A grid of cells, each with its own text. The table's range is the table itself.
    /// </summary>
    public class Table
    {
        private readonly List<List<Cell>> rows = new List<List<Cell>>();
        private readonly Document document;
        private readonly int columns;

        public Table(Document document, int rows, int columns)
        {
            this.document = document;
            this.columns = columns;
            for (int row = 0; row < rows; row++)
            {
                AddRow();
            }
        }

        public Table Range => this;

        /// <summary>
        /// Row after row, as Word counts the cells of a table's range.
        /// </summary>
        public Cells Cells => new Cells(rows.SelectMany(r => r));
        public Columns Columns => new Columns(this);
        public Rows Rows => new Rows(this);

        public Cell Cell(int Row, int Column)
        {
            return rows[Row - 1][Column - 1];
        }

        internal int ColumnCount => columns;
        internal int RowCount => rows.Count;

        internal IEnumerable<Cell> Column(int index)
        {
            return rows.Select(r => r[index - 1]);
        }

        internal void AddRow()
        {
            rows.Add(Enumerable.Range(0, columns).Select(c => new Cell(document)).ToList());
        }
    }

    public class Cells : WordCollection<Cell>
    {
        public Cells(IEnumerable<Cell> cells)
            : base(cells.ToList())
        {
        }
    }

    public class Cell
    {
        private readonly Story story;

        public Cell(Document document)
        {
            story = new Story(document);
        }

        /// <summary>
        /// This range holds only the cell's text, whereas in Word a cell's range also holds the
        /// end-of-cell mark, so its text ends with "\r\a".
        /// </summary>
        public Range Range => new Range(story, 0, story.Text.Length);
    }

    public class Columns
    {
        private readonly Table table;

        public Columns(Table table)
        {
            this.table = table;
        }

        public int Count => table.ColumnCount;

        public Column Item(int Index)
        {
            return new Column(new Cells(table.Column(Index)));
        }
    }

    public class Column
    {
        public Column(Cells cells)
        {
            Cells = cells;
        }

        public Cells Cells { get; }
    }

    public class Rows
    {
        private readonly Table table;

        public Rows(Table table)
        {
            this.table = table;
        }

        public int Count => table.RowCount;
        public int Alignment { get; set; }

        /// <summary>
        /// Adds an empty row at the end of the table.
        /// </summary>
        public Row Add()
        {
            table.AddRow();
            return new Row();
        }
    }

    public class Row
    {
    }

    public class Sections : WordCollection<Section>
    {
        public Sections()
        {
            items.Add(new Section());
        }

        public Section Last => items[items.Count - 1];

        /// <summary>
        /// Word's Sections.Add also breaks the text into sections; this one only appends a section
        /// with its own fresh page setup.
        /// </summary>
        public Section Add()
        {
            var section = new Section();
            items.Add(section);
            return section;
        }
    }

    public class Section
    {
        public PageSetup PageSetup { get; } = new PageSetup();
        public Headers Headers { get; } = new Headers();
    }

    public class PageSetup
    {
        /// <summary>
        /// Every size here starts at 0, whereas Word reports the section's real margins and page
        /// size.
        /// </summary>
        public float TopMargin { get; set; }
        public float BottomMargin { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public float PageWidth { get; set; }
        public float PageHeight { get; set; }
        public LineNumbering LineNumbering { get; } = new LineNumbering();
    }

    public class LineNumbering
    {
        public object Active { get; set; }
    }

    /// <summary>
    /// A section's three headers: primary (1), first page (2) and even pages (3).
    /// </summary>
    public class Headers : WordCollection<Header>
    {
        public Headers()
            : base(new List<Header> { new Header(), new Header(), new Header() })
        {
        }
    }

    public class Header
    {
        /// <summary>
        /// A header's story has no document, so Document on its ranges is null, unlike Word.
        /// </summary>
        private readonly Story story = new Story(null);

        public Range Range => new Range(story, 0, story.Text.Length);
    }

    public class Window
    {
        private readonly Document document;
        private string caption;

        public Window(Document document)
        {
            this.document = document;
            Selection = new Selection(document.Body);
        }

        /// <summary>
        /// The document's name, until a caption is set.
        /// </summary>
        public string Caption
        {
            get { return caption ?? document.Name; }
            set { caption = value; }
        }

        public Selection Selection { get; }
        public View View { get; } = new View();
    }

    /// <summary>
    /// Type is Word's WdViewType: 3 print view, 5 master view.
    /// </summary>
    public class View
    {
        private int type = 3;

        public object Type
        {
            get { return type; }
            set { type = Convert.ToInt32(value); }
        }
    }

    /// <summary>
    /// Files added at the selection, whose text stays in the document when the subdocuments are
    /// deleted.
    /// </summary>
    public class Subdocuments
    {
        private readonly List<Subdocument> subdocuments = new List<Subdocument>();
        private readonly Document document;

        public Subdocuments(Document document)
        {
            this.document = document;
        }

        public int Count => subdocuments.Count;
        public bool Expanded { get; set; }

        public Subdocument AddFromFile(object Name)
        {
            var selection = document.ActiveWindow.Selection;
            var range = new Range(selection.Story, selection.Start, selection.End);
            range.InsertFile((string)Name);
            var subdocument = new Subdocument(range);
            subdocuments.Add(subdocument);
            return subdocument;
        }

        public void Delete()
        {
            subdocuments.Clear();
        }
    }

    public class Subdocument
    {
        public Subdocument(Range range)
        {
            Range = range;
        }

        public Range Range { get; }
    }

    /// <summary>
    /// The pictures of a document; one reached from a range adds them at that range's start.
    /// </summary>
    public class InlineShapes : WordCollection<InlineShape>
    {
        private readonly int position;

        public InlineShapes(List<InlineShape> shapes, int position)
            : base(shapes)
        {
            this.position = position;
        }

        /// <summary>
        /// The file is neither read nor checked here, whereas Word fails on a picture file it
        /// cannot open.
        /// </summary>
        public InlineShape AddPicture(string FileName, bool LinkToFile, bool SaveWithDocument)
        {
            var shape = new InlineShape(FileName, LinkToFile, SaveWithDocument, position);
            items.Add(shape);
            return shape;
        }
    }

    public class InlineShape
    {
        public InlineShape(string fileName, bool linkToFile, bool saveWithDocument, int position)
        {
            FileName = fileName;
            LinkToFile = linkToFile;
            SaveWithDocument = saveWithDocument;
            Position = position;
        }

        public string FileName { get; }
        public bool LinkToFile { get; }
        public bool SaveWithDocument { get; }
        public int Position { get; }
    }
}
