using System;
using Lanrinix.WordConnector.Interfaces;
using System.Reflection;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    /// <summary>
    /// Wraps a Word Bookmark.
    /// </summary>
    class Bookmark : AbstractObjectClass, IBookmark
    {
        object missing = Type.Missing;

        public Bookmark(object bookmark)
            : base(bookmark)
        { }

        #region IBookmark Members

        public IRange Range
        {
            get
            { return new Range(DynamicLink.InvokeGetProperty(innerObject, "Range"), this); }
            // The value is given to Word just as it is; no wrapper is unwrapped first.
            set { DynamicLink.InvokeSetProperty(innerObject, "Range", value); }
        }

        public string Name
        {
            get { return (string)DynamicLink.InvokeGetProperty(innerObject, "Name"); }
            set { DynamicLink.InvokeSetProperty(innerObject, "Name", value); }
        }

        public int Index
        {
            // Unboxed straight to int, so a non-integer COM value throws InvalidCastException.
            get { return (int)DynamicLink.InvokeGetProperty(innerObject, "Index"); }
            set { DynamicLink.InvokeSetProperty(innerObject, "Index", value); }
        }

        public bool Empty
        {
            get
            {
                // Empty is true when the bookmark marks an insertion point and covers no text.
                return (bool)innerObject.GetType().InvokeMember(
            "Empty", System.Reflection.BindingFlags.GetProperty,
            null, this.innerObject, new object[] { });

            }
            set
            {
                // Calls the member with GetProperty flags while passing a value.
                innerObject.GetType().InvokeMember(
                "Empty", System.Reflection.BindingFlags.GetProperty,
            null, this.innerObject, new object[] { value });
            }
        }

        #endregion
    }
}
