/*
 * Forwards the drawing control's COM events to the AxWDrawCtrl wrapper that owns it. Each callback
 * wraps its arguments in an event object and calls the parent's matching Raise method, passing the
 * parent as sender.
 */
#pragma warning disable 1591

namespace AxWDrawCtrl100Lib
{
    using System;
    
    
    /// <summary>
    /// With no class interface, COM sees this object only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWDrawCtrlEventMulticaster : WDrawCtrl100Lib._DWDrawCtrlEvents {
        
        /// <summary>
        /// Every callback dereferences this, so it must be non-null.
        /// </summary>
        private AxWDrawCtrl parent;
        
        public AxWDrawCtrlEventMulticaster(AxWDrawCtrl parent) {
            this.parent = parent;
        }
        
        public virtual void OpenGraphicDrawings(string bstrDrawingsSectionNames) {
            this.parent.RaiseOnOpenGraphicDrawings(this.parent, new _DWDrawCtrlEvents_OpenGraphicDrawingsEvent(bstrDrawingsSectionNames));
        }
        
        public virtual void ActivateDrawingWindow(string bstrDrawName) {
            this.parent.RaiseOnActivateDrawingWindow(this.parent, new _DWDrawCtrlEvents_ActivateDrawingWindowEvent(bstrDrawName));
        }
        
        public virtual void ZoomInFlagChanged(int iFlag) {
            this.parent.RaiseOnZoomInFlagChanged(this.parent, new _DWDrawCtrlEvents_ZoomInFlagChangedEvent(iFlag));
        }
        
        public virtual void PrintWDraw() {
            // This event carries no data, so it gets a plain EventArgs.
            this.parent.RaiseOnPrintWDraw(this.parent, new System.EventArgs());
        }
        
        public virtual void ZoomChanged(double dCurrentZoomFactor) {
            this.parent.RaiseOnZoomChanged(this.parent, new _DWDrawCtrlEvents_ZoomChangedEvent(dCurrentZoomFactor));
        }
    }
}
#pragma warning restore 1591
