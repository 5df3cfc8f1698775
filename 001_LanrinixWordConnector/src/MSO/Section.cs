/*
 * Wraps one Word section and reaches its page setup and its header collection, building new
 * wrappers over the objects Word returns on each read.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.OO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Section : AbstractObjectClass,  ISection
    {
        public Section(object section)
            : base(section)
        { }

        #region ISection Members

        public IPageSetup PageSetup
        {
            get { return new PageSetup(DynamicLink.InvokeGetProperty(this.Object, "PageSetup")); }
        }

        #endregion

        #region ISection Members

        public IHeaders Headers
        {
            get { return new Headers(DynamicLink.InvokeGetProperty(this.Object, "Headers")); }
        }

        #endregion
    }
}
