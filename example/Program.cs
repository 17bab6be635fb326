// Subscribes to the events of the three source interfaces through their .NET event interfaces,
// on stand-in COM objects (stubs/) that raise them.
using System;
using ConceptComTimeSurvey;
using Stubs;
using WelraVan;

ComEventSource<__cptTimeSurveyQty> qtySource = new ComEventSource<__cptTimeSurveyQty>();
ComEventSource<__xnDialogs> dialogsSource = new ComEventSource<__xnDialogs>();
ComEventSource<__xnTimer> timerSource = new ComEventSource<__xnTimer>();

__cptTimeSurveyQty_Event qty = qtySource.Events<__cptTimeSurveyQty_Event>();
__xnDialogs_Event dialogs = dialogsSource.Events<__xnDialogs_Event>();
__xnTimer_Event timer = timerSource.Events<__xnTimer_Event>();

qty.ChangeRilRight += () => Console.WriteLine("ChangeRilRight");
dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) => {
    Console.WriteLine($"WMCommand hDlg={hDlg} wParam={wParam} lParam={lParam}");
    wParam += 1;
    lParam *= 2;
};
dialogs.InitDialog += hDlg => Console.WriteLine($"InitDialog hDlg={hDlg}");
__xnDialogs_FileChangeEventHandler onFileChange = hDlg => Console.WriteLine($"FileChange hDlg={hDlg}");
dialogs.FileChange += onFileChange;
dialogs.FolderChange += hDlg => Console.WriteLine($"FolderChange hDlg={hDlg}");
dialogs.DialogOK += (ref bool bCancel) => {
    Console.WriteLine($"DialogOK bCancel={bCancel}");
    bCancel = true;
};
dialogs.TypeChange += hDlg => Console.WriteLine($"TypeChange hDlg={hDlg}");
dialogs.DialogClose += () => Console.WriteLine("DialogClose");
timer.OnTimer += () => Console.WriteLine("OnTimer");

qtySource.Raise(sink => sink.ChangeRilRight());
int wParam = 10, lParam = 20;
dialogsSource.Raise(sink => sink.WMCommand(100, ref wParam, ref lParam));
Console.WriteLine($"  back from WMCommand: wParam={wParam} lParam={lParam}");
dialogsSource.Raise(sink => sink.InitDialog(101));
dialogsSource.Raise(sink => sink.FileChange(102));
dialogsSource.Raise(sink => sink.FolderChange(103));
bool bCancel = false;
dialogsSource.Raise(sink => sink.DialogOK(ref bCancel));
Console.WriteLine($"  back from DialogOK: bCancel={bCancel}");
dialogsSource.Raise(sink => sink.TypeChange(104));
dialogsSource.Raise(sink => sink.DialogClose());
timerSource.Raise(sink => sink.OnTimer());

dialogs.FileChange -= onFileChange;
Console.WriteLine($"__xnDialogs sinks after removing FileChange: {dialogsSource.SinkCount}");
((IDisposable)qty).Dispose();
((IDisposable)dialogs).Dispose();
((IDisposable)timer).Dispose();
Console.WriteLine($"sinks after Dispose: __cptTimeSurveyQty {qtySource.SinkCount}, __xnDialogs {dialogsSource.SinkCount}, __xnTimer {timerSource.SinkCount}");
