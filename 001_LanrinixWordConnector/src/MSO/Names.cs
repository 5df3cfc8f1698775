/*
 * Wraps a document's Names collection and keeps the owning Document wrapper, which is handed to
 * each Name it returns.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Names : BaseObjectContainer, INames
    {
        private object document;
        private Document parent;
        
        public Names(object names, Document wordDocument)
            : base(names)
        {
            this.parent = wordDocument;
            // The owner's COM object is read at construction, so a null wordDocument throws
            // NullReferenceException here.
            this.document = this.parent.Object;
        }

        #region INames Members

        /// <summary>
        /// Returns the COM collection handed to the base constructor.
        /// </summary>
        public object Object
        {
            get { return this.list; }
        }

        public Document Parent
        {
            get { return this.parent; }
        }

        #endregion

        #region INames Members

        public IName this[string name]
        {
            get { return new Name(this.GetByName(name), this);}
        }

        #endregion
    }
}
