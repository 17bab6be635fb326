using System.Runtime.InteropServices;

namespace WelraVan {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs {
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
        public int m_dwCookie;
        public void WMCommand(int hDlg, ref int wParam, ref int lParam) {
            if (m_WMCommandDelegate != null) {
                m_WMCommandDelegate.Invoke(hDlg, ref wParam, ref lParam);
            }
        }

        public void InitDialog(int hDlg) {
            if (m_InitDialogDelegate != null) {
                m_InitDialogDelegate.Invoke(hDlg);
            }
        }

        public void FileChange(int hDlg) {
            if (m_FileChangeDelegate != null) {
                m_FileChangeDelegate.Invoke(hDlg);
            }
        }

        public void FolderChange(int hDlg) {
            if (m_FolderChangeDelegate != null) {
                m_FolderChangeDelegate.Invoke(hDlg);
            }
        }

        public void DialogOK(ref bool bCancel) {
            if (m_DialogOKDelegate != null) {
                m_DialogOKDelegate.Invoke(ref bCancel);
            }
        }

        public void TypeChange(int hDlg) {
            if (m_TypeChangeDelegate != null) {
                m_TypeChangeDelegate.Invoke(hDlg);
            }
        }

        public void DialogClose() {
            if (m_DialogCloseDelegate != null) {
                m_DialogCloseDelegate.Invoke();
            }
        }

        internal __xnDialogs_SinkHelper() {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
    }

    internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_WMCommandDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_WMCommandDelegate != null && sinkHelper.m_WMCommandDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_InitDialogDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_InitDialogDelegate != null && sinkHelper.m_InitDialogDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_FileChange(__xnDialogs_FileChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_FileChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_FileChangeDelegate != null && sinkHelper.m_FileChangeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_FolderChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_FolderChangeDelegate != null && sinkHelper.m_FolderChangeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_DialogOKDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_DialogOKDelegate != null && sinkHelper.m_DialogOKDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_TypeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_TypeChangeDelegate != null && sinkHelper.m_TypeChangeDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_DialogCloseDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_DialogCloseDelegate != null && sinkHelper.m_DialogCloseDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            System.Guid eventsGuid = new System.Guid("8ABD6DC4-D1DD-41E3-BF8B-DA84203D5B62");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __xnDialogs_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.Guid("6802C3B9-AB88-4B2A-80CE-350C1856E0DF")]
    public enum EShowHelpCommands {
        HELP_COMMAND = 258,
        HELP_CONTENTS = 3,
        HELP_CONTEXT = 1,
        HELP_CONTEXTPOPUP = 8,
        HELP_FORCEFILE = 9,
        HELP_HELPONHELP = 4,
        HELP_INDEX = 3,
        HELP_KEY = 257,
        HELP_MULTIKEY = 513,
        HELP_PARTIALKEY = 261,
        HELP_QUIT = 2,
        HELP_SETCONTENTS = 5,
        HELP_SETINDEX = 5,
        HELP_SETWINPOS = 515,
        HELP_FINDER = 11
    }

    [System.Runtime.InteropServices.Guid("999C0783-DDFB-40FB-9CE7-7CB9C216FCDB")]
    public enum EShowHelpWindowPos {
        SW_HIDE = 0,
        SW_MAXIMIZE = 3,
        SW_MINIMIZE = 6,
        SW_SHOW = 5,
        SW_SHOWMAXIMIZED = 3,
        SW_SHOWMINIMIZED = 2,
        SW_SHOWMINNOACTIVE = 7,
        SW_SHOWNA = 8,
        SW_SHOWNOACTIVATE = 4,
        SW_SHOWNORMAL = 1
    }

    [System.Runtime.InteropServices.Guid("0D9C96B5-B50B-4F02-87BA-5EF3F5E21B19")]
    public enum EncDecFormat {
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5
    }

    [System.Runtime.InteropServices.Guid("F9DF26E3-0982-40DD-BCDA-461BBC5E6F38")]
    public enum EncodeFolding {
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("8ABD6DC4-D1DD-41E3-BF8B-DA84203D5B62")]
    public interface __xnDialogs {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WMCommand([System.Runtime.InteropServices.In]int hDlg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int wParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int lParam);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitDialog([System.Runtime.InteropServices.In]int hDlg);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileChange([System.Runtime.InteropServices.In]int hDlg);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FolderChange([System.Runtime.InteropServices.In]int hDlg);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DialogOK([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref bool bCancel);

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TypeChange([System.Runtime.InteropServices.In]int hDlg);

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DialogClose();
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_DialogOKEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref bool bCancel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_FileChangeEventHandler([System.Runtime.InteropServices.In]int hDlg);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_FolderChangeEventHandler([System.Runtime.InteropServices.In]int hDlg);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_InitDialogEventHandler([System.Runtime.InteropServices.In]int hDlg);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_TypeChangeEventHandler([System.Runtime.InteropServices.In]int hDlg);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnDialogs_WMCommandEventHandler([System.Runtime.InteropServices.In]int hDlg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int wParam, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]ref int lParam);

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("8E4A332B-BD12-4313-9E7C-0EFD057215BF")]
    public interface __xnTimer {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTimer();
    }

    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __xnTimer_SinkHelper : __xnTimer {
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;
        public int m_dwCookie;
        public void OnTimer() {
            if (m_OnTimerDelegate != null) {
                m_OnTimerDelegate.Invoke();
            }
        }

        internal __xnTimer_SinkHelper() {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
    }

    internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public void add_OnTimer(__xnTimer_OnTimerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                __xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnTimerDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count) {
                        while (true) {
                            __xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_OnTimerDelegate != null && sinkHelper.m_OnTimerDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }

                            if (++i >= count) {
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            System.Guid eventsGuid = new System.Guid("8E4A332B-BD12-4313-9E7C-0EFD057215BF");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public __xnTimer_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __xnTimer_OnTimerEventHandler();
}
