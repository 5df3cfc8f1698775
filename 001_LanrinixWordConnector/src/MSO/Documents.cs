/*
 * Wraps Word's Documents collection: it creates documents from a template file or blank, and reads
 * them by index or by name. Each result is a new Document wrapper that carries the owning
 * application.
 */
using Lanrinix.WordConnector.Interfaces;
using System.Collections.Generic;
using System;
using Lanrinix.Utils;
using System.IO;
using System.Reflection;

namespace Lanrinix.WordConnector.MSO
{
    class Documents : BaseObjectContainer, IDocuments
    {
        private IApplication parent;
        private object missing = Type.Missing;
        public Documents(object documents, IApplication parent)
            : base(documents)
        {
            this.parent = parent;
        }

        public IDocument Add(string template)
        {
            // The file is checked locally first, so a missing template fails with a
            // FileNotFoundException that carries the path, instead of an error from Word.
            if (!File.Exists(template))
            {
                throw new FileNotFoundException("Не удалось найти файл по адресу", template);
            }
            object[] insertObjs;
            object worddoc;
            insertObjs = new object[] { template };
            worddoc = DynamicLink.InvokeMethod(this.list, "Add", insertObjs);
            return new Document(worddoc, parent);
        }

        public IDocument Add()
        {
            // No template is passed here, so Word chooses its own default.
            object worddoc = DynamicLink.InvokeMethod(list, "Add", null);
            return new Document(worddoc, parent);
        }

        public IDocument this[int index]
        {
            get { return new Document(GetByIndex(index), parent); }
        }

        public IDocument this[string name]
        {
            get { return new Document(GetByName(name), parent); }
        }


        /// <summary>
        /// This is a lazy iterator: each step rereads Count and builds a new wrapper, so documents
        /// opened or closed during the loop change how far it runs.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Word counts its documents from 1.
            for (int index = 1; index <= this.Count; index++)
            {
                yield return this[index];
            }
        }
    }
}
