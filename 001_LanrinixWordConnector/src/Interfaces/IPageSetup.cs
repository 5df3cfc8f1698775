/*
 * Page layout settings, returned both by IDocument.PageSetup and by ISection.PageSetup. Margins,
 * gutter, header and footer distances, and page width and height are float values. Orientation,
 * trays, section start, the header and footer options, vertical alignment, endnotes, mirror
 * margins and gutter position are passed through as untyped objects. TwoPagesOnOne is the only
 * bool, and LineNumbering gives the line numbering settings.
 */
namespace Lanrinix.WordConnector.Interfaces
{
    public interface IPageSetup
    {
        ILineNumbering LineNumbering { get; }
        object Orientation { get; set; }
        float TopMargin { get; set; }
        float BottomMargin { get; set; }
        float LeftMargin { get; set; }
        float RightMargin { get; set; }
        float Gutter { get; set; }
        float HeaderDistance { get; set; }
        float FooterDistance { get; set; }
        float PageWidth { get; set; }
        float PageHeight { get; set; }
        object FirstPageTray { get; set; }
        object OtherPagesTray { get; set; }
        object SectionStart { get; set; }
        object OddAndEvenPagesHeaderFooter { get; set; }
        object DifferentFirstPageHeaderFooter { get; set; }
        object VerticalAlignment { get; set; }
        object SuppressEndnotes { get; set; }
        object MirrorMargins { get; set; }
        bool TwoPagesOnOne { get; set; }
        object GutterPos { get; set; }
    }
}
