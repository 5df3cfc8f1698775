/*
 * Wraps a Word Characters collection and exposes its font and its last character as new wrappers
 * over the objects Word returns on each read.
 */
using System;
using Lanrinix.Utils;
using Lanrinix.WordConnector.Interfaces;

namespace Lanrinix.WordConnector.MSO
{
    class Characters : AbstractObjectClass, ICharacters
    {
        public Characters(object characters)
            : base(characters)
        { }

        #region ICharacters Members

        public IFont Font
        {
            get { return new Font(DynamicLink.InvokeGetProperty(this.innerObject, "Font")); }
        }

        public IRange Last
        {
            get { return new Range(DynamicLink.InvokeGetProperty(this.innerObject, "Last")); }
        }

        #endregion
    }
}
