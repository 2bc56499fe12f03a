/*
 * Turns each callback of the EVisOcx interface into a typed event-argument object and hands it to
 * the owning AxDrawingControl. AxDrawingControlEventMulticaster implements EVisOcx; for every
 * callback it builds one of the EVisOcx_*Event classes from the callback's arguments and calls the
 * matching RaiseOn method on its parent, passing the parent as sender. Callbacks that return bool
 * pass the parent's result straight back. The six mouse and keyboard callbacks also copy the
 * cancelDefault flag into the event object before raising and copy it back out afterwards, so a
 * handler can change what the caller sees. The event classes only carry public fields set by their
 * constructors.
 */
namespace AxMicrosoft.Office.Interop.VisOcx {
    
    
    /// <summary>
    ///EVisOcx_DocumentOpenedEvent
    ///</summary>
    public class EVisOcx_DocumentOpenedEvent {
        
        /// <summary>
        /// Set by the constructor when AxDrawingControlEventMulticaster.DocumentOpened runs, then
        /// read by handlers reached through RaiseOnDocumentOpened. Being a public field, a handler
        /// can reassign it, but the multicaster never reads it back, so that change goes nowhere.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DocumentOpenedEvent(Microsoft.Office.Interop.Visio.Document doc) {
            // Stored without a null check, so a null doc from the callback reaches handlers as
            // null.
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_DocumentCreatedEvent
    ///</summary>
    public class EVisOcx_DocumentCreatedEvent {
        
        /// <summary>
        /// Filled from the DocumentCreated callback; only the reference is stored, so handlers act
        /// on the same Document object the callback received.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DocumentCreatedEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_DocumentSavedEvent
    ///</summary>
    public class EVisOcx_DocumentSavedEvent {
        
        /// <summary>
        /// Carries the document passed to DocumentSaved into RaiseOnDocumentSaved; nothing else
        /// about the save is recorded here.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DocumentSavedEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_DocumentSavedAsEvent
    ///</summary>
    public class EVisOcx_DocumentSavedAsEvent {
        
        /// <summary>
        /// Set from DocumentSavedAs and delivered through RaiseOnDocumentSavedAs; this class holds
        /// the document only, not the name it was saved under.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DocumentSavedAsEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_DocumentChangedEvent
    ///</summary>
    public class EVisOcx_DocumentChangedEvent {
        
        /// <summary>
        /// Built by the DocumentChanged callback for RaiseOnDocumentChanged; one new instance is
        /// made per callback, so handlers never share it across calls.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DocumentChangedEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeDocumentCloseEvent
    ///</summary>
    public class EVisOcx_BeforeDocumentCloseEvent {
        
        /// <summary>
        /// Created by BeforeDocumentClose, which returns void, so a handler has no way to send an
        /// answer back through this object; the separate QueryCancelDocumentClose callback is the
        /// one that returns a value.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_BeforeDocumentCloseEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_StyleAddedEvent
    ///</summary>
    public class EVisOcx_StyleAddedEvent {
        
        /// <summary>
        /// Set from the StyleAdded callback and passed to RaiseOnStyleAdded with the control as
        /// sender.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Style style;
        
        public EVisOcx_StyleAddedEvent(Microsoft.Office.Interop.Visio.Style style) {
            this.style = style;
        }
    }
    
    /// <summary>
    ///EVisOcx_StyleChangedEvent
    ///</summary>
    public class EVisOcx_StyleChangedEvent {
        
        /// <summary>
        /// Delivered through RaiseOnStyleChangedEvent, whose name ends in Event unlike the other
        /// document and style raisers; renaming either side needs the StyleChanged callback kept in
        /// step.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Style style;
        
        public EVisOcx_StyleChangedEvent(Microsoft.Office.Interop.Visio.Style style) {
            this.style = style;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeStyleDeleteEvent
    ///</summary>
    public class EVisOcx_BeforeStyleDeleteEvent {
        
        /// <summary>
        /// Filled by BeforeStyleDelete for RaiseOnBeforeStyleDelete; the callback returns void, so
        /// nothing a handler writes here reaches the caller.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Style style;
        
        public EVisOcx_BeforeStyleDeleteEvent(Microsoft.Office.Interop.Visio.Style style) {
            this.style = style;
        }
    }
    
    /// <summary>
    ///EVisOcx_MasterAddedEvent
    ///</summary>
    public class EVisOcx_MasterAddedEvent {
        
        /// <summary>
        /// Carries the master given to MasterAdded into RaiseOnMasterAdded.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Master master;
        
        public EVisOcx_MasterAddedEvent(Microsoft.Office.Interop.Visio.Master master) {
            this.master = master;
        }
    }
    
    /// <summary>
    ///EVisOcx_MasterChangedEvent
    ///</summary>
    public class EVisOcx_MasterChangedEvent {
        
        /// <summary>
        /// Set from MasterChanged and raised through RaiseOnMasterChanged; the reference is stored
        /// as passed.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Master master;
        
        public EVisOcx_MasterChangedEvent(Microsoft.Office.Interop.Visio.Master master) {
            this.master = master;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeMasterDeleteEvent
    ///</summary>
    public class EVisOcx_BeforeMasterDeleteEvent {
        
        /// <summary>
        /// Built by BeforeMasterDelete; like the other Before classes it has no result field, so it
        /// only informs handlers.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Master master;
        
        public EVisOcx_BeforeMasterDeleteEvent(Microsoft.Office.Interop.Visio.Master master) {
            this.master = master;
        }
    }
    
    /// <summary>
    ///EVisOcx_PageAddedEvent
    ///</summary>
    public class EVisOcx_PageAddedEvent {
        
        /// <summary>
        /// Holds the page from the PageAdded callback for handlers of RaiseOnPageAdded.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Page page;
        
        public EVisOcx_PageAddedEvent(Microsoft.Office.Interop.Visio.Page page) {
            this.page = page;
        }
    }
    
    /// <summary>
    ///EVisOcx_PageChangedEvent
    ///</summary>
    public class EVisOcx_PageChangedEvent {
        
        /// <summary>
        /// Set from PageChanged and delivered by RaiseOnPageChanged.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Page page;
        
        public EVisOcx_PageChangedEvent(Microsoft.Office.Interop.Visio.Page page) {
            this.page = page;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforePageDeleteEvent
    ///</summary>
    public class EVisOcx_BeforePageDeleteEvent {
        
        /// <summary>
        /// Filled by BeforePageDelete; the paired QueryCancelPageDelete callback is the one whose
        /// bool result returns to the caller.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Page page;
        
        public EVisOcx_BeforePageDeleteEvent(Microsoft.Office.Interop.Visio.Page page) {
            this.page = page;
        }
    }
    
    /// <summary>
    ///EVisOcx_ShapeAddedEvent
    ///</summary>
    public class EVisOcx_ShapeAddedEvent {
        
        /// <summary>
        /// Carries the shape from ShapeAdded into RaiseOnShapeAdded; no other shape class here is
        /// raised on addition.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Shape shape;
        
        public EVisOcx_ShapeAddedEvent(Microsoft.Office.Interop.Visio.Shape shape) {
            this.shape = shape;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeSelectionDeleteEvent
    ///</summary>
    public class EVisOcx_BeforeSelectionDeleteEvent {
        
        /// <summary>
        /// Wraps the Selection given to BeforeSelectionDelete, not a single shape, so handlers see
        /// every item the callback passed in one object.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_BeforeSelectionDeleteEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_RunModeEnteredEvent
    ///</summary>
    public class EVisOcx_RunModeEnteredEvent {
        
        /// <summary>
        /// Set from RunModeEntered; it carries the document, not a mode value, so the mode is known
        /// only from which event fired.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_RunModeEnteredEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_DesignModeEnteredEvent
    ///</summary>
    public class EVisOcx_DesignModeEnteredEvent {
        
        /// <summary>
        /// Built by DesignModeEntered for RaiseOnDesignModeEntered; it mirrors
        /// EVisOcx_RunModeEnteredEvent field for field.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DesignModeEnteredEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeDocumentSaveEvent
    ///</summary>
    public class EVisOcx_BeforeDocumentSaveEvent {
        
        /// <summary>
        /// Filled by BeforeDocumentSave; no result field exists, so a handler cannot answer the
        /// caller through this object.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_BeforeDocumentSaveEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeDocumentSaveAsEvent
    ///</summary>
    public class EVisOcx_BeforeDocumentSaveAsEvent {
        
        /// <summary>
        /// Set from BeforeDocumentSaveAs and raised through RaiseOnBeforeDocumentSaveAs; only the
        /// document is carried.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_BeforeDocumentSaveAsEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelDocumentCloseEvent
    ///</summary>
    public class EVisOcx_QueryCancelDocumentCloseEvent {
        
        /// <summary>
        /// The answer to this query travels as the return value of RaiseOnQueryCancelDocumentClose,
        /// which QueryCancelDocumentClose hands back to its caller; this object only carries the
        /// document in.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_QueryCancelDocumentCloseEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_DocumentCloseCanceledEvent
    ///</summary>
    public class EVisOcx_DocumentCloseCanceledEvent {
        
        /// <summary>
        /// Built by DocumentCloseCanceled for RaiseOnDocumentCloseCanceled; it holds the same kind
        /// of document reference as the query class it pairs with.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Document doc;
        
        public EVisOcx_DocumentCloseCanceledEvent(Microsoft.Office.Interop.Visio.Document doc) {
            this.doc = doc;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelStyleDeleteEvent
    ///</summary>
    public class EVisOcx_QueryCancelStyleDeleteEvent {
        
        /// <summary>
        /// Carries the style for QueryCancelStyleDelete; the decision goes back through the bool
        /// returned by RaiseOnQueryCancelStyleDelete, not through this field.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Style style;
        
        public EVisOcx_QueryCancelStyleDeleteEvent(Microsoft.Office.Interop.Visio.Style style) {
            this.style = style;
        }
    }
    
    /// <summary>
    ///EVisOcx_StyleDeleteCanceledEvent
    ///</summary>
    public class EVisOcx_StyleDeleteCanceledEvent {
        
        /// <summary>
        /// Set from StyleDeleteCanceled and passed on by RaiseOnStyleDeleteCanceled; its callback
        /// returns void.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Style style;
        
        public EVisOcx_StyleDeleteCanceledEvent(Microsoft.Office.Interop.Visio.Style style) {
            this.style = style;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelMasterDeleteEvent
    ///</summary>
    public class EVisOcx_QueryCancelMasterDeleteEvent {
        
        /// <summary>
        /// Holds the master for QueryCancelMasterDelete; the caller gets whatever bool
        /// RaiseOnQueryCancelMasterDelete returns.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Master master;
        
        public EVisOcx_QueryCancelMasterDeleteEvent(Microsoft.Office.Interop.Visio.Master master) {
            this.master = master;
        }
    }
    
    /// <summary>
    ///EVisOcx_MasterDeleteCanceledEvent
    ///</summary>
    public class EVisOcx_MasterDeleteCanceledEvent {
        
        /// <summary>
        /// Filled by MasterDeleteCanceled for RaiseOnMasterDeleteCanceled.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Master master;
        
        public EVisOcx_MasterDeleteCanceledEvent(Microsoft.Office.Interop.Visio.Master master) {
            this.master = master;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelPageDeleteEvent
    ///</summary>
    public class EVisOcx_QueryCancelPageDeleteEvent {
        
        /// <summary>
        /// Carries the page for QueryCancelPageDelete; as with the other query classes, the result
        /// leaves through the raiser's return value.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Page page;
        
        public EVisOcx_QueryCancelPageDeleteEvent(Microsoft.Office.Interop.Visio.Page page) {
            this.page = page;
        }
    }
    
    /// <summary>
    ///EVisOcx_PageDeleteCanceledEvent
    ///</summary>
    public class EVisOcx_PageDeleteCanceledEvent {
        
        /// <summary>
        /// Set from PageDeleteCanceled and delivered through RaiseOnPageDeleteCanceled.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Page page;
        
        public EVisOcx_PageDeleteCanceledEvent(Microsoft.Office.Interop.Visio.Page page) {
            this.page = page;
        }
    }
    
    /// <summary>
    ///EVisOcx_ShapeParentChangedEvent
    ///</summary>
    public class EVisOcx_ShapeParentChangedEvent {
        
        /// <summary>
        /// Built by ShapeParentChanged; it stores only the moved shape, not its old or new parent.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Shape shape;
        
        public EVisOcx_ShapeParentChangedEvent(Microsoft.Office.Interop.Visio.Shape shape) {
            this.shape = shape;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeShapeTextEditEvent
    ///</summary>
    public class EVisOcx_BeforeShapeTextEditEvent {
        
        /// <summary>
        /// Filled from BeforeShapeTextEdit for RaiseOnBeforeShapeTextEdit; the callback returns
        /// void.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Shape shape;
        
        public EVisOcx_BeforeShapeTextEditEvent(Microsoft.Office.Interop.Visio.Shape shape) {
            this.shape = shape;
        }
    }
    
    /// <summary>
    ///EVisOcx_ShapeExitedTextEditEvent
    ///</summary>
    public class EVisOcx_ShapeExitedTextEditEvent {
        
        /// <summary>
        /// Set by ShapeExitedTextEdit; together with the class above it brackets a text edit on the
        /// same kind of shape reference.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Shape shape;
        
        public EVisOcx_ShapeExitedTextEditEvent(Microsoft.Office.Interop.Visio.Shape shape) {
            this.shape = shape;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelSelectionDeleteEvent
    ///</summary>
    public class EVisOcx_QueryCancelSelectionDeleteEvent {
        
        /// <summary>
        /// Holds the Selection for QueryCancelSelectionDelete; the caller's answer is the bool
        /// returned by RaiseOnQueryCancelSelectionDelete.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_QueryCancelSelectionDeleteEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_SelectionDeleteCanceledEvent
    ///</summary>
    public class EVisOcx_SelectionDeleteCanceledEvent {
        
        /// <summary>
        /// Built by SelectionDeleteCanceled for RaiseOnSelectionDeleteCanceled.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_SelectionDeleteCanceledEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelUngroupEvent
    ///</summary>
    public class EVisOcx_QueryCancelUngroupEvent {
        
        /// <summary>
        /// Carries the Selection for QueryCancelUngroup; the result goes back through
        /// RaiseOnQueryCancelUngroup's return value.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_QueryCancelUngroupEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_UngroupCanceledEvent
    ///</summary>
    public class EVisOcx_UngroupCanceledEvent {
        
        /// <summary>
        /// Set from UngroupCanceled and passed to RaiseOnUngroupCanceled.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_UngroupCanceledEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelConvertToGroupEvent
    ///</summary>
    public class EVisOcx_QueryCancelConvertToGroupEvent {
        
        /// <summary>
        /// Holds the Selection for QueryCancelConvertToGroup, whose bool result comes from
        /// RaiseOnQueryCancelConvertToGroup.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_QueryCancelConvertToGroupEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_ConvertToGroupCanceledEvent
    ///</summary>
    public class EVisOcx_ConvertToGroupCanceledEvent {
        
        /// <summary>
        /// Filled by ConvertToGroupCanceled for RaiseOnConvertToGroupCanceled.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Selection selection;
        
        public EVisOcx_ConvertToGroupCanceledEvent(Microsoft.Office.Interop.Visio.Selection selection) {
            this.selection = selection;
        }
    }
    
    /// <summary>
    ///EVisOcx_SelectionChangedEvent
    ///</summary>
    public class EVisOcx_SelectionChangedEvent {
        
        /// <summary>
        /// Carries a Window rather than a Selection, so handlers reach the changed selection
        /// through the window they are given.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_SelectionChangedEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeWindowClosedEvent
    ///</summary>
    public class EVisOcx_BeforeWindowClosedEvent {
        
        /// <summary>
        /// Set from BeforeWindowClosed; the answerable query for closing is QueryCancelWindowClose,
        /// which returns a bool.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_BeforeWindowClosedEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_WindowActivatedEvent
    ///</summary>
    public class EVisOcx_WindowActivatedEvent {
        
        /// <summary>
        /// Built by WindowActivated for RaiseOnWindowActivated.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_WindowActivatedEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeWindowSelDeleteEvent
    ///</summary>
    public class EVisOcx_BeforeWindowSelDeleteEvent {
        
        /// <summary>
        /// Filled by BeforeWindowSelDelete; it holds the window, while BeforeSelectionDelete
        /// carries the selection itself.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_BeforeWindowSelDeleteEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_BeforeWindowPageTurnEvent
    ///</summary>
    public class EVisOcx_BeforeWindowPageTurnEvent {
        
        /// <summary>
        /// Set from BeforeWindowPageTurn; only the window is carried, not the target page.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_BeforeWindowPageTurnEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_WindowTurnedToPageEvent
    ///</summary>
    public class EVisOcx_WindowTurnedToPageEvent {
        
        /// <summary>
        /// Built by WindowTurnedToPage, which pairs with the class above around a page turn.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_WindowTurnedToPageEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_WindowChangedEvent
    ///</summary>
    public class EVisOcx_WindowChangedEvent {
        
        /// <summary>
        /// Carries the window passed to WindowChanged into RaiseOnWindowChanged.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_WindowChangedEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_ViewChangedEvent
    ///</summary>
    public class EVisOcx_ViewChangedEvent {
        
        /// <summary>
        /// Set from ViewChanged and raised through RaiseOnViewChanged; it holds the window, not any
        /// view values.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_ViewChangedEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_QueryCancelWindowCloseEvent
    ///</summary>
    public class EVisOcx_QueryCancelWindowCloseEvent {
        
        /// <summary>
        /// Holds the window for QueryCancelWindowClose; the caller receives the bool from
        /// RaiseOnQueryCancelWindowClose.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_QueryCancelWindowCloseEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_WindowCloseCanceledEvent
    ///</summary>
    public class EVisOcx_WindowCloseCanceledEvent {
        
        /// <summary>
        /// Filled by WindowCloseCanceled for RaiseOnWindowCloseCanceled.
        /// </summary>
        public Microsoft.Office.Interop.Visio.Window window;
        
        public EVisOcx_WindowCloseCanceledEvent(Microsoft.Office.Interop.Visio.Window window) {
            this.window = window;
        }
    }
    
    /// <summary>
    ///EVisOcx_OnKeystrokeMessageForAddonEvent
    ///</summary>
    public class EVisOcx_OnKeystrokeMessageForAddonEvent {
        
        /// <summary>
        /// Carries the MSGWrap passed to OnKeystrokeMessageForAddon; the field name mSG matches the
        /// callback's parameter and is used as it stands.
        /// </summary>
        public Microsoft.Office.Interop.Visio.MSGWrap mSG;
        
        public EVisOcx_OnKeystrokeMessageForAddonEvent(Microsoft.Office.Interop.Visio.MSGWrap mSG) {
            this.mSG = mSG;
        }
    }
    
    /// <summary>
    ///EVisOcx_MouseDownEvent
    ///</summary>
    public class EVisOcx_MouseDownEvent {
        
        /// <summary>
        /// Mouse button value from MouseDown, stored as the raw int the callback received with no
        /// range check.
        /// </summary>
        public int button;
        
        /// <summary>
        /// Raw int of key and button state from the callback, kept uninterpreted for handlers to
        /// decode.
        /// </summary>
        public int keyButtonState;
        
        /// <summary>
        /// Coordinates arrive as doubles and are stored exactly as passed, with no conversion.
        /// </summary>
        public double x;
        
        public double y;
        
        /// <summary>
        /// Seeded with the caller's incoming flag; a handler may overwrite it, and MouseDown copies
        /// whatever it holds after raising back into the caller's ref parameter.
        /// </summary>
        public bool cancelDefault;
        
        /// <summary>
        /// All five values are copied in the callback's parameter order, so the constructor order
        /// must stay in step with the MouseDown call site.
        /// </summary>
        public EVisOcx_MouseDownEvent(int button, int keyButtonState, double x, double y, bool cancelDefault) {
            this.button = button;
            this.keyButtonState = keyButtonState;
            this.x = x;
            this.y = y;
            this.cancelDefault = cancelDefault;
        }
    }
    
    /// <summary>
    ///EVisOcx_MouseMoveEvent
    ///</summary>
    public class EVisOcx_MouseMoveEvent {
        
        /// <summary>
        /// Mirrors EVisOcx_MouseDownEvent field for field; only the callback that builds it and the
        /// raiser it reaches differ.
        /// </summary>
        public int button;
        
        public int keyButtonState;
        
        public double x;
        
        public double y;
        
        /// <summary>
        /// Written back into MouseMove's ref parameter after RaiseOnMouseMoveEvent returns, so a
        /// handler's change here reaches the caller.
        /// </summary>
        public bool cancelDefault;
        
        public EVisOcx_MouseMoveEvent(int button, int keyButtonState, double x, double y, bool cancelDefault) {
            this.button = button;
            this.keyButtonState = keyButtonState;
            this.x = x;
            this.y = y;
            this.cancelDefault = cancelDefault;
        }
    }
    
    /// <summary>
    ///EVisOcx_MouseUpEvent
    ///</summary>
    public class EVisOcx_MouseUpEvent {
        
        /// <summary>
        /// Same layout as the other two mouse classes, built by MouseUp.
        /// </summary>
        public int button;
        
        public int keyButtonState;
        
        public double x;
        
        public double y;
        
        /// <summary>
        /// MouseUp reads this back after raising, in the same way as the other mouse callbacks.
        /// </summary>
        public bool cancelDefault;
        
        public EVisOcx_MouseUpEvent(int button, int keyButtonState, double x, double y, bool cancelDefault) {
            this.button = button;
            this.keyButtonState = keyButtonState;
            this.x = x;
            this.y = y;
            this.cancelDefault = cancelDefault;
        }
    }
    
    /// <summary>
    ///EVisOcx_KeyDownEvent
    ///</summary>
    public class EVisOcx_KeyDownEvent {
        
        /// <summary>
        /// Raw key code from KeyDown, stored as an int with no validation.
        /// </summary>
        public int keyCode;
        
        public int keyButtonState;
        
        /// <summary>
        /// Starts as the caller's flag and is copied back by KeyDown once RaiseOnKeyDownEvent
        /// returns.
        /// </summary>
        public bool cancelDefault;
        
        public EVisOcx_KeyDownEvent(int keyCode, int keyButtonState, bool cancelDefault) {
            this.keyCode = keyCode;
            this.keyButtonState = keyButtonState;
            this.cancelDefault = cancelDefault;
        }
    }
    
    /// <summary>
    ///EVisOcx_KeyPressEvent
    ///</summary>
    public class EVisOcx_KeyPressEvent {
        
        /// <summary>
        /// Character value from KeyPress; this class has no key-state field, unlike the key-down
        /// and key-up classes.
        /// </summary>
        public int keyAscii;
        
        /// <summary>
        /// KeyPress copies this back into its ref parameter after RaiseOnKeyPressEvent returns.
        /// </summary>
        public bool cancelDefault;
        
        public EVisOcx_KeyPressEvent(int keyAscii, bool cancelDefault) {
            this.keyAscii = keyAscii;
            this.cancelDefault = cancelDefault;
        }
    }
    
    /// <summary>
    ///EVisOcx_KeyUpEvent
    ///</summary>
    public class EVisOcx_KeyUpEvent {
        
        /// <summary>
        /// Key code from KeyUp, carried the same way as in EVisOcx_KeyDownEvent.
        /// </summary>
        public int keyCode;
        
        public int keyButtonState;
        
        /// <summary>
        /// Read back by KeyUp after raising, completing the same in-and-out path as the other input
        /// events.
        /// </summary>
        public bool cancelDefault;
        
        public EVisOcx_KeyUpEvent(int keyCode, int keyButtonState, bool cancelDefault) {
            this.keyCode = keyCode;
            this.keyButtonState = keyButtonState;
            this.cancelDefault = cancelDefault;
        }
    }
    
    /// <summary>
    ///AxDrawingControlEventMulticaster
    ///</summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDrawingControlEventMulticaster : Microsoft.Office.Interop.VisOcx.EVisOcx {
        
        /// <summary>
        /// The control every event is raised on; each callback dereferences it with no null check,
        /// so a null parent passed to the constructor fails on the first callback.
        /// </summary>
        private AxDrawingControl parent;
        
        /// <summary>
        /// Only stores the parent; no events are hooked here, so the object does nothing until an
        /// EVisOcx caller invokes its methods.
        /// </summary>
        public AxDrawingControlEventMulticaster(AxDrawingControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback in this class follows one pattern: wrap the arguments in a new event
        /// object, then call the parent's RaiseOn method with the parent itself as sender, so
        /// handlers see the control and not this multicaster as the source.
        /// </summary>
        public virtual void DocumentOpened(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DocumentOpenedEvent e = new EVisOcx_DocumentOpenedEvent(doc);
            this.parent.RaiseOnDocumentOpened(this.parent, e);
        }
        
        /// <summary>
        /// Same wrap-and-raise path as DocumentOpened, aimed at RaiseOnDocumentCreated.
        /// </summary>
        public virtual void DocumentCreated(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DocumentCreatedEvent e = new EVisOcx_DocumentCreatedEvent(doc);
            this.parent.RaiseOnDocumentCreated(this.parent, e);
        }
        
        /// <summary>
        /// Forwards to RaiseOnDocumentSaved; nothing is returned to the caller.
        /// </summary>
        public virtual void DocumentSaved(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DocumentSavedEvent e = new EVisOcx_DocumentSavedEvent(doc);
            this.parent.RaiseOnDocumentSaved(this.parent, e);
        }
        
        public virtual void DocumentSavedAs(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DocumentSavedAsEvent e = new EVisOcx_DocumentSavedAsEvent(doc);
            this.parent.RaiseOnDocumentSavedAs(this.parent, e);
        }
        
        /// <summary>
        /// Builds a fresh event object per call, so handlers of successive changes never share
        /// state through it.
        /// </summary>
        public virtual void DocumentChanged(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DocumentChangedEvent e = new EVisOcx_DocumentChangedEvent(doc);
            this.parent.RaiseOnDocumentChanged(this.parent, e);
        }
        
        /// <summary>
        /// Informs handlers only; the caller gets no answer back from this void method.
        /// </summary>
        public virtual void BeforeDocumentClose(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_BeforeDocumentCloseEvent e = new EVisOcx_BeforeDocumentCloseEvent(doc);
            this.parent.RaiseOnBeforeDocumentClose(this.parent, e);
        }
        
        public virtual void StyleAdded(Microsoft.Office.Interop.Visio.Style style) {
            EVisOcx_StyleAddedEvent e = new EVisOcx_StyleAddedEvent(style);
            this.parent.RaiseOnStyleAdded(this.parent, e);
        }
        
        /// <summary>
        /// Calls RaiseOnStyleChangedEvent, the one document or style raiser whose name ends in
        /// Event, so this line must change with that member's name.
        /// </summary>
        public virtual void StyleChanged(Microsoft.Office.Interop.Visio.Style style) {
            EVisOcx_StyleChangedEvent e = new EVisOcx_StyleChangedEvent(style);
            this.parent.RaiseOnStyleChangedEvent(this.parent, e);
        }
        
        public virtual void BeforeStyleDelete(Microsoft.Office.Interop.Visio.Style style) {
            EVisOcx_BeforeStyleDeleteEvent e = new EVisOcx_BeforeStyleDeleteEvent(style);
            this.parent.RaiseOnBeforeStyleDelete(this.parent, e);
        }
        
        /// <summary>
        /// Master callbacks follow the same wrap-and-raise shape as the style callbacks above.
        /// </summary>
        public virtual void MasterAdded(Microsoft.Office.Interop.Visio.Master master) {
            EVisOcx_MasterAddedEvent e = new EVisOcx_MasterAddedEvent(master);
            this.parent.RaiseOnMasterAdded(this.parent, e);
        }
        
        public virtual void MasterChanged(Microsoft.Office.Interop.Visio.Master master) {
            EVisOcx_MasterChangedEvent e = new EVisOcx_MasterChangedEvent(master);
            this.parent.RaiseOnMasterChanged(this.parent, e);
        }
        
        public virtual void BeforeMasterDelete(Microsoft.Office.Interop.Visio.Master master) {
            EVisOcx_BeforeMasterDeleteEvent e = new EVisOcx_BeforeMasterDeleteEvent(master);
            this.parent.RaiseOnBeforeMasterDelete(this.parent, e);
        }
        
        /// <summary>
        /// Page callbacks forward the Page reference unchanged into the matching RaiseOn method.
        /// </summary>
        public virtual void PageAdded(Microsoft.Office.Interop.Visio.Page page) {
            EVisOcx_PageAddedEvent e = new EVisOcx_PageAddedEvent(page);
            this.parent.RaiseOnPageAdded(this.parent, e);
        }
        
        public virtual void PageChanged(Microsoft.Office.Interop.Visio.Page page) {
            EVisOcx_PageChangedEvent e = new EVisOcx_PageChangedEvent(page);
            this.parent.RaiseOnPageChanged(this.parent, e);
        }
        
        public virtual void BeforePageDelete(Microsoft.Office.Interop.Visio.Page page) {
            EVisOcx_BeforePageDeleteEvent e = new EVisOcx_BeforePageDeleteEvent(page);
            this.parent.RaiseOnBeforePageDelete(this.parent, e);
        }
        
        /// <summary>
        /// Raises RaiseOnShapeAdded with the shape wrapped in EVisOcx_ShapeAddedEvent.
        /// </summary>
        public virtual void ShapeAdded(Microsoft.Office.Interop.Visio.Shape shape) {
            EVisOcx_ShapeAddedEvent e = new EVisOcx_ShapeAddedEvent(shape);
            this.parent.RaiseOnShapeAdded(this.parent, e);
        }
        
        /// <summary>
        /// Passes the whole Selection along, not individual shapes.
        /// </summary>
        public virtual void BeforeSelectionDelete(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_BeforeSelectionDeleteEvent e = new EVisOcx_BeforeSelectionDeleteEvent(selection);
            this.parent.RaiseOnBeforeSelectionDelete(this.parent, e);
        }
        
        /// <summary>
        /// Run mode and design mode are told apart only by which raiser is called; both events
        /// carry just the document.
        /// </summary>
        public virtual void RunModeEntered(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_RunModeEnteredEvent e = new EVisOcx_RunModeEnteredEvent(doc);
            this.parent.RaiseOnRunModeEntered(this.parent, e);
        }
        
        public virtual void DesignModeEntered(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DesignModeEnteredEvent e = new EVisOcx_DesignModeEnteredEvent(doc);
            this.parent.RaiseOnDesignModeEntered(this.parent, e);
        }
        
        /// <summary>
        /// Void like the other Before callbacks, so a handler cannot answer the caller from here.
        /// </summary>
        public virtual void BeforeDocumentSave(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_BeforeDocumentSaveEvent e = new EVisOcx_BeforeDocumentSaveEvent(doc);
            this.parent.RaiseOnBeforeDocumentSave(this.parent, e);
        }
        
        public virtual void BeforeDocumentSaveAs(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_BeforeDocumentSaveAsEvent e = new EVisOcx_BeforeDocumentSaveAsEvent(doc);
            this.parent.RaiseOnBeforeDocumentSaveAs(this.parent, e);
        }
        
        /// <summary>
        /// Returns exactly the bool that RaiseOnQueryCancelDocumentClose gives back; this method
        /// adds no default or change of its own, so the caller's outcome rests entirely on the
        /// parent.
        /// </summary>
        public virtual bool QueryCancelDocumentClose(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_QueryCancelDocumentCloseEvent e = new EVisOcx_QueryCancelDocumentCloseEvent(doc);
            bool x = this.parent.RaiseOnQueryCancelDocumentClose(this.parent, e);
            return x;
        }
        
        /// <summary>
        /// Paired with QueryCancelDocumentClose; it only forwards the document and returns nothing.
        /// </summary>
        public virtual void DocumentCloseCanceled(Microsoft.Office.Interop.Visio.Document doc) {
            EVisOcx_DocumentCloseCanceledEvent e = new EVisOcx_DocumentCloseCanceledEvent(doc);
            this.parent.RaiseOnDocumentCloseCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Hands back RaiseOnQueryCancelStyleDelete's result unchanged.
        /// </summary>
        public virtual bool QueryCancelStyleDelete(Microsoft.Office.Interop.Visio.Style style) {
            EVisOcx_QueryCancelStyleDeleteEvent e = new EVisOcx_QueryCancelStyleDeleteEvent(style);
            bool x = this.parent.RaiseOnQueryCancelStyleDelete(this.parent, e);
            return x;
        }
        
        public virtual void StyleDeleteCanceled(Microsoft.Office.Interop.Visio.Style style) {
            EVisOcx_StyleDeleteCanceledEvent e = new EVisOcx_StyleDeleteCanceledEvent(style);
            this.parent.RaiseOnStyleDeleteCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Same pass-through of the parent's bool as the other QueryCancel callbacks, here for a
        /// master.
        /// </summary>
        public virtual bool QueryCancelMasterDelete(Microsoft.Office.Interop.Visio.Master master) {
            EVisOcx_QueryCancelMasterDeleteEvent e = new EVisOcx_QueryCancelMasterDeleteEvent(master);
            bool x = this.parent.RaiseOnQueryCancelMasterDelete(this.parent, e);
            return x;
        }
        
        public virtual void MasterDeleteCanceled(Microsoft.Office.Interop.Visio.Master master) {
            EVisOcx_MasterDeleteCanceledEvent e = new EVisOcx_MasterDeleteCanceledEvent(master);
            this.parent.RaiseOnMasterDeleteCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Returns RaiseOnQueryCancelPageDelete's bool as is.
        /// </summary>
        public virtual bool QueryCancelPageDelete(Microsoft.Office.Interop.Visio.Page page) {
            EVisOcx_QueryCancelPageDeleteEvent e = new EVisOcx_QueryCancelPageDeleteEvent(page);
            bool x = this.parent.RaiseOnQueryCancelPageDelete(this.parent, e);
            return x;
        }
        
        public virtual void PageDeleteCanceled(Microsoft.Office.Interop.Visio.Page page) {
            EVisOcx_PageDeleteCanceledEvent e = new EVisOcx_PageDeleteCanceledEvent(page);
            this.parent.RaiseOnPageDeleteCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Forwards only the shape whose parent changed to RaiseOnShapeParentChanged.
        /// </summary>
        public virtual void ShapeParentChanged(Microsoft.Office.Interop.Visio.Shape shape) {
            EVisOcx_ShapeParentChangedEvent e = new EVisOcx_ShapeParentChangedEvent(shape);
            this.parent.RaiseOnShapeParentChanged(this.parent, e);
        }
        
        /// <summary>
        /// Together with ShapeExitedTextEdit it brackets a text edit; both forward just the shape.
        /// </summary>
        public virtual void BeforeShapeTextEdit(Microsoft.Office.Interop.Visio.Shape shape) {
            EVisOcx_BeforeShapeTextEditEvent e = new EVisOcx_BeforeShapeTextEditEvent(shape);
            this.parent.RaiseOnBeforeShapeTextEdit(this.parent, e);
        }
        
        public virtual void ShapeExitedTextEdit(Microsoft.Office.Interop.Visio.Shape shape) {
            EVisOcx_ShapeExitedTextEditEvent e = new EVisOcx_ShapeExitedTextEditEvent(shape);
            this.parent.RaiseOnShapeExitedTextEdit(this.parent, e);
        }
        
        /// <summary>
        /// The caller's answer is whatever RaiseOnQueryCancelSelectionDelete returns.
        /// </summary>
        public virtual bool QueryCancelSelectionDelete(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_QueryCancelSelectionDeleteEvent e = new EVisOcx_QueryCancelSelectionDeleteEvent(selection);
            bool x = this.parent.RaiseOnQueryCancelSelectionDelete(this.parent, e);
            return x;
        }
        
        public virtual void SelectionDeleteCanceled(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_SelectionDeleteCanceledEvent e = new EVisOcx_SelectionDeleteCanceledEvent(selection);
            this.parent.RaiseOnSelectionDeleteCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Passes the parent's bool for the ungroup query straight back.
        /// </summary>
        public virtual bool QueryCancelUngroup(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_QueryCancelUngroupEvent e = new EVisOcx_QueryCancelUngroupEvent(selection);
            bool x = this.parent.RaiseOnQueryCancelUngroup(this.parent, e);
            return x;
        }
        
        public virtual void UngroupCanceled(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_UngroupCanceledEvent e = new EVisOcx_UngroupCanceledEvent(selection);
            this.parent.RaiseOnUngroupCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Returns RaiseOnQueryCancelConvertToGroup's result unchanged.
        /// </summary>
        public virtual bool QueryCancelConvertToGroup(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_QueryCancelConvertToGroupEvent e = new EVisOcx_QueryCancelConvertToGroupEvent(selection);
            bool x = this.parent.RaiseOnQueryCancelConvertToGroup(this.parent, e);
            return x;
        }
        
        public virtual void ConvertToGroupCanceled(Microsoft.Office.Interop.Visio.Selection selection) {
            EVisOcx_ConvertToGroupCanceledEvent e = new EVisOcx_ConvertToGroupCanceledEvent(selection);
            this.parent.RaiseOnConvertToGroupCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Window callbacks from here on wrap a Window rather than a document or selection.
        /// </summary>
        public virtual void SelectionChanged(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_SelectionChangedEvent e = new EVisOcx_SelectionChangedEvent(window);
            this.parent.RaiseOnSelectionChanged(this.parent, e);
        }
        
        public virtual void BeforeWindowClosed(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_BeforeWindowClosedEvent e = new EVisOcx_BeforeWindowClosedEvent(window);
            this.parent.RaiseOnBeforeWindowClosed(this.parent, e);
        }
        
        public virtual void WindowActivated(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_WindowActivatedEvent e = new EVisOcx_WindowActivatedEvent(window);
            this.parent.RaiseOnWindowActivated(this.parent, e);
        }
        
        /// <summary>
        /// Carries the window, not the selection, into RaiseOnBeforeWindowSelDelete.
        /// </summary>
        public virtual void BeforeWindowSelDelete(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_BeforeWindowSelDeleteEvent e = new EVisOcx_BeforeWindowSelDeleteEvent(window);
            this.parent.RaiseOnBeforeWindowSelDelete(this.parent, e);
        }
        
        public virtual void BeforeWindowPageTurn(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_BeforeWindowPageTurnEvent e = new EVisOcx_BeforeWindowPageTurnEvent(window);
            this.parent.RaiseOnBeforeWindowPageTurn(this.parent, e);
        }
        
        public virtual void WindowTurnedToPage(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_WindowTurnedToPageEvent e = new EVisOcx_WindowTurnedToPageEvent(window);
            this.parent.RaiseOnWindowTurnedToPage(this.parent, e);
        }
        
        public virtual void WindowChanged(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_WindowChangedEvent e = new EVisOcx_WindowChangedEvent(window);
            this.parent.RaiseOnWindowChanged(this.parent, e);
        }
        
        public virtual void ViewChanged(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_ViewChangedEvent e = new EVisOcx_ViewChangedEvent(window);
            this.parent.RaiseOnViewChanged(this.parent, e);
        }
        
        /// <summary>
        /// Returns RaiseOnQueryCancelWindowClose's bool with no change.
        /// </summary>
        public virtual bool QueryCancelWindowClose(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_QueryCancelWindowCloseEvent e = new EVisOcx_QueryCancelWindowCloseEvent(window);
            bool x = this.parent.RaiseOnQueryCancelWindowClose(this.parent, e);
            return x;
        }
        
        public virtual void WindowCloseCanceled(Microsoft.Office.Interop.Visio.Window window) {
            EVisOcx_WindowCloseCanceledEvent e = new EVisOcx_WindowCloseCanceledEvent(window);
            this.parent.RaiseOnWindowCloseCanceled(this.parent, e);
        }
        
        /// <summary>
        /// Raises through RaiseOnOnKeystrokeMessageForAddon, whose doubled On is the member's
        /// actual name, and returns its bool as is.
        /// </summary>
        public virtual bool OnKeystrokeMessageForAddon(Microsoft.Office.Interop.Visio.MSGWrap mSG) {
            EVisOcx_OnKeystrokeMessageForAddonEvent e = new EVisOcx_OnKeystrokeMessageForAddonEvent(mSG);
            bool x = this.parent.RaiseOnOnKeystrokeMessageForAddon(this.parent, e);
            return x;
        }
        
        /// <summary>
        /// The ref flag takes a round trip: its incoming value seeds e.cancelDefault, and after
        /// RaiseOnMouseDownEvent returns the field is written back. For example, a call with false
        /// whose handler sets e.cancelDefault to true leaves the caller holding true; untouched,
        /// the incoming value comes back unchanged.
        /// </summary>
        public virtual void MouseDown(int button, int keyButtonState, double x, double y, ref bool cancelDefault) {
            EVisOcx_MouseDownEvent e = new EVisOcx_MouseDownEvent(button, keyButtonState, x, y, cancelDefault);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
            // Must follow the raise call; reading the field before it would drop any handler's
            // change.
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Same round trip of cancelDefault as MouseDown, through RaiseOnMouseMoveEvent.
        /// </summary>
        public virtual void MouseMove(int button, int keyButtonState, double x, double y, ref bool cancelDefault) {
            EVisOcx_MouseMoveEvent e = new EVisOcx_MouseMoveEvent(button, keyButtonState, x, y, cancelDefault);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Copies the flag in, raises RaiseOnMouseUpEvent, then copies it back out.
        /// </summary>
        public virtual void MouseUp(int button, int keyButtonState, double x, double y, ref bool cancelDefault) {
            EVisOcx_MouseUpEvent e = new EVisOcx_MouseUpEvent(button, keyButtonState, x, y, cancelDefault);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Key callbacks use the same in-and-out handling of cancelDefault as the mouse callbacks.
        /// </summary>
        public virtual void KeyDown(int keyCode, int keyButtonState, ref bool cancelDefault) {
            EVisOcx_KeyDownEvent e = new EVisOcx_KeyDownEvent(keyCode, keyButtonState, cancelDefault);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Only the character value and the flag are passed; there is no key-state argument here.
        /// </summary>
        public virtual void KeyPress(int keyAscii, ref bool cancelDefault) {
            EVisOcx_KeyPressEvent e = new EVisOcx_KeyPressEvent(keyAscii, cancelDefault);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Last of the six ref callbacks; cancelDefault is written back after RaiseOnKeyUpEvent
        /// returns.
        /// </summary>
        public virtual void KeyUp(int keyCode, int keyButtonState, ref bool cancelDefault) {
            EVisOcx_KeyUpEvent e = new EVisOcx_KeyUpEvent(keyCode, keyButtonState, cancelDefault);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            cancelDefault = e.cancelDefault;
        }
    }
}
