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
                // The collection is passed to the Range as its owner.
                return new Range(GetByIndex(index), this);
            }
        }

        #endregion
    }
}
