using System;
using System.Windows.Forms;
using AxWDrawCtrl100Lib;

// Shows the drawing named on the command line in an AxWDrawCtrl that fills the form, and writes
// what LoadFile returns and each of the control's events to the console.
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var form = new Form();
        var viewer = new AxWDrawCtrl { Dock = DockStyle.Fill };
        viewer.OpenGraphicDrawings += (s, e) => Console.WriteLine("OpenGraphicDrawings: " + e.bstrDrawingsSectionNames);
        viewer.ActivateDrawingWindow += (s, e) => Console.WriteLine("ActivateDrawingWindow: " + e.bstrDrawName);
        viewer.ZoomInFlagChanged += (s, e) => Console.WriteLine("ZoomInFlagChanged: " + e.iFlag);
        viewer.PrintWDraw += (s, e) => Console.WriteLine("PrintWDraw");
        viewer.ZoomChanged += (s, e) => Console.WriteLine("ZoomChanged: " + e.dCurrentZoomFactor);
        form.Controls.Add(viewer);
        form.Load += (s, e) => Console.WriteLine(viewer.LoadFile(args[0]));
        Application.Run(form);
    }
}
