/*
 * Wraps the Visio drawing ActiveX control as a Windows Forms AxHost and exposes the callbacks of
 * its EVisOcx event interface as .NET events. For each callback there is a delegate type, a public
 * event on AxDrawingControl and an internal RaiseOn method that invokes that event's subscribers.
 * When AxHost asks for a sink, CreateSink builds an AxDrawingControlEventMulticaster around this
 * control and connects it to the control through a ConnectionPointCookie. DetachSink disconnects
 * through that cookie, so the two fields are the state the pair share. Void callbacks only notify;
 * the QueryCancel callbacks and OnKeystrokeMessageForAddon return a bool chosen by the
 * subscribers, or false when there are none.
 */
namespace AxMicrosoft.Office.Interop.VisOcx {
    
    
    /// <summary>
    /// Handler for the document-opened callback. Like every void delegate here, it gives the
    /// raising code nothing back, so its subscribers can report only through the event object e.
    /// </summary>
    public delegate void EVisOcx_DocumentOpenedEventHandler(object sender, EVisOcx_DocumentOpenedEvent e);
    
    /// <summary>
    /// DocumentOpened and DocumentCreated are separate events with separate raise methods, so a
    /// subscriber to one does not see the other.
    /// </summary>
    public delegate void EVisOcx_DocumentCreatedEventHandler(object sender, EVisOcx_DocumentCreatedEvent e);
    
    public delegate void EVisOcx_DocumentSavedEventHandler(object sender, EVisOcx_DocumentSavedEvent e);
    
    public delegate void EVisOcx_DocumentSavedAsEventHandler(object sender, EVisOcx_DocumentSavedAsEvent e);
    
    /// <summary>
    /// Document, style, master and page handlers share one pattern: one delegate per COM callback,
    /// taking sender and a single event-object parameter.
    /// </summary>
    public delegate void EVisOcx_DocumentChangedEventHandler(object sender, EVisOcx_DocumentChangedEvent e);
    
    public delegate void EVisOcx_BeforeDocumentCloseEventHandler(object sender, EVisOcx_BeforeDocumentCloseEvent e);
    
    /// <summary>
    /// Style handlers cover added, changed and before-delete notifications, and each returns void.
    /// The cancellable question about a style deletion is QueryCancelStyleDelete.
    /// </summary>
    public delegate void EVisOcx_StyleAddedEventHandler(object sender, EVisOcx_StyleAddedEvent e);
    
    public delegate void EVisOcx_StyleChangedEventHandler(object sender, EVisOcx_StyleChangedEvent e);
    
    public delegate void EVisOcx_BeforeStyleDeleteEventHandler(object sender, EVisOcx_BeforeStyleDeleteEvent e);
    
    public delegate void EVisOcx_MasterAddedEventHandler(object sender, EVisOcx_MasterAddedEvent e);
    
    public delegate void EVisOcx_MasterChangedEventHandler(object sender, EVisOcx_MasterChangedEvent e);
    
    public delegate void EVisOcx_BeforeMasterDeleteEventHandler(object sender, EVisOcx_BeforeMasterDeleteEvent e);
    
    public delegate void EVisOcx_PageAddedEventHandler(object sender, EVisOcx_PageAddedEvent e);
    
    public delegate void EVisOcx_PageChangedEventHandler(object sender, EVisOcx_PageChangedEvent e);
    
    public delegate void EVisOcx_BeforePageDeleteEventHandler(object sender, EVisOcx_BeforePageDeleteEvent e);
    
    public delegate void EVisOcx_ShapeAddedEventHandler(object sender, EVisOcx_ShapeAddedEvent e);
    
    /// <summary>
    /// BeforeSelectionDelete is the void notification. The bool query about the same deletion is
    /// QueryCancelSelectionDelete, further down.
    /// </summary>
    public delegate void EVisOcx_BeforeSelectionDeleteEventHandler(object sender, EVisOcx_BeforeSelectionDeleteEvent e);
    
    /// <summary>
    /// RunModeEntered and DesignModeEntered are separate notifications, one for each direction of
    /// the mode switch.
    /// </summary>
    public delegate void EVisOcx_RunModeEnteredEventHandler(object sender, EVisOcx_RunModeEnteredEvent e);
    
    public delegate void EVisOcx_DesignModeEnteredEventHandler(object sender, EVisOcx_DesignModeEnteredEvent e);
    
    /// <summary>
    /// BeforeDocumentSave and BeforeDocumentSaveAs return void, so unlike the QueryCancel delegates
    /// they give a subscriber no value to return.
    /// </summary>
    public delegate void EVisOcx_BeforeDocumentSaveEventHandler(object sender, EVisOcx_BeforeDocumentSaveEvent e);
    
    public delegate void EVisOcx_BeforeDocumentSaveAsEventHandler(object sender, EVisOcx_BeforeDocumentSaveAsEvent e);
    
    /// <summary>
    /// Returns bool, unlike the void handlers above. RaiseOnQueryCancelDocumentClose hands the
    /// subscriber's result straight back, and the example program returns true and reports it as
    /// the close being cancelled.
    /// </summary>
    public delegate bool EVisOcx_QueryCancelDocumentCloseEventHandler(object sender, EVisOcx_QueryCancelDocumentCloseEvent e);
    
    /// <summary>
    /// Void partner of the query above. The same query-and-canceled pairing repeats for styles,
    /// masters, pages, selections, ungroup, convert-to-group and windows.
    /// </summary>
    public delegate void EVisOcx_DocumentCloseCanceledEventHandler(object sender, EVisOcx_DocumentCloseCanceledEvent e);
    
    public delegate bool EVisOcx_QueryCancelStyleDeleteEventHandler(object sender, EVisOcx_QueryCancelStyleDeleteEvent e);
    
    public delegate void EVisOcx_StyleDeleteCanceledEventHandler(object sender, EVisOcx_StyleDeleteCanceledEvent e);
    
    public delegate bool EVisOcx_QueryCancelMasterDeleteEventHandler(object sender, EVisOcx_QueryCancelMasterDeleteEvent e);
    
    public delegate void EVisOcx_MasterDeleteCanceledEventHandler(object sender, EVisOcx_MasterDeleteCanceledEvent e);
    
    public delegate bool EVisOcx_QueryCancelPageDeleteEventHandler(object sender, EVisOcx_QueryCancelPageDeleteEvent e);
    
    public delegate void EVisOcx_PageDeleteCanceledEventHandler(object sender, EVisOcx_PageDeleteCanceledEvent e);
    
    /// <summary>
    /// Shape handlers for a parent change and for entering and leaving text edit; all of them are
    /// void.
    /// </summary>
    public delegate void EVisOcx_ShapeParentChangedEventHandler(object sender, EVisOcx_ShapeParentChangedEvent e);
    
    public delegate void EVisOcx_BeforeShapeTextEditEventHandler(object sender, EVisOcx_BeforeShapeTextEditEvent e);
    
    public delegate void EVisOcx_ShapeExitedTextEditEventHandler(object sender, EVisOcx_ShapeExitedTextEditEvent e);
    
    public delegate bool EVisOcx_QueryCancelSelectionDeleteEventHandler(object sender, EVisOcx_QueryCancelSelectionDeleteEvent e);
    
    public delegate void EVisOcx_SelectionDeleteCanceledEventHandler(object sender, EVisOcx_SelectionDeleteCanceledEvent e);
    
    public delegate bool EVisOcx_QueryCancelUngroupEventHandler(object sender, EVisOcx_QueryCancelUngroupEvent e);
    
    public delegate void EVisOcx_UngroupCanceledEventHandler(object sender, EVisOcx_UngroupCanceledEvent e);
    
    public delegate bool EVisOcx_QueryCancelConvertToGroupEventHandler(object sender, EVisOcx_QueryCancelConvertToGroupEvent e);
    
    public delegate void EVisOcx_ConvertToGroupCanceledEventHandler(object sender, EVisOcx_ConvertToGroupCanceledEvent e);
    
    public delegate void EVisOcx_SelectionChangedEventHandler(object sender, EVisOcx_SelectionChangedEvent e);
    
    /// <summary>
    /// Among the window handlers, only QueryCancelWindowClose, further down, returns a value. The
    /// before-closed, activated, page-turn, changed and view handlers just notify.
    /// </summary>
    public delegate void EVisOcx_BeforeWindowClosedEventHandler(object sender, EVisOcx_BeforeWindowClosedEvent e);
    
    public delegate void EVisOcx_WindowActivatedEventHandler(object sender, EVisOcx_WindowActivatedEvent e);
    
    public delegate void EVisOcx_BeforeWindowSelDeleteEventHandler(object sender, EVisOcx_BeforeWindowSelDeleteEvent e);
    
    /// <summary>
    /// BeforeWindowPageTurn and WindowTurnedToPage are separate before and after notifications,
    /// each raised by its own method.
    /// </summary>
    public delegate void EVisOcx_BeforeWindowPageTurnEventHandler(object sender, EVisOcx_BeforeWindowPageTurnEvent e);
    
    public delegate void EVisOcx_WindowTurnedToPageEventHandler(object sender, EVisOcx_WindowTurnedToPageEvent e);
    
    public delegate void EVisOcx_WindowChangedEventHandler(object sender, EVisOcx_WindowChangedEvent e);
    
    public delegate void EVisOcx_ViewChangedEventHandler(object sender, EVisOcx_ViewChangedEvent e);
    
    public delegate bool EVisOcx_QueryCancelWindowCloseEventHandler(object sender, EVisOcx_QueryCancelWindowCloseEvent e);
    
    public delegate void EVisOcx_WindowCloseCanceledEventHandler(object sender, EVisOcx_WindowCloseCanceledEvent e);
    
    /// <summary>
    /// The only bool-returning delegate whose name lacks QueryCancel. Its raise method returns
    /// false when there is no subscriber, like the queries do.
    /// </summary>
    public delegate bool EVisOcx_OnKeystrokeMessageForAddonEventHandler(object sender, EVisOcx_OnKeystrokeMessageForAddonEvent e);
    
    /// <summary>
    /// Mouse handlers. The example program reads button, x and y from the event object and sets its
    /// cancelDefault field.
    /// </summary>
    public delegate void EVisOcx_MouseDownEventHandler(object sender, EVisOcx_MouseDownEvent e);
    
    public delegate void EVisOcx_MouseMoveEventHandler(object sender, EVisOcx_MouseMoveEvent e);
    
    public delegate void EVisOcx_MouseUpEventHandler(object sender, EVisOcx_MouseUpEvent e);
    
    public delegate void EVisOcx_KeyDownEventHandler(object sender, EVisOcx_KeyDownEvent e);
    
    public delegate void EVisOcx_KeyPressEventHandler(object sender, EVisOcx_KeyPressEvent e);
    
    public delegate void EVisOcx_KeyUpEventHandler(object sender, EVisOcx_KeyUpEvent e);
    
    /// <summary>
    ///AxDrawingControl: the Windows Forms wrapper of the Visio drawing control
    ///</summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{af0d9540-f2e0-43d0-9db6-89bd73adab06}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxDrawingControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Receiver registered with the ActiveX control for its events. CreateSink creates it with
        /// a reference to this control, and it stays null until CreateSink runs.
        /// </summary>
        private AxDrawingControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle on the link between the control's EVisOcx connection point and eventMulticaster.
        /// DetachSink disconnects through it, and it is null if CreateSink never ran.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Gives AxHost the same CLSID as the class attribute, written without braces. AxHost
        /// creates the ActiveX object from it when the control is set up, not in this constructor.
        /// </summary>
        public AxDrawingControl() : 
                base("af0d9540-f2e0-43d0-9db6-89bd73adab06") {
        }
        
        /// <summary>
        /// Only code in this class can invoke these field-like events, and it does so only in the
        /// RaiseOn methods below. A subscriber therefore runs only when the sink, or other code in
        /// the assembly, calls one of those methods.
        /// </summary>
        public event EVisOcx_DocumentOpenedEventHandler DocumentOpened;
        
        public event EVisOcx_DocumentCreatedEventHandler DocumentCreated;
        
        public event EVisOcx_DocumentSavedEventHandler DocumentSaved;
        
        public event EVisOcx_DocumentSavedAsEventHandler DocumentSavedAs;
        
        public event EVisOcx_DocumentChangedEventHandler DocumentChanged;
        
        public event EVisOcx_BeforeDocumentCloseEventHandler BeforeDocumentClose;
        
        public event EVisOcx_StyleAddedEventHandler StyleAdded;
        
        /// <summary>
        /// Named StyleChangedEvent because Control, a base of AxHost, already has a StyleChanged
        /// event that a same-named member here would hide.
        /// </summary>
        public event EVisOcx_StyleChangedEventHandler StyleChangedEvent;
        
        public event EVisOcx_BeforeStyleDeleteEventHandler BeforeStyleDelete;
        
        public event EVisOcx_MasterAddedEventHandler MasterAdded;
        
        public event EVisOcx_MasterChangedEventHandler MasterChanged;
        
        public event EVisOcx_BeforeMasterDeleteEventHandler BeforeMasterDelete;
        
        public event EVisOcx_PageAddedEventHandler PageAdded;
        
        public event EVisOcx_PageChangedEventHandler PageChanged;
        
        public event EVisOcx_BeforePageDeleteEventHandler BeforePageDelete;
        
        public event EVisOcx_ShapeAddedEventHandler ShapeAdded;
        
        public event EVisOcx_BeforeSelectionDeleteEventHandler BeforeSelectionDelete;
        
        public event EVisOcx_RunModeEnteredEventHandler RunModeEntered;
        
        public event EVisOcx_DesignModeEnteredEventHandler DesignModeEntered;
        
        public event EVisOcx_BeforeDocumentSaveEventHandler BeforeDocumentSave;
        
        public event EVisOcx_BeforeDocumentSaveAsEventHandler BeforeDocumentSaveAs;
        
        /// <summary>
        /// A multicast delegate call returns only the last subscriber's result. With one handler
        /// returning true and a later one returning false, the raise gives false and the earlier
        /// true is lost.
        /// </summary>
        public event EVisOcx_QueryCancelDocumentCloseEventHandler QueryCancelDocumentClose;
        
        public event EVisOcx_DocumentCloseCanceledEventHandler DocumentCloseCanceled;
        
        public event EVisOcx_QueryCancelStyleDeleteEventHandler QueryCancelStyleDelete;
        
        public event EVisOcx_StyleDeleteCanceledEventHandler StyleDeleteCanceled;
        
        public event EVisOcx_QueryCancelMasterDeleteEventHandler QueryCancelMasterDelete;
        
        public event EVisOcx_MasterDeleteCanceledEventHandler MasterDeleteCanceled;
        
        public event EVisOcx_QueryCancelPageDeleteEventHandler QueryCancelPageDelete;
        
        public event EVisOcx_PageDeleteCanceledEventHandler PageDeleteCanceled;
        
        public event EVisOcx_ShapeParentChangedEventHandler ShapeParentChanged;
        
        public event EVisOcx_BeforeShapeTextEditEventHandler BeforeShapeTextEdit;
        
        public event EVisOcx_ShapeExitedTextEditEventHandler ShapeExitedTextEdit;
        
        public event EVisOcx_QueryCancelSelectionDeleteEventHandler QueryCancelSelectionDelete;
        
        public event EVisOcx_SelectionDeleteCanceledEventHandler SelectionDeleteCanceled;
        
        public event EVisOcx_QueryCancelUngroupEventHandler QueryCancelUngroup;
        
        public event EVisOcx_UngroupCanceledEventHandler UngroupCanceled;
        
        public event EVisOcx_QueryCancelConvertToGroupEventHandler QueryCancelConvertToGroup;
        
        public event EVisOcx_ConvertToGroupCanceledEventHandler ConvertToGroupCanceled;
        
        /// <summary>
        /// SelectionChanged and BeforeSelectionDelete are separate from the window-level
        /// BeforeWindowSelDelete further down, and each has its own raise method.
        /// </summary>
        public event EVisOcx_SelectionChangedEventHandler SelectionChanged;
        
        public event EVisOcx_BeforeWindowClosedEventHandler BeforeWindowClosed;
        
        public event EVisOcx_WindowActivatedEventHandler WindowActivated;
        
        public event EVisOcx_BeforeWindowSelDeleteEventHandler BeforeWindowSelDelete;
        
        public event EVisOcx_BeforeWindowPageTurnEventHandler BeforeWindowPageTurn;
        
        public event EVisOcx_WindowTurnedToPageEventHandler WindowTurnedToPage;
        
        public event EVisOcx_WindowChangedEventHandler WindowChanged;
        
        public event EVisOcx_ViewChangedEventHandler ViewChanged;
        
        public event EVisOcx_QueryCancelWindowCloseEventHandler QueryCancelWindowClose;
        
        public event EVisOcx_WindowCloseCanceledEventHandler WindowCloseCanceled;
        
        public event EVisOcx_OnKeystrokeMessageForAddonEventHandler OnKeystrokeMessageForAddon;
        
        /// <summary>
        /// The mouse and key events carry an Event suffix for the same reason as StyleChangedEvent:
        /// Control already declares MouseDown, MouseMove, MouseUp, KeyDown, KeyPress and KeyUp.
        /// </summary>
        public event EVisOcx_MouseDownEventHandler MouseDownEvent;
        
        public event EVisOcx_MouseMoveEventHandler MouseMoveEvent;
        
        public event EVisOcx_MouseUpEventHandler MouseUpEvent;
        
        public event EVisOcx_KeyDownEventHandler KeyDownEvent;
        
        public event EVisOcx_KeyPressEventHandler KeyPressEvent;
        
        public event EVisOcx_KeyUpEventHandler KeyUpEvent;
        
        /// <summary>
        /// AxHost calls this to connect events once the ActiveX object exists. The multicaster has
        /// to be built first, because the cookie constructor registers it with the object that
        /// GetOcx returns.
        /// </summary>
        protected override void CreateSink() {
            this.eventMulticaster = new AxDrawingControlEventMulticaster(this);
            // Creating the cookie advises the control's connection point for the EVisOcx
            // interface; after that, the control's callbacks land on eventMulticaster.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(Microsoft.Office.Interop.VisOcx.EVisOcx));
        }
        
        /// <summary>
        /// AxHost's counterpart to CreateSink, run when the event connection is torn down.
        /// </summary>
        protected override void DetachSink() {
            // The null-conditional makes this a no-op when CreateSink never ran. Neither field is
            // set back to null here.
            this.cookie?.Disconnect();
        }
        
        /// <summary>
        /// Every RaiseOn method follows this shape: test for subscribers, then invoke them with the
        /// caller's sender and e passed through unchanged, not replaced by this.
        /// </summary>
        internal void RaiseOnDocumentOpened(object sender, EVisOcx_DocumentOpenedEvent e) {
            // The null test is needed because invoking a field-like event that has no subscribers
            // throws NullReferenceException.
            if ((this.DocumentOpened != null)) {
                // Runs the subscribers in the order they were added. An exception from one skips
                // the rest and propagates to whoever called this method.
                this.DocumentOpened(sender, e);
            }
        }
        
        /// <summary>
        /// Each void raise method repeats the RaiseOnDocumentOpened pattern with its own event
        /// field; only the field and argument type differ.
        /// </summary>
        internal void RaiseOnDocumentCreated(object sender, EVisOcx_DocumentCreatedEvent e) {
            if ((this.DocumentCreated != null)) {
                this.DocumentCreated(sender, e);
            }
        }
        
        internal void RaiseOnDocumentSaved(object sender, EVisOcx_DocumentSavedEvent e) {
            if ((this.DocumentSaved != null)) {
                this.DocumentSaved(sender, e);
            }
        }
        
        internal void RaiseOnDocumentSavedAs(object sender, EVisOcx_DocumentSavedAsEvent e) {
            if ((this.DocumentSavedAs != null)) {
                this.DocumentSavedAs(sender, e);
            }
        }
        
        internal void RaiseOnDocumentChanged(object sender, EVisOcx_DocumentChangedEvent e) {
            if ((this.DocumentChanged != null)) {
                this.DocumentChanged(sender, e);
            }
        }
        
        internal void RaiseOnBeforeDocumentClose(object sender, EVisOcx_BeforeDocumentCloseEvent e) {
            if ((this.BeforeDocumentClose != null)) {
                this.BeforeDocumentClose(sender, e);
            }
        }
        
        internal void RaiseOnStyleAdded(object sender, EVisOcx_StyleAddedEvent e) {
            if ((this.StyleAdded != null)) {
                this.StyleAdded(sender, e);
            }
        }
        
        /// <summary>
        /// Raises StyleChangedEvent, the renamed event, so the method name carries the suffix too.
        /// </summary>
        internal void RaiseOnStyleChangedEvent(object sender, EVisOcx_StyleChangedEvent e) {
            if ((this.StyleChangedEvent != null)) {
                this.StyleChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnBeforeStyleDelete(object sender, EVisOcx_BeforeStyleDeleteEvent e) {
            if ((this.BeforeStyleDelete != null)) {
                this.BeforeStyleDelete(sender, e);
            }
        }
        
        internal void RaiseOnMasterAdded(object sender, EVisOcx_MasterAddedEvent e) {
            if ((this.MasterAdded != null)) {
                this.MasterAdded(sender, e);
            }
        }
        
        internal void RaiseOnMasterChanged(object sender, EVisOcx_MasterChangedEvent e) {
            if ((this.MasterChanged != null)) {
                this.MasterChanged(sender, e);
            }
        }
        
        internal void RaiseOnBeforeMasterDelete(object sender, EVisOcx_BeforeMasterDeleteEvent e) {
            if ((this.BeforeMasterDelete != null)) {
                this.BeforeMasterDelete(sender, e);
            }
        }
        
        internal void RaiseOnPageAdded(object sender, EVisOcx_PageAddedEvent e) {
            if ((this.PageAdded != null)) {
                this.PageAdded(sender, e);
            }
        }
        
        internal void RaiseOnPageChanged(object sender, EVisOcx_PageChangedEvent e) {
            if ((this.PageChanged != null)) {
                this.PageChanged(sender, e);
            }
        }
        
        internal void RaiseOnBeforePageDelete(object sender, EVisOcx_BeforePageDeleteEvent e) {
            if ((this.BeforePageDelete != null)) {
                this.BeforePageDelete(sender, e);
            }
        }
        
        internal void RaiseOnShapeAdded(object sender, EVisOcx_ShapeAddedEvent e) {
            if ((this.ShapeAdded != null)) {
                this.ShapeAdded(sender, e);
            }
        }
        
        internal void RaiseOnBeforeSelectionDelete(object sender, EVisOcx_BeforeSelectionDeleteEvent e) {
            if ((this.BeforeSelectionDelete != null)) {
                this.BeforeSelectionDelete(sender, e);
            }
        }
        
        internal void RaiseOnRunModeEntered(object sender, EVisOcx_RunModeEnteredEvent e) {
            if ((this.RunModeEntered != null)) {
                this.RunModeEntered(sender, e);
            }
        }
        
        internal void RaiseOnDesignModeEntered(object sender, EVisOcx_DesignModeEnteredEvent e) {
            if ((this.DesignModeEntered != null)) {
                this.DesignModeEntered(sender, e);
            }
        }
        
        internal void RaiseOnBeforeDocumentSave(object sender, EVisOcx_BeforeDocumentSaveEvent e) {
            if ((this.BeforeDocumentSave != null)) {
                this.BeforeDocumentSave(sender, e);
            }
        }
        
        internal void RaiseOnBeforeDocumentSaveAs(object sender, EVisOcx_BeforeDocumentSaveAsEvent e) {
            if ((this.BeforeDocumentSaveAs != null)) {
                this.BeforeDocumentSaveAs(sender, e);
            }
        }
        
        /// <summary>
        /// First bool-returning raise. The invocation's result is returned as is, so the
        /// subscribers decide the answer the caller gets back.
        /// </summary>
        internal bool RaiseOnQueryCancelDocumentClose(object sender, EVisOcx_QueryCancelDocumentCloseEvent e) {
            if ((this.QueryCancelDocumentClose != null)) {
                return this.QueryCancelDocumentClose(sender, e);
            }
            // With no subscriber the answer is false, so nothing is reported as cancelled. Every
            // QueryCancel raise method below ends the same way.
            return false;
        }
        
        /// <summary>
        /// Void partner of the query: it notifies and returns nothing.
        /// </summary>
        internal void RaiseOnDocumentCloseCanceled(object sender, EVisOcx_DocumentCloseCanceledEvent e) {
            if ((this.DocumentCloseCanceled != null)) {
                this.DocumentCloseCanceled(sender, e);
            }
        }
        
        internal bool RaiseOnQueryCancelStyleDelete(object sender, EVisOcx_QueryCancelStyleDeleteEvent e) {
            if ((this.QueryCancelStyleDelete != null)) {
                return this.QueryCancelStyleDelete(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnStyleDeleteCanceled(object sender, EVisOcx_StyleDeleteCanceledEvent e) {
            if ((this.StyleDeleteCanceled != null)) {
                this.StyleDeleteCanceled(sender, e);
            }
        }
        
        /// <summary>
        /// Master-delete query. The bool comes from the last subscriber, or is false if there is
        /// none.
        /// </summary>
        internal bool RaiseOnQueryCancelMasterDelete(object sender, EVisOcx_QueryCancelMasterDeleteEvent e) {
            if ((this.QueryCancelMasterDelete != null)) {
                return this.QueryCancelMasterDelete(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnMasterDeleteCanceled(object sender, EVisOcx_MasterDeleteCanceledEvent e) {
            if ((this.MasterDeleteCanceled != null)) {
                this.MasterDeleteCanceled(sender, e);
            }
        }
        
        internal bool RaiseOnQueryCancelPageDelete(object sender, EVisOcx_QueryCancelPageDeleteEvent e) {
            if ((this.QueryCancelPageDelete != null)) {
                return this.QueryCancelPageDelete(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnPageDeleteCanceled(object sender, EVisOcx_PageDeleteCanceledEvent e) {
            if ((this.PageDeleteCanceled != null)) {
                this.PageDeleteCanceled(sender, e);
            }
        }
        
        internal void RaiseOnShapeParentChanged(object sender, EVisOcx_ShapeParentChangedEvent e) {
            if ((this.ShapeParentChanged != null)) {
                this.ShapeParentChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Text-edit raises are void notifications, one for entering edit mode and one for leaving
        /// it.
        /// </summary>
        internal void RaiseOnBeforeShapeTextEdit(object sender, EVisOcx_BeforeShapeTextEditEvent e) {
            if ((this.BeforeShapeTextEdit != null)) {
                this.BeforeShapeTextEdit(sender, e);
            }
        }
        
        internal void RaiseOnShapeExitedTextEdit(object sender, EVisOcx_ShapeExitedTextEditEvent e) {
            if ((this.ShapeExitedTextEdit != null)) {
                this.ShapeExitedTextEdit(sender, e);
            }
        }
        
        /// <summary>
        /// Selection-delete query. RaiseOnBeforeSelectionDelete, above, is the void notification
        /// about the same deletion.
        /// </summary>
        internal bool RaiseOnQueryCancelSelectionDelete(object sender, EVisOcx_QueryCancelSelectionDeleteEvent e) {
            if ((this.QueryCancelSelectionDelete != null)) {
                return this.QueryCancelSelectionDelete(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnSelectionDeleteCanceled(object sender, EVisOcx_SelectionDeleteCanceledEvent e) {
            if ((this.SelectionDeleteCanceled != null)) {
                this.SelectionDeleteCanceled(sender, e);
            }
        }
        
        /// <summary>
        /// Same bool shape for ungrouping. For example, two handlers returning false and then true
        /// make this return true, because the last one wins.
        /// </summary>
        internal bool RaiseOnQueryCancelUngroup(object sender, EVisOcx_QueryCancelUngroupEvent e) {
            if ((this.QueryCancelUngroup != null)) {
                return this.QueryCancelUngroup(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnUngroupCanceled(object sender, EVisOcx_UngroupCanceledEvent e) {
            if ((this.UngroupCanceled != null)) {
                this.UngroupCanceled(sender, e);
            }
        }
        
        internal bool RaiseOnQueryCancelConvertToGroup(object sender, EVisOcx_QueryCancelConvertToGroupEvent e) {
            if ((this.QueryCancelConvertToGroup != null)) {
                return this.QueryCancelConvertToGroup(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnConvertToGroupCanceled(object sender, EVisOcx_ConvertToGroupCanceledEvent e) {
            if ((this.ConvertToGroupCanceled != null)) {
                this.ConvertToGroupCanceled(sender, e);
            }
        }
        
        internal void RaiseOnSelectionChanged(object sender, EVisOcx_SelectionChangedEvent e) {
            if ((this.SelectionChanged != null)) {
                this.SelectionChanged(sender, e);
            }
        }
        
        internal void RaiseOnBeforeWindowClosed(object sender, EVisOcx_BeforeWindowClosedEvent e) {
            if ((this.BeforeWindowClosed != null)) {
                this.BeforeWindowClosed(sender, e);
            }
        }
        
        internal void RaiseOnWindowActivated(object sender, EVisOcx_WindowActivatedEvent e) {
            if ((this.WindowActivated != null)) {
                this.WindowActivated(sender, e);
            }
        }
        
        /// <summary>
        /// Window-level selection-delete notification, distinct from RaiseOnBeforeSelectionDelete.
        /// Both exist, and a subscriber to one does not hear the other.
        /// </summary>
        internal void RaiseOnBeforeWindowSelDelete(object sender, EVisOcx_BeforeWindowSelDeleteEvent e) {
            if ((this.BeforeWindowSelDelete != null)) {
                this.BeforeWindowSelDelete(sender, e);
            }
        }
        
        internal void RaiseOnBeforeWindowPageTurn(object sender, EVisOcx_BeforeWindowPageTurnEvent e) {
            if ((this.BeforeWindowPageTurn != null)) {
                this.BeforeWindowPageTurn(sender, e);
            }
        }
        
        internal void RaiseOnWindowTurnedToPage(object sender, EVisOcx_WindowTurnedToPageEvent e) {
            if ((this.WindowTurnedToPage != null)) {
                this.WindowTurnedToPage(sender, e);
            }
        }
        
        internal void RaiseOnWindowChanged(object sender, EVisOcx_WindowChangedEvent e) {
            if ((this.WindowChanged != null)) {
                this.WindowChanged(sender, e);
            }
        }
        
        internal void RaiseOnViewChanged(object sender, EVisOcx_ViewChangedEvent e) {
            if ((this.ViewChanged != null)) {
                this.ViewChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Window-close query. Apart from the event it reads, it is identical to
        /// RaiseOnQueryCancelDocumentClose.
        /// </summary>
        internal bool RaiseOnQueryCancelWindowClose(object sender, EVisOcx_QueryCancelWindowCloseEvent e) {
            if ((this.QueryCancelWindowClose != null)) {
                return this.QueryCancelWindowClose(sender, e);
            }
            return false;
        }
        
        internal void RaiseOnWindowCloseCanceled(object sender, EVisOcx_WindowCloseCanceledEvent e) {
            if ((this.WindowCloseCanceled != null)) {
                this.WindowCloseCanceled(sender, e);
            }
        }
        
        /// <summary>
        /// The doubled On comes from the RaiseOn prefix plus the event name
        /// OnKeystrokeMessageForAddon. With no subscriber it returns false.
        /// </summary>
        internal bool RaiseOnOnKeystrokeMessageForAddon(object sender, EVisOcx_OnKeystrokeMessageForAddonEvent e) {
            if ((this.OnKeystrokeMessageForAddon != null)) {
                return this.OnKeystrokeMessageForAddon(sender, e);
            }
            return false;
        }
        
        /// <summary>
        /// Mouse and key raises return nothing, so the only way a subscriber's choice, such as
        /// setting cancelDefault, can reach the caller is through the object e that the caller
        /// passed in.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, EVisOcx_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, EVisOcx_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// MouseDownEvent, MouseMoveEvent and MouseUpEvent each keep their own subscriber list and
        /// raise method.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, EVisOcx_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Key raises mirror the mouse ones, each forwarding to its suffixed event.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, EVisOcx_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, EVisOcx_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last raise method; like the rest, it does nothing when KeyUpEvent has no subscribers.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, EVisOcx_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
    }
}
