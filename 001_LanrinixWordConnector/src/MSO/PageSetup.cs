/*
 * Exposes a Word section's page layout by forwarding each property to the PageSetup COM object by
 * name. Nothing is cached: every read asks Word, and every write takes effect in the document at
 * once. Measurements are typed float and unboxed directly. Enumerated and flag settings are mostly
 * typed object and passed through unchanged.
 */
using System;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
    class PageSetup : AbstractObjectClass, IPageSetup
    {
        public PageSetup(object pageSetup)
            : base(pageSetup)
        { }

        #region IPageSetup Members

        /// <summary>
        /// Each read builds a new LineNumbering over the object Word returns, so changes made
        /// through it act on this page setup.
        /// </summary>
        public ILineNumbering LineNumbering
        {
            get { return new LineNumbering(DynamicLink.InvokeGetProperty(this.Object, "LineNumbering")); }
        }

        /// <summary>
        /// Typed object so that Word's enumerated value passes through without conversion; the
        /// caller must supply a value Word accepts.
        /// </summary>
        public object Orientation
        {
            get { return DynamicLink.InvokeGetProperty(this.Object, "Orientation"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "Orientation", value); }
        }

        /// <summary>
        /// Word returns margins in points as a boxed Single; the unboxing cast throws
        /// InvalidCastException if the boxed value has any other type.
        /// </summary>
        public float TopMargin
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "TopMargin"); }
            // The setters pass the value with no range check, so any rejection comes from Word,
            // not from this class.
            set { DynamicLink.InvokeSetProperty(this.Object, "TopMargin", value); }
        }

        public float BottomMargin
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "BottomMargin"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "BottomMargin", value); }
        }

        public float LeftMargin
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "LeftMargin"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "LeftMargin", value); }
        }

        public float RightMargin
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "RightMargin"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "RightMargin", value); }
        }

        /// <summary>
        /// Read and written like the margins, as a float unboxed from Word's value.
        /// </summary>
        public float Gutter
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "Gutter"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "Gutter", value); }
        }

        public float HeaderDistance
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "HeaderDistance"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "HeaderDistance", value); }
        }

        public float FooterDistance
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "FooterDistance"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "FooterDistance", value); }
        }

        public float PageWidth
        {
            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "PageWidth"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "PageWidth", value); }
        }

        public float PageHeight
        {

            get { return (float)DynamicLink.InvokeGetProperty(this.Object, "PageHeight"); }
            set { DynamicLink.InvokeSetProperty(this.Object, "PageHeight", value); }
        }

        /// <summary>
        /// Tray settings are passed as untyped values, so Word's numeric tray codes reach it
        /// unchanged.
        /// </summary>
        public object FirstPageTray
        {
            get { return DynamicLink.InvokeGetProperty(Object, "FirstPageTray"); }
            set { DynamicLink.InvokeSetProperty(Object, "FirstPageTray", value); }
        }

        public object OtherPagesTray
        {
            get { return DynamicLink.InvokeGetProperty(Object, "OtherPagesTray"); }
            set { DynamicLink.InvokeSetProperty(Object, "OtherPagesTray", value); }
        }

        public object SectionStart
        {
            get { return DynamicLink.InvokeGetProperty(Object, "SectionStart"); }
            set { DynamicLink.InvokeSetProperty(Object, "SectionStart", value); }
        }

        /// <summary>
        /// Typed object rather than bool, so Word's value is handed back without an unboxing cast
        /// that could fail.
        /// </summary>
        public object OddAndEvenPagesHeaderFooter
        {
            get { return DynamicLink.InvokeGetProperty(Object, "OddAndEvenPagesHeaderFooter"); }
            set { DynamicLink.InvokeSetProperty(Object, "OddAndEvenPagesHeaderFooter", value); }
        }

        public object DifferentFirstPageHeaderFooter
        {
            get { return DynamicLink.InvokeGetProperty(Object, "DifferentFirstPageHeaderFooter"); }
            set { DynamicLink.InvokeSetProperty(Object, "DifferentFirstPageHeaderFooter", value); }
        }

        public object VerticalAlignment
        {
            get { return DynamicLink.InvokeGetProperty(Object, "VerticalAlignment"); }
            set { DynamicLink.InvokeSetProperty(Object, "VerticalAlignment", value); }
        }

        public object SuppressEndnotes
        {
            get { return DynamicLink.InvokeGetProperty(Object, "SuppressEndnotes"); }
            set { DynamicLink.InvokeSetProperty(Object, "SuppressEndnotes", value); }
        }

        public object MirrorMargins
        {
            get { return DynamicLink.InvokeGetProperty(Object, "MirrorMargins"); }
            set { DynamicLink.InvokeSetProperty(Object, "MirrorMargins", value); }
        }

        /// <summary>
        /// Unlike the similar flags above, TwoPagesOnOne is unboxed to bool, so Word must return a
        /// boolean here.
        /// </summary>
        public bool TwoPagesOnOne
        {
            get { return (bool)DynamicLink.InvokeGetProperty(Object, "TwoPagesOnOne"); }
            set { DynamicLink.InvokeSetProperty(Object, "TwoPagesOnOne", value); }
        }

        /// <summary>
        /// Passed through untyped, like the other layout settings typed object.
        /// </summary>
        public object GutterPos
        {
            get { return DynamicLink.InvokeGetProperty(Object, "GutterPos"); }
            set { DynamicLink.InvokeSetProperty(Object, "GutterPos", value); }
        }

        #endregion
    }
}
