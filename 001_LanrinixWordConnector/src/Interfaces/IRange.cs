/*
 * A span of document text. It gives access to its text and font and can be edited by deleting,
 * inserting text, breaks, paragraphs or files. It also exposes list format, table rows, columns
 * and cells, and inline shapes. GoToNext jumps by a Consts.WdGoToItem value, and the two-argument
 * indexer returns a sub-range.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IRange
    {
        string Text { get; set; }
        IRange this[object arg1, object arg2] { get; }
        IFont Font { get; }
        void Delete();
        ICharacters Characters(int start, int length);
        IListFormat ListFormat { get; }
        IRange GoToNext(Consts.WdGoToItem what);
        void InsertParagraphAfter();
        void InsertBreak(int Type);
        ICells Cells { get; }
        void InsertFile(string FileName);
        IRange Previous { get; }
        IParagraphFormat ParagraphFormat { get; }
        void InsertAfter(string Text);
        IRows Rows { get; }
        IInlineShapes InlineShapes { get; }
        IColumns Columns { get; }
    }
}
