namespace ConceptComTimeSurvey {
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class __cptTimeSurveyQty_EventProvider {

        #region '__cptTimeSurveyQty_Event' implementation

        /// <summary>
        /// Routes the 'ChangeRilRight' event to the add/remove methods.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler __cptTimeSurveyQty_Event.ChangeRilRight {
            add { add_ChangeRilRight(value); }
            remove { remove_ChangeRilRight(value); }
        }
        #endregion

        #region Cleanup

        /// <summary>
        /// Event source cleanup: unadvises every sink helper still listed and releases the connection point.
        /// </summary>
        public void Finalize() {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    int numListeners = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numListeners; i++) {
                        __cptTimeSurveyQty_SinkHelper sinkHelper = (__cptTimeSurveyQty_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                Monitor.Exit(this);
            }
        }
        #endregion
    }
}
