// Stand-in for WDrawCtrl100Lib, the interop assembly of the drawing-viewer ActiveX control's type
// library, which can't be had here. It holds only the two interfaces, with the members that
// AxWDrawCtrl and AxWDrawCtrlEventMulticaster call, so that the library compiles. Nothing
// implements _DWDrawCtrl: on Windows AxHost creates the registered control.
namespace WDrawCtrl100Lib
{
    public interface _DWDrawCtrl {
        string LoadFile(string bstrFilePath);
        void LoadDrawingSection(string bstrFilePathWithSectionName);
        void ZoomToScale(float fScale);
        void ZoomIn();
        void ZoomOut();
        void ZoomToFit();
        void GetScaleFactor(ref float pScaleFactor);
        int GetZoomInFlag();
        void Export();
        void ExportAll();
        void CopyGraphic();
        void PrintPreview();
        void Print();
        void PrintAll();
        void PrintSetup();
        int GetDrawGraphicBitmapHandle();
        void RestoreZoom();
        string GetDrawGraphicBitmapHandles(int nPrintAreaWidth, int nPrintAreaHeight);
        void SetEDRFileName(string bstrEDRFileName);
        void SetEmbeddedInFormFlag(int iEmbeddedInForm);
        void SetLogoFilePath(string bstrLogoFilePath);
        double GetCurrentZoomFactor();
    }

    public interface _DWDrawCtrlEvents {
        void OpenGraphicDrawings(string bstrDrawingsSectionNames);
        void ActivateDrawingWindow(string bstrDrawName);
        void ZoomInFlagChanged(int iFlag);
        void PrintWDraw();
        void ZoomChanged(double dCurrentZoomFactor);
    }
}
