using System;
using System.Collections.Generic;
using ConceptComTimeSurvey;
using Stubs;
using WelraVan;
using Xunit;

public class EventTests {
    [Fact]
    public void ChangeRilRightReachesItsHandler() {
        ComEventSource<__cptTimeSurveyQty> source = new ComEventSource<__cptTimeSurveyQty>();
        int calls = 0;
        source.Events<__cptTimeSurveyQty_Event>().ChangeRilRight += () => calls++;

        source.Raise(sink => sink.ChangeRilRight());

        Assert.Equal(1, calls);
    }

    [Fact]
    public void EachDialogEventReachesOnlyItsOwnHandlerWithItsArguments() {
        ComEventSource<__xnDialogs> source = new ComEventSource<__xnDialogs>();
        __xnDialogs_Event dialogs = source.Events<__xnDialogs_Event>();
        List<string> received = new List<string>();
        dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) => {
            received.Add($"WMCommand {hDlg} {wParam} {lParam}");
            wParam = 7;
            lParam = 8;
        };
        dialogs.InitDialog += hDlg => received.Add($"InitDialog {hDlg}");
        dialogs.FileChange += hDlg => received.Add($"FileChange {hDlg}");
        dialogs.FolderChange += hDlg => received.Add($"FolderChange {hDlg}");
        dialogs.DialogOK += (ref bool bCancel) => {
            received.Add($"DialogOK {bCancel}");
            bCancel = true;
        };
        dialogs.TypeChange += hDlg => received.Add($"TypeChange {hDlg}");
        dialogs.DialogClose += () => received.Add("DialogClose");

        int wParam = 2, lParam = 3;
        bool bCancel = false;
        source.Raise(sink => sink.WMCommand(1, ref wParam, ref lParam));
        source.Raise(sink => sink.InitDialog(11));
        source.Raise(sink => sink.FileChange(12));
        source.Raise(sink => sink.FolderChange(13));
        source.Raise(sink => sink.DialogOK(ref bCancel));
        source.Raise(sink => sink.TypeChange(14));
        source.Raise(sink => sink.DialogClose());

        Assert.Equal(new[] { "WMCommand 1 2 3", "InitDialog 11", "FileChange 12", "FolderChange 13",
            "DialogOK False", "TypeChange 14", "DialogClose" }, received);
        Assert.Equal((7, 8), (wParam, lParam));
        Assert.True(bCancel);
    }

    [Fact]
    public void OnTimerReachesItsHandler() {
        ComEventSource<__xnTimer> source = new ComEventSource<__xnTimer>();
        int calls = 0;
        source.Events<__xnTimer_Event>().OnTimer += () => calls++;

        source.Raise(sink => sink.OnTimer());

        Assert.Equal(1, calls);
    }

    [Fact]
    public void RemovingAChangeRilRightHandlerUnadvisesOnlyItsSink() {
        ComEventSource<__cptTimeSurveyQty> source = new ComEventSource<__cptTimeSurveyQty>();
        __cptTimeSurveyQty_Event qty = source.Events<__cptTimeSurveyQty_Event>();
        List<string> received = new List<string>();
        __cptTimeSurveyQty_ChangeRilRightEventHandler first = () => received.Add("first");
        qty.ChangeRilRight += first;
        qty.ChangeRilRight += () => received.Add("second");

        qty.ChangeRilRight -= first;
        qty.ChangeRilRight -= () => received.Add("never added");
        source.Raise(sink => sink.ChangeRilRight());

        Assert.Equal(1, source.SinkCount);
        Assert.Equal(new[] { "second" }, received);
    }

    [Fact]
    public void RemovingAnOnTimerHandlerUnadvisesOnlyItsSink() {
        ComEventSource<__xnTimer> source = new ComEventSource<__xnTimer>();
        __xnTimer_Event timer = source.Events<__xnTimer_Event>();
        List<string> received = new List<string>();
        __xnTimer_OnTimerEventHandler first = () => received.Add("first");
        timer.OnTimer += first;
        timer.OnTimer += () => received.Add("second");

        timer.OnTimer -= first;
        timer.OnTimer -= () => received.Add("never added");
        source.Raise(sink => sink.OnTimer());

        Assert.Equal(1, source.SinkCount);
        Assert.Equal(new[] { "second" }, received);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillAdvised() {
        ComEventSource<__cptTimeSurveyQty> qtySource = new ComEventSource<__cptTimeSurveyQty>();
        ComEventSource<__xnDialogs> dialogsSource = new ComEventSource<__xnDialogs>();
        ComEventSource<__xnTimer> timerSource = new ComEventSource<__xnTimer>();
        __cptTimeSurveyQty_Event qty = qtySource.Events<__cptTimeSurveyQty_Event>();
        __xnDialogs_Event dialogs = dialogsSource.Events<__xnDialogs_Event>();
        __xnTimer_Event timer = timerSource.Events<__xnTimer_Event>();
        qty.ChangeRilRight += () => { };
        qty.ChangeRilRight += () => { };
        dialogs.InitDialog += hDlg => { };
        dialogs.DialogClose += () => { };
        timer.OnTimer += () => { };
        timer.OnTimer += () => { };

        ((IDisposable)qty).Dispose();
        ((IDisposable)dialogs).Dispose();
        ((IDisposable)timer).Dispose();

        Assert.Equal((0, 0, 0), (qtySource.SinkCount, dialogsSource.SinkCount, timerSource.SinkCount));
    }
}
