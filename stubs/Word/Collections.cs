// Stand-in for Microsoft Word's document collections (bookmarks, names, custom properties,
// fields, sentences, words, paragraphs): not Word itself. Each keeps its items in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Stubs.Word
{
    /// <summary>
    /// Items read by Word's index, which counts from 1.
    /// </summary>
    public class WordCollection<T>
    {
        protected readonly List<T> items;

        public WordCollection()
            : this(new List<T>())
        {
        }

        protected WordCollection(List<T> items)
        {
            this.items = items;
        }

        public int Count => items.Count;

        public T Item(int Index)
        {
            return items[Index - 1];
        }
    }

    public class Bookmarks
    {
        private readonly List<Bookmark> bookmarks = new List<Bookmark>();

        public int Count => bookmarks.Count;
        public bool ShowHidden { get; set; }

        /// <summary>
        /// A bookmark of the same name is replaced.
        /// </summary>
        public Bookmark Add(string Name, Range Range)
        {
            bookmarks.RemoveAll(b => b.Name == Name);
            var bookmark = new Bookmark(Name, new Range(Range.Story, Range.Start, Range.End));
            bookmarks.Add(bookmark);
            return bookmark;
        }

        public bool Exists(string Name)
        {
            return bookmarks.Any(b => b.Name == Name);
        }

        /// <summary>
        /// By Word's index, from 1, or by name.
        /// </summary>
        public Bookmark Item(object Index)
        {
            return Index is string name ? bookmarks.Single(b => b.Name == name) : bookmarks[Convert.ToInt32(Index) - 1];
        }
    }

    /// <summary>
    /// A named range: it moves and grows with the text, as Word's bookmarks do.
    /// </summary>
    public class Bookmark
    {
        public Bookmark(string name, Range range)
        {
            Name = name;
            Range = range;
        }

        public string Name { get; }
        public Range Range { get; }
    }

    public class Names
    {
        private readonly Dictionary<string, Name> names = new Dictionary<string, Name>();

        /// <summary>
        /// Defines a name that refers to a bookmark.
        /// </summary>
        public Name Add(string name, Bookmark refersTo)
        {
            return names[name] = new Name(refersTo);
        }

        public Name Item(string Index)
        {
            return names[Index];
        }
    }

    public class Name
    {
        public Name(Bookmark refersTo)
        {
            RefersToBookmark = refersTo;
        }

        public Bookmark RefersToBookmark { get; }
    }

    public class CustomDocumentProperties : WordCollection<DocumentProperty>
    {
        public DocumentProperty Add(string Name, bool LinkToContent, object Type, object Value, object LinkSource)
        {
            var property = new DocumentProperty(this, Name, Value) { Type = Type };
            items.Add(property);
            return property;
        }

        public DocumentProperty Find(string name)
        {
            return items.SingleOrDefault(p => p.Name == name);
        }

        internal void Remove(DocumentProperty property)
        {
            items.Remove(property);
        }
    }

    public class DocumentProperty
    {
        private readonly CustomDocumentProperties owner;

        public DocumentProperty(CustomDocumentProperties owner, string name, object value)
        {
            this.owner = owner;
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public object Value { get; set; }

        /// <summary>
        /// Word's MsoDocProperties code: 1 number, 2 yes or no, 3 date, 4 text, 5 decimal number.
        /// </summary>
        public object Type { get; set; }

        public void Delete()
        {
            owner.Remove(this);
        }
    }

    public class Fields : WordCollection<Field>
    {
        private readonly Document document;

        public Fields(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// A field whose result is shown in the given range.
        /// </summary>
        public Field Add(Range Range, string Code)
        {
            var field = new Field(Code, new Range(Range.Story, Range.Start, Range.End));
            items.Add(field);
            return field;
        }

        /// <summary>
        /// Works out each field again. Only DOCPROPERTY is known: its result becomes the value of
        /// the custom property that it names.
        /// </summary>
        public int Update()
        {
            foreach (var field in items)
            {
                var code = Regex.Match(field.Code, @"^\s*DOCPROPERTY\s+""?([^""]+?)""?\s*$");
                if (code.Success)
                {
                    field.Result.Text = Convert.ToString(document.CustomDocumentProperties.Find(code.Groups[1].Value)?.Value);
                }
            }
            return 0;
        }
    }

    public class Field
    {
        public Field(string code, Range result)
        {
            Code = code;
            Result = result;
        }

        public string Code { get; }
        public Range Result { get; }
        public string Data { get; set; }
    }

    /// <summary>
    /// Sentences or words: the pieces of a story's text that a pattern finds, read anew each time.
    /// </summary>
    public class TextUnits
    {
        private readonly Story story;
        private readonly Regex pattern;

        public TextUnits(Story story, string pattern)
        {
            this.story = story;
            this.pattern = new Regex(pattern);
        }

        public int Count => pattern.Matches(story.Text).Count;

        public Range Item(int Index)
        {
            var piece = pattern.Matches(story.Text)[Index - 1];
            return new Range(story, piece.Index, piece.Index + piece.Length);
        }
    }

    public class Paragraphs
    {
        private readonly Story story;

        public Paragraphs(Story story)
        {
            this.story = story;
        }

        /// <summary>
        /// Ends the last paragraph and gives the new, empty one after it.
        /// </summary>
        public Paragraph Add()
        {
            new Range(story, story.Text.Length, story.Text.Length).InsertParagraphAfter();
            return new Paragraph(new Range(story, story.Text.Length, story.Text.Length));
        }
    }

    public class Paragraph
    {
        public Paragraph(Range range)
        {
            Range = range;
        }

        public Range Range { get; }
    }
}
