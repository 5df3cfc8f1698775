/*
 * Exposes one Word bookmark by forwarding each property read and write to the bookmark's COM
 * object by name.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using System.Reflection;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Bookmark : AbstractObjectClass, IBookmark
    {
        object missing = Type.Missing;

        public Bookmark(object bookmark)
            : base(bookmark)
        { }

        #region IBookmark Members

        /// <summary>
        /// The setter casts its value to AbstractObjectClass, so a range from any other IRange
        /// implementation throws InvalidCastException.
        /// </summary>
        public IRange Range
        {
            // Each read returns a new Range wrapper over the bookmark's current range in Word.
            get
            { return new Range(DynamicLink.InvokeGetProperty(innerObject, "Range")); }
            // Word is given the range that the wrapper holds.
            set { DynamicLink.InvokeSetProperty(innerObject, "Range", ((AbstractObjectClass)value).Object); }
        }

        public string Name
        {
            get { return (string)DynamicLink.InvokeGetProperty(innerObject, "Name"); }
            set { DynamicLink.InvokeSetProperty(innerObject, "Name", value); }
        }

        public int Index
        {
            get { return (int)DynamicLink.InvokeGetProperty(innerObject, "Index"); }
            set { DynamicLink.InvokeSetProperty(innerObject, "Index", value); }
        }

        public bool Empty
        {
            get
            {
                // This uses reflection directly with an empty argument array, and the result is
                // unboxed, so Word must return a boolean.
                return (bool)innerObject.GetType().InvokeMember(
            "Empty", System.Reflection.BindingFlags.GetProperty,
            null, this.innerObject, new object[] { });

            }
            set
            {
                innerObject.GetType().InvokeMember(
                "Empty", System.Reflection.BindingFlags.SetProperty,
            null, this.innerObject, new object[] { value });
            }
        }

        #endregion
    }
}
