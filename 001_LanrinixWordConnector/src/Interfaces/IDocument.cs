/*
 * Contract for one open document: its ranges, bookmarks, fields, custom properties, sections,
 * tables, paragraphs and page setup, plus saving, closing and inserting other files. Range()
 * covers the whole document, while Range(start, end) covers a span between two positions. Close
 * has two overloads, one with a SaveChanges flag. Saved can only be set, and Parent returns the
 * owning IApplication.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IDocument
    {
        IBookmarks Bookmarks { get; }
        ISentences Sentences { get; }
        IWords Words { get; }
        bool Saved { set; }
        IApplication Parent { get; }
        INames Names { get; }
        IRange Range();
        IRange Range(int start, int end);
        IDocumentProperties CustomDocumentProperties { get; }
        IFields Fields { get; }
        void Save(string path);
        void SaveAs(string FileName);
        void Close();
        IContent Content { get; }
        IRange AddInDocument(string path);
        void AddInDocumentEnd(string path);
        void GoToBookMark(IBookmark bm);
        ICharacters Characters { get; }
        ISections Sections { get; }
        IPageSetup PageSetup { get; }
        ITables Tables { get; }
        IParagraphs Paragraphs { get; }
        IWindow ActiveWindow { get; }
        long ComputeStatistics(int Statistic);
        void Close(bool SaveChanges);
        void InsertFile(string FileName);
    }
}
