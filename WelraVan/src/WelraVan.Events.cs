using System.Runtime.InteropServices;

namespace WelraVan {
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __xnDialogs_Event {
        event __xnDialogs_WMCommandEventHandler WMCommand;
        event __xnDialogs_InitDialogEventHandler InitDialog;
        event __xnDialogs_FileChangeEventHandler FileChange;
        event __xnDialogs_FolderChangeEventHandler FolderChange;
        event __xnDialogs_DialogOKEventHandler DialogOK;
        event __xnDialogs_TypeChangeEventHandler TypeChange;
        event __xnDialogs_DialogCloseEventHandler DialogClose;
    }

    internal sealed partial class __xnDialogs_EventProvider {
        event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand {
            add { add_WMCommand(value); }
            remove { remove_WMCommand(value); }
        }

        event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog {
            add { add_InitDialog(value); }
            remove { remove_InitDialog(value); }
        }

        event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange {
            add { add_FileChange(value); }
            remove { remove_FileChange(value); }
        }

        event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange {
            add { add_FolderChange(value); }
            remove { remove_FolderChange(value); }
        }

        event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK {
            add { add_DialogOK(value); }
            remove { remove_DialogOK(value); }
        }

        event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange {
            add { add_TypeChange(value); }
            remove { remove_TypeChange(value); }
        }

        event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose {
            add { add_DialogClose(value); }
            remove { remove_DialogClose(value); }
        }

        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __xnTimer_Event {
        event __xnTimer_OnTimerEventHandler OnTimer;
    }

    internal sealed partial class __xnTimer_EventProvider {
        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }

        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        __xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
