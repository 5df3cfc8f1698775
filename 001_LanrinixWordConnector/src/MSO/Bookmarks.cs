/*
 * Lets callers look up, test and create Word bookmarks, wrapping the COM bookmark object in a new
 * Bookmark on every access.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Bookmarks : BaseObjectContainer, IBookmarks
    {
        public Bookmarks(object bookmarks)
            : base(bookmarks)
        { }

        #region IBookmarks Members

        public IBookmark this[string name]
        {
            get
            {
                return new Bookmark(this.GetByName(name));
            }
        }
       
        public IBookmark this[int index]
        {
            get
            {
                return new Bookmark(GetByIndex(index));
            }
        }

        public bool ShowHidden
        {
            get
            {
                return (bool)DynamicLink.InvokeGetProperty(list, "ShowHidden");
            }
            set
            { DynamicLink.InvokeSetProperty(this.list, "ShowHidden", value); }
        }

        /// <summary>
        /// The range is cast with as, so an IRange that is not this namespace's Range yields null,
        /// and the call fails with NullReferenceException before Word is reached.
        /// </summary>
        public IBookmark Add(string name, IRange range)
        {
            object bookmark = DynamicLink.InvokeMethod(list, "Add", new object[] { name, (range as Range).Object });
            return new Bookmark(bookmark);
        }

        public bool Exists(string name)
        {
            // Word's own answer is returned, unboxed to bool.
            return (bool)DynamicLink.InvokeMethod(list, "Exists", new object[] { name });
        }

        #endregion
    }
}
