// Stand-in for OpenOffice Writer's text document model (text, tables, sections, controller,
// frame and window): not OpenOffice itself. It keeps what is put into it in memory.
using System.Collections.Generic;

namespace Stubs.Writer
{
    /// <summary>
    /// Keeps a Writer text document in memory. The constructor stores the text and builds a
    /// controller whose frame points back to the document, so callers can go from document to
    /// controller, frame and window. Tables and sections start empty and grow only through Add.
    /// Table cells keep whatever formula string is set and never compute it.
    /// </summary>
    public class TextDocument
    {
        private readonly Text text;
        private readonly Controller controller;

        public TextDocument(string text)
        {
            this.text = new Text { String = text };
            controller = new Controller(new Frame(this));
        }

        public IndexAccess<TextTable> Tables { get; } = new IndexAccess<TextTable>();
        public IndexAccess<TextSection> Sections { get; } = new IndexAccess<TextSection>();

        public Text getText()
        {
            return text;
        }

        public IndexAccess<TextTable> getTextTables()
        {
            return Tables;
        }

        public IndexAccess<TextSection> getTextSections()
        {
            return Sections;
        }

        public Controller getCurrentController()
        {
            return controller;
        }
    }

    public class Text
    {
        public string String { get; set; }
    }

    public class Controller
    {
        private readonly Frame frame;

        public Controller(Frame frame)
        {
            this.frame = frame;
        }

        public Frame getFrame()
        {
            return frame;
        }
    }

    /// <summary>
    /// The document's frame: its window, and the commands dispatched to it, in order.
    /// </summary>
    public class Frame
    {
        private readonly ContainerWindow window = new ContainerWindow();

        public Frame(TextDocument document)
        {
            Document = document;
        }

        public TextDocument Document { get; }
        public List<Dispatch> Dispatched { get; } = new List<Dispatch>();

        public ContainerWindow getContainerWindow()
        {
            return window;
        }
    }

    public class ContainerWindow
    {
        public bool Visible { get; private set; } = true;

        public void setVisible(bool Visible)
        {
            this.Visible = Visible;
        }
    }

    /// <summary>
    /// A collection read by position from 0, as Writer's tables and sections are.
    /// </summary>
    public class IndexAccess<T>
    {
        private readonly List<T> items = new List<T>();

        public T Add(T item)
        {
            items.Add(item);
            return item;
        }

        public int getCount()
        {
            return items.Count;
        }

        public T getByIndex(int Index)
        {
            return items[Index];
        }
    }

    public class TextSection
    {
    }

    /// <summary>
    /// A grid of cells reached by column and row, from 0.
    /// </summary>
    public class TextTable
    {
        private readonly Cell[,] cells;

        public TextTable(int columns, int rows)
        {
            cells = new Cell[columns, rows];
            for (int column = 0; column < columns; column++)
            {
                for (int row = 0; row < rows; row++)
                {
                    cells[column, row] = new Cell();
                }
            }
        }

        public IndexAccess<TableColumn> getColumns()
        {
            var columns = new IndexAccess<TableColumn>();
            for (int column = 0; column < cells.GetLength(0); column++)
            {
                columns.Add(new TableColumn());
            }
            return columns;
        }

        public Cell getCellByPosition(int Column, int Row)
        {
            // A position outside the grid throws .NET's IndexOutOfRangeException in this stub,
            // where Writer raises IndexOutOfBoundsException.
            return cells[Column, Row];
        }
    }

    public class TableColumn
    {
    }

    public class Cell
    {
        private string formula = "";

        public void setFormula(string Formula)
        {
            formula = Formula;
        }

        public string getFormula()
        {
            return formula;
        }
    }
}
