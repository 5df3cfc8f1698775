/*
 * Wraps the text sections of a UNO document, converting the index callers use, which starts at 1,
 * into UNO's 0-based one.
 */
using Lanrinix.Utils;
using Lanrinix.WordConnector.Interfaces;

namespace Lanrinix.WordConnector.OO
{
    class Sections : BaseObjectContainer, ISections
    {
        public Sections(object sections)
            : base(sections) { }




        #region ISections Members

        public ISection Last
        {
            // With Count 3, Last reads slot 2, the same section as this[3].
            get { return new Section(GetByIndex(this.Count-1)); }
        }

        #endregion

        #region ISections Members


        public ISection this[int index]
        {
            get { return new Section(GetByIndex(index - 1));}
        }

        #endregion
    }
}
