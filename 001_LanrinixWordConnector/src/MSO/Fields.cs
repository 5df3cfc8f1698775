/*
 * Wraps Word's Fields collection and single fields. Update refreshes the whole collection in one
 * Word call, and each Field exposes its Data text and its result range.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class Fields : BaseObjectContainer, IFields
    {
        public Fields(object fields)
            : base(fields)
        { }

        #region IFields Members

        public void Update()
        {
            // The value Word returns from Update is discarded.
            DynamicLink.InvokeMethod(list, "Update", null);
        }
        #endregion

        #region IFields Members

        public IField this[int index]
        {
            // Each read wraps the COM field from GetByIndex in a new Field.
            get
            { return new Field(this.GetByIndex(index)); }
        }

        #endregion
    }

    class Field : AbstractObjectClass, IField
    {
        public Field(object field)
            : base(field)
        { }

        #region IField Members

        public string Data
        {
            get
            {
                // The string cast leaves a null from Word as null.
                return (string)DynamicLink.InvokeGetProperty(innerObject, "Data");
            }
        }

        public IRange Result
        {
            get
            {
                // The result range gets a null owner, so its indexers reach the range's own document.
                return new Range(DynamicLink.InvokeGetProperty(innerObject, "Result"), null);
            }
        }

        #endregion
    }
}
