#pragma warning disable 1591

namespace AxWDrawCtrl100Lib
{
    using System;
    
    
    /// <summary>
    /// With no class interface generated, COM sees this object only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWDrawCtrlEventMulticaster : WDrawCtrl100Lib._DWDrawCtrlEvents {
        
        private AxWDrawCtrl parent;
        
        /// <summary>
        /// Parent must not be null, because every callback dereferences it.
        /// </summary>
        public AxWDrawCtrlEventMulticaster(AxWDrawCtrl parent) {
            this.parent = parent;
        }
        
        public virtual void OpenGraphicDrawings(string bstrDrawingsSectionNames) {
            _DWDrawCtrlEvents_OpenGraphicDrawingsEvent e = new _DWDrawCtrlEvents_OpenGraphicDrawingsEvent(bstrDrawingsSectionNames);
            // The parent is passed as sender, so handlers see the hosting control rather than this
            // forwarder.
            this.parent.RaiseOnOpenGraphicDrawings(this.parent, e);
        }
        
        public virtual void ActivateDrawingWindow(string bstrDrawName) {
            _DWDrawCtrlEvents_ActivateDrawingWindowEvent e = new _DWDrawCtrlEvents_ActivateDrawingWindowEvent(bstrDrawName);
            this.parent.RaiseOnActivateDrawingWindow(this.parent, e);
        }
        
        public virtual void ZoomInFlagChanged(int iFlag) {
            _DWDrawCtrlEvents_ZoomInFlagChangedEvent e = new _DWDrawCtrlEvents_ZoomInFlagChangedEvent(iFlag);
            this.parent.RaiseOnZoomInFlagChanged(this.parent, e);
        }
        
        public virtual void PrintWDraw() {
            // This event carries no details, so plain EventArgs is enough.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPrintWDraw(this.parent, e);
        }
        
        public virtual void ZoomChanged(double dCurrentZoomFactor) {
            _DWDrawCtrlEvents_ZoomChangedEvent e = new _DWDrawCtrlEvents_ZoomChangedEvent(dCurrentZoomFactor);
            this.parent.RaiseOnZoomChanged(this.parent, e);
        }
    }
}
#pragma warning restore 1591
