/*
 * Acts as a document collection on top of a UNO component loader. Documents are opened or created
 * with loadComponentFromUrl, wrapped, remembered in a local list and made visible to match the
 * application. Count, the indexer and enumeration read only that list, so they cover the documents
 * created through this object, not every document open in the office process. The index starts at
 * 1 and is mapped onto the list by subtracting one.
 */
using System;
using System.Collections.Generic;
using Lanrinix.WordConnector.Interfaces;
using System.Reflection;
using Lanrinix.Utils;
using Lanrinix.WordConnector.MSO;

namespace Lanrinix.WordConnector.OO
{
    class Documents : MSO.AbstractObjectClass, IDocuments
    {
        object missing = Type.Missing;
        IApplication parent;
        /// <summary>
        /// Holds Document wrappers in the order they were created; entries are only appended.
        /// </summary>
        System.Collections.IList docsList = new System.Collections.ArrayList();
        public Documents(object documents, IApplication parent)
            : base(documents)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Reapplies the application's Visible setting to every tracked document.
        /// </summary>
        public void SetVisible()
        {
            if (this.docsList.Count > 0)
            {
                for (int index = 0; index < this.docsList.Count; index++)
                {
                    this.SetVisible((this.docsList[index] as Document).Object);
                }
            }
        }

        private void SetVisible(object document)
        {
            // Walks from the model to its controller, frame and container window, because
            // visibility is set on the window, not on the document model.
            object contr = DynamicLink.Invoke(document, "getCurrentController",
                BindingFlags.InvokeMethod, null);
            object frame = DynamicLink.Invoke(contr, "getFrame",
                BindingFlags.InvokeMethod, null);
            object win = DynamicLink.Invoke(frame, "getContainerWindow",
                BindingFlags.InvokeMethod, null);
            // parent.Visible is read on each call, so every tracked window follows the
            // application's current setting.
            DynamicLink.Invoke(win, "setVisible", BindingFlags.InvokeMethod, new object[] { this.parent.Visible });
        }

        #region IDocuments Members

        public IDocument Add(string template)
        {
            // The loadComponentFromURL arguments are the file URL, the _blank target for a new
            // frame, search flags 0, and the load properties. AsTemplate true opens the file as a
            // new untitled document based on it.
            object[] param = new object[] {
                PathConverter(template),
                "_blank",
                0,
                new object [] { 
                    DynamicLink.AddPropertyValues("AsTemplate", true)
                 }
            };
            return AddFunc(this.Object, param);
        }

        private Document AddFunc(object Docs, object[] arg)
        {
            // The loader call goes to this object's own UNO object.
            var obj = DynamicLink.InvokeMethod(this.innerObject, "loadComponentFromUrl", arg);
            var worddoc = new Document( obj, this.parent);
            // The wrapper is recorded before the window is shown, so a failure in SetVisible still
            // leaves the document counted.
            this.docsList.Add(worddoc);
            SetVisible(obj);
            return worddoc;
        }

        public IDocument Add()
        {
            // The private:factory/swriter URL asks the loader for a new empty text document, with
            // no load properties.
            object[] param = new object[] {
                "private:factory/swriter",
                "_blank",
                0,
                new object [] { } };


            return AddFunc(this.innerObject, param);
            
        }

        public IDocument this[int index]
        {
            get
            {
                // this[1] reads list slot 0; an index below 1 or past Count throws
                // ArgumentOutOfRangeException from the list.
                return (IDocument)this.docsList[index - 1];
            }
        }

        public IDocument this[string name]
        {
            get
            {
                return null;
            }
        }

        public int Count
        {
            get { return docsList.Count; }
        }

        #endregion

        #region IEnumerable Members

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Uses the ArrayList enumerator, which throws InvalidOperationException if Add runs
            // during the loop.
            return this.docsList.GetEnumerator();
        }

        #endregion

        private static string PathConverter(string file)
        {
            file = file.Replace("\\", "/");
            return "file:///" + file;
        }
    }
}
