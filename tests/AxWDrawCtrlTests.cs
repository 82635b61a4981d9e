/*
 * Tests the AxWDrawCtrl wrapper without a live control. The first two tests build an
 * AxWDrawCtrlEventMulticaster around the wrapper and call its event methods, checking that
 * handlers get the right arguments with the wrapper as sender. The third test checks that calls
 * needing the control throw AxHost.InvalidActiveXStateException naming the method.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxWDrawCtrl100Lib;
using Xunit;

// The control's connection point calls the multicaster that CreateSink makes for the wrapper; the
// tests call it the same way. CreateSink itself is never called: Mono's cookie ends the process.
public class AxWDrawCtrlTests
{
    /// <summary>
    /// Makes the protected DetachSink callable from a test.
    /// </summary>
    class Host : AxWDrawCtrl
    {
        public void Detach() { DetachSink(); }
    }

    [Fact]
    public void ControlEventsReachTheWrapperWithItAsSender()
    {
        var ax = new AxWDrawCtrl();
        var heard = new List<object>();
        // Each handler records its argument only when the sender is the wrapper; a wrong sender
        // shows up as null in the list.
        ax.OpenGraphicDrawings += (s, e) => heard.Add(s == ax ? e.bstrDrawingsSectionNames : null);
        ax.ActivateDrawingWindow += (s, e) => heard.Add(s == ax ? e.bstrDrawName : null);
        ax.ZoomInFlagChanged += (s, e) => heard.Add(s == ax ? (object)e.iFlag : null);
        // PrintWDraw carries no data, so its argument type is recorded.
        ax.PrintWDraw += (s, e) => heard.Add(s == ax ? e.GetType() : null);
        ax.ZoomChanged += (s, e) => heard.Add(s == ax ? (object)e.dCurrentZoomFactor : null);

        var sink = new AxWDrawCtrlEventMulticaster(ax);
        sink.OpenGraphicDrawings("Plan;Elevation");
        sink.ActivateDrawingWindow("Plan");
        sink.ZoomInFlagChanged(1);
        sink.PrintWDraw();
        sink.ZoomChanged(1.5);

        // The comparison is in order, so each sink call must add exactly one entry.
        Assert.Equal(new object[] { "Plan;Elevation", "Plan", 1, typeof(EventArgs), 1.5 }, heard);
    }

    [Fact]
    public void RemovedHandlerIsNotCalledAndUnheardEventsAreDropped()
    {
        var ax = new AxWDrawCtrl();
        int kept = 0, removed = 0;
        _DWDrawCtrlEvents_ZoomChangedEventHandler keep = (s, e) => kept++, drop = (s, e) => removed++;
        ax.ZoomChanged += keep;
        ax.ZoomChanged += drop;
        // Only keep remains, so ZoomChanged(2.0) makes kept 1 while removed stays 0.
        ax.ZoomChanged -= drop;

        var sink = new AxWDrawCtrlEventMulticaster(ax);
        sink.ZoomChanged(2.0);
        // No handlers are attached for these events, and the calls must not throw.
        sink.OpenGraphicDrawings("Plan");
        sink.PrintWDraw();

        Assert.Equal(1, kept);
        Assert.Equal(0, removed);
    }

    [Fact]
    public void CallsWithoutAControlThrowNamingTheMethod()
    {
        // AxHost's exception names the method in ToString, which it overrides.
        var ax = new Host();
        float scale = 3f;

        var load = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.LoadFile("plan.dwg"));
        var getScale = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.GetScaleFactor(ref scale));
        ax.Detach();

        Assert.Contains("LoadFile", load.ToString());
        Assert.Contains("GetScaleFactor", getScale.ToString());
        // The call threw before writing through ref, so scale keeps 3.
        Assert.Equal(3f, scale);
    }
}
