using System;
using Lanrinix.Utils;
using Lanrinix.WordConnector.Interfaces;


namespace Lanrinix.WordConnector.MSO
{
    /// <summary>
    /// Wraps a Word Sentences collection; each sentence is given back as a Range.
    /// </summary>
    class Sentences : BaseObjectContainer, ISentences
    {
        public Sentences(object sentences)
            : base(sentences)
        { }

        #region ISentences Members

        public IRange this[int index]
        {
            get
            {
                // The Range gets no owner, so its indexers reach the range's own document.
                return new Range(GetByIndex(index));
            }
        }

        #endregion
    }
}
