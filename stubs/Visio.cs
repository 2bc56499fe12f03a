// Stand-in for Microsoft Visio and its drawing control (Microsoft.Office.Interop.Visio, Microsoft.Office.Interop.VisOcx),
// a host these machines lack. It holds the Visio types that the drawing control's events pass on, with no members
// (none of theirs is used), and EVisOcx, the drawing control's event interface, which the control calls on the
// sink that AxDrawingControl connects to it.
namespace Microsoft.Office.Interop.Visio
{
    /// <summary>
    /// Visio's document, style, master, page, shape, selection, window and message-wrapper
    /// interfaces are declared here with no members, unlike Visio's, which carry properties and
    /// methods, so code built against this stub can pass these objects along but read nothing from
    /// them.
    /// </summary>
    public interface Document { }

    public interface Style { }

    public interface Master { }

    public interface Page { }

    public interface Shape { }

    public interface Selection { }

    public interface Window { }

    public interface MSGWrap { }
}

namespace Microsoft.Office.Interop.VisOcx
{
    /// <summary>
    /// Unlike Visio's interop type, this interface carries no Guid, interface-type or DispId
    /// attributes, so the GUID it reports is one that .NET derives for the type rather than
    /// Visio's.
    /// </summary>
    public interface EVisOcx
    {
        void DocumentOpened(Microsoft.Office.Interop.Visio.Document doc);
        void DocumentCreated(Microsoft.Office.Interop.Visio.Document doc);
        void DocumentSaved(Microsoft.Office.Interop.Visio.Document doc);
        void DocumentSavedAs(Microsoft.Office.Interop.Visio.Document doc);
        void DocumentChanged(Microsoft.Office.Interop.Visio.Document doc);
        void BeforeDocumentClose(Microsoft.Office.Interop.Visio.Document doc);
        void StyleAdded(Microsoft.Office.Interop.Visio.Style style);
        void StyleChanged(Microsoft.Office.Interop.Visio.Style style);
        void BeforeStyleDelete(Microsoft.Office.Interop.Visio.Style style);
        void MasterAdded(Microsoft.Office.Interop.Visio.Master master);
        void MasterChanged(Microsoft.Office.Interop.Visio.Master master);
        void BeforeMasterDelete(Microsoft.Office.Interop.Visio.Master master);
        void PageAdded(Microsoft.Office.Interop.Visio.Page page);
        void PageChanged(Microsoft.Office.Interop.Visio.Page page);
        void BeforePageDelete(Microsoft.Office.Interop.Visio.Page page);
        void ShapeAdded(Microsoft.Office.Interop.Visio.Shape shape);
        void BeforeSelectionDelete(Microsoft.Office.Interop.Visio.Selection selection);
        void RunModeEntered(Microsoft.Office.Interop.Visio.Document doc);
        void DesignModeEntered(Microsoft.Office.Interop.Visio.Document doc);
        void BeforeDocumentSave(Microsoft.Office.Interop.Visio.Document doc);
        void BeforeDocumentSaveAs(Microsoft.Office.Interop.Visio.Document doc);
        bool QueryCancelDocumentClose(Microsoft.Office.Interop.Visio.Document doc);
        void DocumentCloseCanceled(Microsoft.Office.Interop.Visio.Document doc);
        bool QueryCancelStyleDelete(Microsoft.Office.Interop.Visio.Style style);
        void StyleDeleteCanceled(Microsoft.Office.Interop.Visio.Style style);
        bool QueryCancelMasterDelete(Microsoft.Office.Interop.Visio.Master master);
        void MasterDeleteCanceled(Microsoft.Office.Interop.Visio.Master master);
        bool QueryCancelPageDelete(Microsoft.Office.Interop.Visio.Page page);
        void PageDeleteCanceled(Microsoft.Office.Interop.Visio.Page page);
        void ShapeParentChanged(Microsoft.Office.Interop.Visio.Shape shape);
        void BeforeShapeTextEdit(Microsoft.Office.Interop.Visio.Shape shape);
        void ShapeExitedTextEdit(Microsoft.Office.Interop.Visio.Shape shape);
        bool QueryCancelSelectionDelete(Microsoft.Office.Interop.Visio.Selection selection);
        void SelectionDeleteCanceled(Microsoft.Office.Interop.Visio.Selection selection);
        bool QueryCancelUngroup(Microsoft.Office.Interop.Visio.Selection selection);
        void UngroupCanceled(Microsoft.Office.Interop.Visio.Selection selection);
        bool QueryCancelConvertToGroup(Microsoft.Office.Interop.Visio.Selection selection);
        void ConvertToGroupCanceled(Microsoft.Office.Interop.Visio.Selection selection);
        void SelectionChanged(Microsoft.Office.Interop.Visio.Window window);
        void BeforeWindowClosed(Microsoft.Office.Interop.Visio.Window window);
        void WindowActivated(Microsoft.Office.Interop.Visio.Window window);
        void BeforeWindowSelDelete(Microsoft.Office.Interop.Visio.Window window);
        void BeforeWindowPageTurn(Microsoft.Office.Interop.Visio.Window window);
        void WindowTurnedToPage(Microsoft.Office.Interop.Visio.Window window);
        void WindowChanged(Microsoft.Office.Interop.Visio.Window window);
        void ViewChanged(Microsoft.Office.Interop.Visio.Window window);
        bool QueryCancelWindowClose(Microsoft.Office.Interop.Visio.Window window);
        void WindowCloseCanceled(Microsoft.Office.Interop.Visio.Window window);
        bool OnKeystrokeMessageForAddon(Microsoft.Office.Interop.Visio.MSGWrap mSG);
        void MouseDown(int button, int keyButtonState, double x, double y, ref bool cancelDefault);
        void MouseMove(int button, int keyButtonState, double x, double y, ref bool cancelDefault);
        void MouseUp(int button, int keyButtonState, double x, double y, ref bool cancelDefault);
        void KeyDown(int keyCode, int keyButtonState, ref bool cancelDefault);
        void KeyPress(int keyAscii, ref bool cancelDefault);
        void KeyUp(int keyCode, int keyButtonState, ref bool cancelDefault);
    }
}
