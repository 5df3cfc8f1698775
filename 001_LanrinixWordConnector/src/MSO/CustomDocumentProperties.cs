/*
 * Wraps Word's custom document property collection: properties are added through Word's Add and
 * read by an index that starts at 1. The nested enumerator walks the collection by asking the
 * outer indexer for each position. Because it rereads Count on every step, foreach sees the live
 * Word collection rather than a snapshot. Each GetEnumerator call starts a separate enumerator
 * with its own position.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Lanrinix.WordConnector.Interfaces;

using Lanrinix.Utils;
using System.Reflection;

namespace Lanrinix.WordConnector.MSO
{
    class CustomDocumentProperties : BaseObjectContainer, IDocumentProperties, IEnumerable<DocumentProperty>
    {
        public CustomDocumentProperties(object properties)
            : base(properties)
        { }

        #region IDocumentProperties Members

        public IDocumentProperty Add(string name, bool linkToContent, object type, object value, object linkSource)
        {
            // The five arguments follow Word's Add order: name, link flag, property type, value,
            // link source. Type and value reach Word untouched.
            object[] param = new object[] { name, linkToContent, type, value, linkSource };
            object objProperty = this.list.GetType().InvokeMember("Add",
                BindingFlags.InvokeMethod, null, this.list, param);
            return new DocumentProperty(objProperty);
        }

        /// <summary>
        /// Индексы коллекции начинаются с 1
        /// </summary>
        /// <param name="index">Индекс коллекции (первый элемент)</param>
        /// <returns></returns>
        public new IDocumentProperty this[int index]
        {
            // Each read builds a new wrapper, so two reads of one index give distinct wrapper
            // objects.
            get { return new DocumentProperty(GetByIndex(index)); }
        }

        #endregion

        #region IEnumerable<DocumentProperty> Members

        public new IEnumerator<DocumentProperty> GetEnumerator()
        {
            return new PropertyEnumerator(this);
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new PropertyEnumerator(this);
        }

        #endregion

        #region PropertyDocument Enumerator Custom

        private class PropertyEnumerator : IEnumerator<DocumentProperty>
        {
            /// <summary>
            /// Starts at -1 so that the first MoveNext lands on position 0; Reset restores this
            /// value.
            /// </summary>
            private int position = -1;
            private CustomDocumentProperties wordDocumentProperties;

            public PropertyEnumerator(CustomDocumentProperties wordDocumentProperties)
            {
                this.wordDocumentProperties = wordDocumentProperties;
            }

            #region PropertyEnumerator Implemented Interfaces


            #region IEnumerator<DocumentProperty> Members

            /// <summary>
            /// Before the first MoveNext, position is -1, so this reads index 0, which lies outside
            /// Word's range starting at 1.
            /// </summary>
            public DocumentProperty Current
            {
                // The indexer takes Word's index, which counts from 1, so position 0 reads index 1.
                get { return (DocumentProperty)wordDocumentProperties[position + 1]; }
            }

            #endregion

            #region IDisposable Members

            public void Dispose()
            {
                // After Dispose the enumerator holds no collection, so any further Current or
                // MoveNext throws NullReferenceException.
                this.wordDocumentProperties = null;
            }

            #endregion

            #region IEnumerator Members

            object IEnumerator.Current
            {
                get { return wordDocumentProperties[position + 1]; }
            }

            /// <summary>
            /// With Count 3, the calls return true at positions 0, 1 and 2, and false at 3.
            /// </summary>
            public bool MoveNext()
            {
                this.position++;
                // Stops once position reaches Count, so the last index read is Count.
                return (position < this.wordDocumentProperties.Count);
            }

            public void Reset()
            {
                this.position = -1;
            }

            #endregion

            #endregion
        }        

        #endregion
    }
}
