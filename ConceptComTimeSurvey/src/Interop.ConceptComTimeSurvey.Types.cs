namespace ConceptComTimeSurvey {
    using System;
    using System.Runtime.InteropServices;

    #region Enumerations

    /// <summary>
    /// Rollback types of the WriteAndCheck / DeleteAndCheck methods.
    /// </summary>
    public enum xn_eWriteAndCheckRollBacks {
        eRollBackOnError,
    }

    /// <summary>
    /// Time survey modes.
    /// </summary>
    public enum xn_eTimeSurveyModes {
        eSurveyModeProduction,
    }

    /// <summary>
    /// Production sheet types.
    /// </summary>
    public enum xn_eTimeSurveyProductionSheets {
    }

    #endregion

    #region Class interfaces

    /// <summary>
    /// Class interface of cptTimeSurveyErrs (default interface _cptTimeSurveyErrs).
    /// </summary>
    [ComImport]
    [Guid("58d20a62-36c0-4239-92ff-7a6bd2ae14b9")]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs {
    }

    /// <summary>
    /// Class interface of cptTimeSurveyObj (default interface _cptTimeSurveyObj).
    /// </summary>
    [ComImport]
    [Guid("f8c67d84-4f84-4a4e-8ca9-c83083decc63")]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj {
    }

    /// <summary>
    /// Class interface of cptTimeSurveyDets (default interface _cptTimeSurveyDets).
    /// </summary>
    [ComImport]
    [Guid("dd923b24-ef8e-4266-b3a2-2e603393df6a")]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets {
    }

    #endregion

    #region Event interface

    /// <summary>
    /// .NET event interface of the source interface __cptTimeSurveyQty.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cptTimeSurveyQty_Event {
        /// <summary>
        /// ChangeRilRight event of cptTimeSurveyQty.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
    }

    #endregion
}
