/*
 * Wraps an ActiveX drawing control in a Windows Forms AxHost so managed code can call its methods
 * and subscribe to its events. AxHost creates the native control and then calls AttachInterfaces,
 * which stores the control's COM interface in ocx. Every public method checks ocx and forwards the
 * call to it, throwing InvalidActiveXStateException while ocx is null. CreateSink connects an
 * event multicaster to the control's event interface through a connection point cookie, and the
 * internal Raise methods pass each event to the managed handlers added through the event
 * accessors. DetachSink closes that connection, and the delegates and classes at the end carry
 * each event's payload.
 */
namespace AxWDrawCtrl100Lib
{
using System;
using System.Security.Permissions;


/// <summary>
/// The class ID here and the string passed to the base constructor name the same COM class. AxHost
/// creates the control from the constructor's value, so both must change together.
/// </summary>
[System.Windows.Forms.AxHost.ClsidAttribute("{e6d8a3cf-2b5e-46c0-9041-4bb18a240b7c}")]
[System.ComponentModel.DesignTimeVisible(true)]
[System.ComponentModel.DefaultEvent("OpenGraphicDrawings")]
public class AxWDrawCtrl : System.Windows.Forms.AxHost {
    
    /// <summary>
    /// Stays null until AttachInterfaces succeeds. Each forwarding method tests it first, and
    /// CreateSink uses it as the event source, so it has to be set before the sink is created.
    /// </summary>
    private WDrawCtrl100Lib._DWDrawCtrl ocx;
    
    /// <summary>
    /// Held in a field so the sink object stays reachable from this control for as long as the
    /// connection point holds it.
    /// </summary>
    private AxWDrawCtrlEventMulticaster eventMulticaster;
    /// <summary>
    /// Stays null if CreateSink failed. DetachSink then hits a null reference, which its catch
    /// absorbs.
    /// </summary>
    private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
    
    /// <summary>
    /// Backing delegates for the five public events. Each holds the combined invocation list, or
    /// null when nobody is subscribed, and is replaced whole because delegates are immutable.
    /// </summary>
    private _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler _DWDrawCtrlEvents_OpenGraphicDrawingsEvent;
    
    private _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler _DWDrawCtrlEvents_ActivateDrawingWindowEvent;
    
    private _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler _DWDrawCtrlEvents_ZoomInFlagChangedEvent;
    
    private System.EventHandler _DWDrawCtrlEvents_PrintWDrawEvent;
    
    private _DWDrawCtrlEvents_ZoomChangedEventHandler _DWDrawCtrlEvents_ZoomChangedEvent;
    
    public AxWDrawCtrl() : 
            base("e6d8a3cf-2b5e-46c0-9041-4bb18a240b7c") {
    }
    
    public event _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler OpenGraphicDrawings {
        // Lock-free subscribe. The loop reads the current list, builds a new combined list, and
        // stores it only if the field still holds what was read. If another thread stored A+B
        // after this thread read A, CompareExchange returns A+B instead of A, so the loop retries
        // with A+B and no subscription is lost.
        add {
            _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler handler;
            _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_OpenGraphicDrawingsEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler newHandler = ((_DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler)(System.Delegate.Combine(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_OpenGraphicDrawingsEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
        // Uses the same retry loop with Delegate.Remove. Removing a handler that was never added
        // leaves the list unchanged, and removing the last handler stores null.
        remove {
            _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler handler;
            _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_OpenGraphicDrawingsEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler newHandler = ((_DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler)(System.Delegate.Remove(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_OpenGraphicDrawingsEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
    }
    
    /// <summary>
    /// Uses the same compare-and-swap accessors as OpenGraphicDrawings, only on its own backing
    /// field.
    /// </summary>
    public event _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler ActivateDrawingWindow {
        add {
            _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler handler;
            _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_ActivateDrawingWindowEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler newHandler = ((_DWDrawCtrlEvents_ActivateDrawingWindowEventHandler)(System.Delegate.Combine(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_ActivateDrawingWindowEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
        remove {
            _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler handler;
            _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_ActivateDrawingWindowEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler newHandler = ((_DWDrawCtrlEvents_ActivateDrawingWindowEventHandler)(System.Delegate.Remove(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_ActivateDrawingWindowEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
    }
    
    public event _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler ZoomInFlagChanged {
        add {
            _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler handler;
            _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_ZoomInFlagChangedEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler newHandler = ((_DWDrawCtrlEvents_ZoomInFlagChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_ZoomInFlagChangedEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
        remove {
            _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler handler;
            _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_ZoomInFlagChangedEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler newHandler = ((_DWDrawCtrlEvents_ZoomInFlagChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_ZoomInFlagChangedEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
    }
    
    /// <summary>
    /// Uses the standard EventHandler, so handlers receive plain EventArgs with no payload, unlike
    /// the other four events.
    /// </summary>
    public event System.EventHandler PrintWDraw {
        add {
            System.EventHandler handler;
            System.EventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_PrintWDrawEvent;
            do {
                prevHandler = handler;
                System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_PrintWDrawEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
        remove {
            System.EventHandler handler;
            System.EventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_PrintWDrawEvent;
            do {
                prevHandler = handler;
                System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_PrintWDrawEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
    }
    
    public event _DWDrawCtrlEvents_ZoomChangedEventHandler ZoomChanged {
        add {
            _DWDrawCtrlEvents_ZoomChangedEventHandler handler;
            _DWDrawCtrlEvents_ZoomChangedEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_ZoomChangedEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_ZoomChangedEventHandler newHandler = ((_DWDrawCtrlEvents_ZoomChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_ZoomChangedEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
        remove {
            _DWDrawCtrlEvents_ZoomChangedEventHandler handler;
            _DWDrawCtrlEvents_ZoomChangedEventHandler prevHandler;
            handler = this._DWDrawCtrlEvents_ZoomChangedEvent;
            do {
                prevHandler = handler;
                _DWDrawCtrlEvents_ZoomChangedEventHandler newHandler = ((_DWDrawCtrlEvents_ZoomChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                handler = System.Threading.Interlocked.CompareExchange(ref this._DWDrawCtrlEvents_ZoomChangedEvent, newHandler, prevHandler);
            }
            while ((handler != prevHandler));
        }
    }
    
    /// <summary>
    /// This guard pattern is shared by every method below. Before AttachInterfaces has set ocx, or
    /// if setting it failed, the call throws InvalidActiveXStateException naming the method and the
    /// invoke kind. Otherwise, arguments and results pass straight through to the COM interface,
    /// and any exception it raises reaches the caller.
    /// </summary>
    public virtual string LoadFile(string bstrFilePath) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.LoadFile(bstrFilePath);
    }
    
    public virtual void LoadDrawingSection(string bstrFilePathWithSectionName) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadDrawingSection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.LoadDrawingSection(bstrFilePathWithSectionName);
    }
    
    public virtual void ZoomToScale(float fScale) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomToScale(fScale);
    }
    
    public virtual void ZoomIn() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomIn();
    }
    
    public virtual void ZoomOut() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomOut();
    }
    
    public virtual void ZoomToFit() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomToFit();
    }
    
    /// <summary>
    /// The caller's variable is passed by reference straight to the COM method, so whatever the
    /// control writes lands in that variable.
    /// </summary>
    public virtual void GetScaleFactor(ref float pScaleFactor) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScaleFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetScaleFactor(ref pScaleFactor);
    }
    
    /// <summary>
    /// Returns the control's int unchanged. The ZoomInFlagChanged event carries an int of the same
    /// type.
    /// </summary>
    public virtual int GetZoomInFlag() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomInFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetZoomInFlag();
    }
    
    public virtual void Export() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Export();
    }
    
    public virtual void ExportAll() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ExportAll();
    }
    
    public virtual void CopyGraphic() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyGraphic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.CopyGraphic();
    }
    
    public virtual void PrintPreview() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.PrintPreview();
    }
    
    public virtual void Print() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Print", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Print();
    }
    
    public virtual void PrintAll() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.PrintAll();
    }
    
    public virtual void PrintSetup() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.PrintSetup();
    }
    
    /// <summary>
    /// Returns the control's int value as is; nothing on the managed side interprets or frees it.
    /// </summary>
    public virtual int GetDrawGraphicBitmapHandle() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawGraphicBitmapHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetDrawGraphicBitmapHandle();
    }
    
    public virtual void RestoreZoom() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.RestoreZoom();
    }
    
    /// <summary>
    /// Both dimensions and the returned string pass through untouched; no range check is made here.
    /// </summary>
    public virtual string GetDrawGraphicBitmapHandles(int nPrintAreaWidth, int nPrintAreaHeight) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDrawGraphicBitmapHandles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetDrawGraphicBitmapHandles(nPrintAreaWidth, nPrintAreaHeight);
    }
    
    public virtual void SetEDRFileName(string bstrEDRFileName) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEDRFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetEDRFileName(bstrEDRFileName);
    }
    
    public virtual void SetEmbeddedInFormFlag(int iEmbeddedInForm) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmbeddedInFormFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetEmbeddedInFormFlag(iEmbeddedInForm);
    }
    
    public virtual void SetLogoFilePath(string bstrLogoFilePath) {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetLogoFilePath(bstrLogoFilePath);
    }
    
    public virtual float GetCurrentZoomFactor() {
        if ((this.ocx == null)) {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentZoomFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The control's result is cast to float, so callers always get single precision, while
        // ZoomChanged reports its factor as a double.
        return ((float)(this.ocx.GetCurrentZoomFactor()));
    }
    
    /// <summary>
    /// AxHost calls this after the native control exists, so ocx must already be set by
    /// AttachInterfaces. Any failure is swallowed. The control then still works for method calls,
    /// but none of the five events ever fires.
    /// </summary>
    protected override void CreateSink() {
        try {
            // The multicaster is built before the cookie because the cookie registers that object
            // as the sink.
            this.eventMulticaster = new AxWDrawCtrlEventMulticaster(this);
            // Connects the sink to the control's connection point for the _DWDrawCtrlEvents
            // interface. This throws if ocx is null or the control does not expose that interface.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WDrawCtrl100Lib._DWDrawCtrlEvents));
        }
        catch (System.Exception ) {
        }
    }
    
    /// <summary>
    /// Ends the event connection when AxHost tears the sink down. Exceptions are ignored, including
    /// the null reference raised when CreateSink never produced a cookie.
    /// </summary>
    protected override void DetachSink() {
        try {
            this.cookie.Disconnect();
        }
        catch (System.Exception ) {
        }
    }
    
    /// <summary>
    /// If the native object does not support _DWDrawCtrl, the cast throws and the catch leaves ocx
    /// null. From then on, every method throws InvalidActiveXStateException and CreateSink cannot
    /// connect.
    /// </summary>
    protected override void AttachInterfaces() {
        try {
            this.ocx = ((WDrawCtrl100Lib._DWDrawCtrl)(this.GetOcx()));
        }
        catch (System.Exception ) {
        }
    }
    
    /// <summary>
    /// Internal, so only code inside this assembly can fire the event. With no subscribers it does
    /// nothing. Otherwise, each handler in the invocation list runs in order with the same sender
    /// and argument object, and an exception from one handler stops the rest.
    /// </summary>
    internal void RaiseOnOpenGraphicDrawings(object sender, _DWDrawCtrlEvents_OpenGraphicDrawingsEvent e) {
        if ((this._DWDrawCtrlEvents_OpenGraphicDrawingsEvent != null)) {
            this._DWDrawCtrlEvents_OpenGraphicDrawingsEvent(sender, e);
        }
    }
    
    /// <summary>
    /// Follows the same null check and invocation as RaiseOnOpenGraphicDrawings.
    /// </summary>
    internal void RaiseOnActivateDrawingWindow(object sender, _DWDrawCtrlEvents_ActivateDrawingWindowEvent e) {
        if ((this._DWDrawCtrlEvents_ActivateDrawingWindowEvent != null)) {
            this._DWDrawCtrlEvents_ActivateDrawingWindowEvent(sender, e);
        }
    }
    
    internal void RaiseOnZoomInFlagChanged(object sender, _DWDrawCtrlEvents_ZoomInFlagChangedEvent e) {
        if ((this._DWDrawCtrlEvents_ZoomInFlagChangedEvent != null)) {
            this._DWDrawCtrlEvents_ZoomInFlagChangedEvent(sender, e);
        }
    }
    
    /// <summary>
    /// Passes the given EventArgs through unchanged; the subscribers define what printing means.
    /// </summary>
    internal void RaiseOnPrintWDraw(object sender, System.EventArgs e) {
        if ((this._DWDrawCtrlEvents_PrintWDrawEvent != null)) {
            this._DWDrawCtrlEvents_PrintWDrawEvent(sender, e);
        }
    }
    
    internal void RaiseOnZoomChanged(object sender, _DWDrawCtrlEvents_ZoomChangedEvent e) {
        if ((this._DWDrawCtrlEvents_ZoomChangedEvent != null)) {
            this._DWDrawCtrlEvents_ZoomChangedEvent(sender, e);
        }
    }
}

/// <summary>
/// Four of the five events use these typed delegates, while PrintWDraw uses EventHandler. Each
/// delegate pairs the sender with a class that wraps that event's single value.
/// </summary>
public delegate void _DWDrawCtrlEvents_OpenGraphicDrawingsEventHandler(object sender, _DWDrawCtrlEvents_OpenGraphicDrawingsEvent e);

public delegate void _DWDrawCtrlEvents_ActivateDrawingWindowEventHandler(object sender, _DWDrawCtrlEvents_ActivateDrawingWindowEvent e);

public delegate void _DWDrawCtrlEvents_ZoomInFlagChangedEventHandler(object sender, _DWDrawCtrlEvents_ZoomInFlagChangedEvent e);

public delegate void _DWDrawCtrlEvents_ZoomChangedEventHandler(object sender, _DWDrawCtrlEvents_ZoomChangedEvent e);

/// <summary>
/// The argument classes expose public, writable fields. Because one instance is passed to every
/// handler in the list, a value changed by an earlier handler is what later handlers see.
/// </summary>
public class _DWDrawCtrlEvents_OpenGraphicDrawingsEvent {
    
    /// <summary>
    /// Holds the string exactly as the control sent it; nothing here splits or validates it.
    /// </summary>
    public string bstrDrawingsSectionNames;
    
    public _DWDrawCtrlEvents_OpenGraphicDrawingsEvent(string bstrDrawingsSectionNames) {
        this.bstrDrawingsSectionNames = bstrDrawingsSectionNames;
    }
}

public class _DWDrawCtrlEvents_ActivateDrawingWindowEvent {
    
    public string bstrDrawName;
    
    public _DWDrawCtrlEvents_ActivateDrawingWindowEvent(string bstrDrawName) {
        this.bstrDrawName = bstrDrawName;
    }
}

/// <summary>
/// Holds the raw int as received; this class attaches no meaning to particular values.
/// </summary>
public class _DWDrawCtrlEvents_ZoomInFlagChangedEvent {
    
    public int iFlag;
    
    public _DWDrawCtrlEvents_ZoomInFlagChangedEvent(int iFlag) {
        this.iFlag = iFlag;
    }
}

/// <summary>
/// Keeps the zoom factor as a double, unlike GetCurrentZoomFactor, which narrows its result to
/// float.
/// </summary>
public class _DWDrawCtrlEvents_ZoomChangedEvent {
    
    public double dCurrentZoomFactor;
    
    public _DWDrawCtrlEvents_ZoomChangedEvent(double dCurrentZoomFactor) {
        this.dCurrentZoomFactor = dCurrentZoomFactor;
    }
}
}
