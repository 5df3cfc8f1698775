// Stand-in for Microsoft Word's text model (Range, Selection, Font, paragraph and list formats):
// not Word itself. A Range is a start and an end in the text of a Story.
using System;
using System.Collections.Generic;
using System.IO;

namespace Stubs.Word
{
    /// <summary>
    /// A run of text, such as a document's body, a header or a cell. Every range made on it moves
    /// with its edits, as Word's ranges do.
    /// </summary>
    public class Story
    {
        private readonly List<Range> ranges = new List<Range>();

        public Story(Document document)
        {
            Document = document;
        }

        public Document Document { get; }
        public string Text { get; private set; } = "";

        internal void Track(Range range)
        {
            ranges.Add(range);
        }

        internal void Replace(int start, int end, string text)
        {
            Text = Text.Substring(0, start) + text + Text.Substring(end);
            foreach (var range in ranges)
            {
                bool collapsed = range.Start == range.End;
                range.Start = Move(range.Start, false, start, end, text.Length);
                range.End = collapsed ? range.Start : Move(range.End, true, start, end, text.Length);
            }
        }

        /// <summary>
        /// A position before the edit stays, one after it moves by the change in length, one inside
        /// the replaced text goes to its start (or, for an end, to the end of the new text). An end
        /// where text is inserted stays before the new text.
        /// </summary>
        private static int Move(int position, bool isEnd, int start, int end, int length)
        {
            if (position < start || (position == start && isEnd && start == end))
            {
                return position;
            }
            if (position >= end)
            {
                return position + length - (end - start);
            }
            return isEnd ? start + length : start;
        }
    }

    public class Range
    {
        public Range(Story story, int start, int end)
        {
            Story = story;
            Start = start;
            End = end;
            story.Track(this);
        }

        public Story Story { get; }
        public Document Document => Story.Document;
        public int Start { get; set; }
        public int End { get; set; }
        public Font Font { get; } = new Font();
        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();
        public ListFormat ListFormat { get; } = new ListFormat();
        public InlineShapes InlineShapes => new InlineShapes(Story.Document.Pictures, Start);

        /// <summary>
        /// Setting the text replaces the span, and the range then covers the new text.
        /// </summary>
        public string Text
        {
            get { return Story.Text.Substring(Start, End - Start); }
            set
            {
                int start = Start;
                Story.Replace(Start, End, value);
                Start = start;
                End = start + value.Length;
            }
        }

        public void InsertAfter(string Text)
        {
            int start = Start, end = End;
            Story.Replace(end, end, Text);
            Start = start;
            End = end + Text.Length;
        }

        public void InsertParagraphAfter()
        {
            InsertAfter("\r");
        }

        public void Delete()
        {
            Text = "";
        }

        /// <summary>
        /// Length characters of this range from its Start-th character, counted from 1.
        /// </summary>
        public Characters Characters(int Start, int Length)
        {
            int first = this.Start + Start - 1;
            return new Characters(new Range(Story, first, first + Length));
        }

        /// <summary>
        /// The file is read as text and takes the place of the range.
        /// </summary>
        public void InsertFile(string FileName)
        {
            Text = File.ReadAllText(FileName);
        }

        public void Paste()
        {
            Text = Story.Document.Application.Clipboard;
        }
    }

    /// <summary>
    /// The insertion point or selection of a document window.
    /// </summary>
    public class Selection : Range
    {
        public Selection(Story story)
            : base(story, 0, 0)
        {
        }

        /// <summary>
        /// Only wdGoToBookmark (-1) is known: the selection takes the bookmark's span.
        /// </summary>
        public void Goto(object What, object Which = null, object Count = null, object Name = null)
        {
            if (Convert.ToInt32(What) != -1)
            {
                throw new ArgumentOutOfRangeException(nameof(What));
            }
            var bookmark = Story.Document.Bookmarks.Item((string)Name).Range;
            Start = bookmark.Start;
            End = bookmark.End;
        }

        /// <summary>
        /// Only wdStory (6) is known: the selection goes to the end of the text.
        /// </summary>
        public void EndKey(object Unit)
        {
            if (Convert.ToInt32(Unit) != 6)
            {
                throw new ArgumentOutOfRangeException(nameof(Unit));
            }
            Start = End = Story.Text.Length;
        }
    }

    public class Characters
    {
        public Characters(Range range)
        {
            Range = range;
        }

        public Range Range { get; }
        public Font Font => Range.Font;
        public Range Last => new Range(Range.Story, Range.End - 1, Range.End);
    }

    /// <summary>
    /// As in Word, Size is a Single, and Bold and Italic are Longs: -1 for true, 0 for false.
    /// </summary>
    public class Font
    {
        private int bold, italic;

        public float Size { get; set; }

        public object Bold
        {
            get { return bold; }
            set { bold = Convert.ToBoolean(value) ? -1 : 0; }
        }

        public object Italic
        {
            get { return italic; }
            set { italic = Convert.ToBoolean(value) ? -1 : 0; }
        }

        public object Underline { get; set; }
        public string Name { get; set; }
        public object Color { get; set; }
    }

    public class ParagraphFormat
    {
        public int Alignment { get; set; }
    }

    /// <summary>
    /// Keeps which default list the range was given: "Number" or "Bullet".
    /// </summary>
    public class ListFormat
    {
        public string Applied { get; private set; }

        public void ApplyNumberDefault()
        {
            Applied = "Number";
        }

        public void ApplyBulletDefault()
        {
            Applied = "Bullet";
        }
    }
}
