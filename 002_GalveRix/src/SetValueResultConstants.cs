namespace GalveRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sign of a result carries its severity: zero is success, negative values are warnings,
    /// and positive values are errors.
    /// </summary>
    [Guid("A8CC141D-019A-43C8-AA9B-566937C549AC")]
    public enum SetValueResultConstants {
        /// <summary>
        /// Callers that treat any nonzero result as failure also reject the negative warning
        /// results, where the value was still set.
        /// </summary>
        svrOK = 0,
        svrTypeCastWarning = -1,
        svrBadStringFormatWarning = -2,
        svrValueModifyWarning = -3,
        svrSetNULLWarning = -4,
        svrDictTypeNotSupported = 1,
        svrTypeCastError = 2,
        svrRequiredParamsOmited = 3,
        svrBadStringFormatError = 4,
        svrBadID = 5,
        svrRecordDeleteError = 6,
        svrValueModifyError = 7,
        svrNULLToRequired = 8,
        svrPostError = 9
    }
}
