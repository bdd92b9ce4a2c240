/*
 * Exposes a COM folder-view object for shared documents to managed code. Creating the class starts
 * the COM object named by its Guid, and every member is extern with InternalCall, so each call is
 * passed by the runtime to that object; no behaviour or field lives here. The members cover
 * selection and focus queries, navigation and read state, component set-up and teardown, commands
 * (declared twice, publicly and again explicitly for IGrooveDocumentShareViewCommands2), get/set
 * view flags, and events from four source interfaces. Strings cross as BSTRs, object results as
 * interface pointers wrapped by the runtime, and lists of IDs travel as IGrooveBSTREnum
 * enumerators instead of arrays.
 */
namespace GrooveDocumentShareTool
{
    /// <summary>
    /// ComImport with the Guid below makes `new GrooveDocumentShareViewClass()` create the COM
    /// object registered under that CLSID and return a runtime callable wrapper for it, so changing
    /// the Guid points every creation at another coclass. ComSourceInterfaces packs the eight
    /// outgoing interfaces into one string, each name ended by \0 and the whole list by a second
    /// \0; the first entry is the default source, and every name must match its interface exactly.
    /// ClassInterfaceType.None generates no class interface, so COM clients reach the object only
    /// through the interfaces it lists.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0D012ABD-CEED-11D2-9C76-00105AA73033")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("GrooveDocumentShareTool.DGrooveDocumentShareUIEvents\0GrooveDocumentShareTool.DG" +
        "rooveDocumentShareDragDropTargetEvents\0GrooveDocumentShareTool.DGrooveDocumentS" +
        "hareFileTransferEvents\0GrooveDocumentShareTool.DGrooveDocumentShareClipboardTar" +
        "getEvents\0GrooveDocumentShareTool.IGrooveDocumentShareUIEvents\0GrooveDocumentSh" +
        "areTool.IGrooveDocumentShareDragDropTargetEvents\0GrooveDocumentShareTool.IGroov" +
        "eDocumentShareFileTransferEvents\0GrooveDocumentShareTool.IGrooveDocumentShareCl" +
        "ipboardTargetEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GrooveDocumentShareViewClass : GrooveDocumentShareView, IGrooveDocumentShareView, DGrooveDocumentShareUIEvents_Event, GrooveComponents.IGrooveComponent, GrooveComponents.IGrooveUIComponent, IGrooveDocumentShareViewCommands, IGrooveDocumentShareViewCommands2, IGrooveDocumentShareViewProperties, DGrooveDocumentShareDragDropTargetEvents_Event, DGrooveDocumentShareFileTransferEvents_Event, DGrooveDocumentShareClipboardTargetEvents_Event
    {
        // Returns a BSTR that the runtime turns into a managed string and then frees, so the
        // caller owns only the string. The DispIds here and below rise by one per method through
        // OpenReadShareObjectIDEnum; late-bound IDispatch callers address members by these
        // numbers, so they must keep matching the type library. No method in this class sets
        // PreserveSig, so a failing HRESULT from COM reaches managed callers as an exception, not
        // as a return value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OpenBrowsedFolderID();
        
        // Returns a plain 32-bit int with no conversion. It pairs with
        // OpenShareObjectIDBySelectionIndex, and each is a separate call into the COM object, so a
        // count read here describes the selection only as it stood at that call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int OpenShareObjectSelectionCount();
        
        // Returns the selection as an IGrooveShareObjectEnum; MarshalAs Interface wraps the
        // pointer in a runtime callable wrapper that holds a reference on the COM object until it
        // is released or collected. One call here replaces a whole count-and-index loop.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGrooveShareObjectEnum OpenShareObjectSelectionEnum();
        
        // Takes the index as an [In] int and returns one ID as a BSTR converted to a string.
        // Reading n selected IDs this way costs n calls plus the one to
        // OpenShareObjectSelectionCount, so with n = 5 that is six crossings into COM, against a
        // single call for the enumerator form.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OpenShareObjectIDBySelectionIndex([global::System.Runtime.InteropServices.InAttribute()] int i_SelectionIndex);
        
        // IDs come in as an IGrooveBSTREnum object, not an array. i_Select defaults to true, so
        // SetShareObjectSelection(ids) is the same call as SetShareObjectSelection(ids, true), and
        // false must be passed explicitly. C# writes that default into each call site, so changing
        // it here reaches callers only when they are rebuilt.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetShareObjectSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIShareObjectIDEnum, [global::System.Runtime.InteropServices.InAttribute()] bool i_Select = true);
        
        // Takes no arguments; whatever it clears is held by the COM object, since this class
        // stores nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void ClearAllShareObjectSelections();
        
        // Checks a single ID per call; testing many IDs costs one COM crossing each, while reading
        // the selection once through OpenShareObjectSelectionEnum costs one in all.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern bool IsShareObjectSelected([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Answers only yes or no; OpenShareObjectWithFocus returns the ID itself, and
        // FindShareObjectWithFocus returns both in one call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern bool DoesShareObjectHaveFocus();
        
        // Returns the focused item's ID as a BSTR converted to a managed string, freed on the COM
        // side by the runtime.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OpenShareObjectWithFocus();
        
        // Returns bool and also writes an ID through an out BSTR, which the runtime converts into
        // o_pShareObjectID. Calling this once instead of DoesShareObjectHaveFocus followed by
        // OpenShareObjectWithFocus makes one crossing instead of two and leaves no gap between the
        // test and the read. What o_pShareObjectID holds when the result is false is up to the COM
        // side.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern bool FindShareObjectWithFocus([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string o_pShareObjectID);
        
        // Only the stream crosses as an interface pointer, so the COM side pulls the contents from
        // i_pIByteInputStream rather than from a managed buffer; the extension and verb cross as
        // BSTRs. i_ExecuteVerb is optional, and omitting it passes its declared default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void ExecuteFileContents([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FileExtension, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteInputStream, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ExecuteVerb = "");
        
        // Takes no folder, while DoesFolderAllowClipboardPaste takes a folder ID; a caller wanting
        // both answers makes two separate COM calls.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern bool IsClipboardPasteAvailable();
        
        // Takes the folder as a BSTR and returns bool; the same kind of folder ID string is what
        // PasteFromClipboardToFolder receives.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern bool DoesFolderAllowClipboardPaste([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Both bools are required and have no defaults, so every caller states the read-only and
        // overwrite choices explicitly. The returned BSTR is converted to a string and freed by
        // the runtime, leaving the caller to own the string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ExportFileToTemporaryPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FileID, [global::System.Runtime.InteropServices.InAttribute()] bool i_ReadOnly, [global::System.Runtime.InteropServices.InAttribute()] bool i_OverwriteExisting);
        
        // Returns an IGrooveShareObjectOperationEnum behind a runtime callable wrapper. Each call
        // asks the COM object again; two calls give the same wrapper only if COM hands back the
        // same object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGrooveShareObjectOperationEnum OpenShareObjectOperations([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // i_IncludeRootFolder defaults to true, so OpenShareObjectDisplayPath(id) is the same call
        // as OpenShareObjectDisplayPath(id, true); false must be passed to get the other form.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OpenShareObjectDisplayPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] bool i_IncludeRootFolder = true);
        
        // Reads a name that SetUIUndoRedoSessionName writes; the value is kept by the COM object,
        // because this class has no fields to hold it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OpenUIUndoRedoSessionName();
        
        // Passes the name in as an [In] BSTR; the managed string is not changed by the call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern void SetUIUndoRedoSessionName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_UIUndoRedoSessionName);
        
        // The GrooveShareObjectNavigationType value crosses as its underlying integer;
        // ComAliasName only records the type library's name for the enum and does not change
        // marshaling. i_StartShareObjectID is optional, and the same pair of parameters with the
        // same default recurs in the Get... and NavigateTo... methods, so one argument pair fits
        // all of them.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern bool DoesShareObjectInNavigationExist([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // Has exactly the signature of NavigateToPreviousShareObject further down, differing only
        // in name and DispId, so swapping one for the other still compiles; check the name when
        // editing a call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPreviousShareObjectInNavigation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // Mirrors GetPreviousShareObjectInNavigation and likewise has the same signature as
        // NavigateToNextShareObject, so the two are interchangeable to the C# compiler and must be
        // told apart by name.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNextShareObjectInNavigation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // Maps one ID string to a 32-bit int returned without conversion.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern int GetShareObjectPositionByIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Unread and read state are asked through two separate methods; nothing here shows that
        // one is always the negation of the other, so call the one whose answer is needed instead
        // of negating its partner.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern bool IsShareObjectUnread([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Same shape as IsShareObjectUnread: one BSTR ID in, one bool out, one COM crossing per
        // ID.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern bool IsShareObjectRead([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // i_pShareObjectIDEnum defaults to null, which crosses as a null interface pointer, and
        // the COM side decides what a null input covers. The result is a new IGrooveBSTREnum
        // wrapper holding IDs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GrooveMiscServices.IGrooveBSTREnum OpenUnreadShareObjectIDEnum([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum = null);
        
        // Same contract as OpenUnreadShareObjectIDEnum, including the null default for the input
        // enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GrooveMiscServices.IGrooveBSTREnum OpenReadShareObjectIDEnum([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum = null);
        
        // From here down no DispId is declared, so these members take none from this class.
        // Initialize receives an IGroovePropertyList, the same interface type SetUIProperties
        // takes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveComponents.IGroovePropertyList i_pIPropertyList);
        
        // Takes nothing and returns nothing; any bookkeeping it starts lives in the COM object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginComponentConnections();
        
        // Passes another IGrooveComponent as an interface pointer together with an int connection
        // ID, both as [In] values.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToComponent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveComponents.IGrooveComponent i_pIComponent, [global::System.Runtime.InteropServices.InAttribute()] int i_ConnectionID);
        
        // Takes nothing, like BeginComponentConnections; whatever pairs them is tracked on the COM
        // side.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndComponentConnections();
        
        // Returns a BSTR converted to a managed string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OpenName();
        
        // SpecialName marks this and get_CanonicalURL as property accessor methods rather than
        // ordinary methods; each returns a BSTR converted to a string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BindableURL();
        
        // Same form as get_BindableURL: a SpecialName accessor returning a converted BSTR.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CanonicalURL();
        
        // PreUnconnectFromComponents, UnconnectFromComponents and Terminate all take no arguments
        // and return nothing, so any failure reaches managed code only as an exception raised from
        // the HRESULT.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreUnconnectFromComponents();
        
        // Takes no arguments; compare ConnectToComponent, whose connections it has no parameters
        // to name individually.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnconnectFromComponents();
        
        // Takes no arguments and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        
        // Receives an IGroovePropertyList; RevokeUIProperties takes none, so it cannot name which
        // properties it revokes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUIProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveComponents.IGroovePropertyList i_pIPropertyList);
        
        // Takes no arguments and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RevokeUIProperties();
        
        // MarshalAs Struct sends the object as a VARIANT. The parameter is ref but marked [In]
        // only, so marshaling runs from caller to COM and a caller should not count on seeing
        // changes written back into i_pObject.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConnectToExternalObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object i_pObject, [global::System.Runtime.InteropServices.InAttribute()] int i_ConnectionID);
        
        // Takes no arguments, unlike ConnectToExternalObject, which receives a connection ID.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnconnectFromExternalObjects();
        
        // The message and both message parameters cross as 32-bit ints along with the key
        // modifiers, all four as [In] values.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([global::System.Runtime.InteropServices.InAttribute()] int i_Message, [global::System.Runtime.InteropServices.InAttribute()] int i_wParam, [global::System.Runtime.InteropServices.InAttribute()] int i_lParam, [global::System.Runtime.InteropServices.InAttribute()] int i_KeyModifiers);
        
        // This public BrowseFolder and the public commands after it are what a call on the class,
        // or on an interface other than IGrooveDocumentShareViewCommands2 that declares the same
        // member, resolves to. The explicit copies further down take
        // IGrooveDocumentShareViewCommands2 calls, and each copy is wired to its own interface
        // slot in the COM object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BrowseFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Takes no arguments; the folder it starts from is held by the COM object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BrowseParentFolder();
        
        // Takes an IGrooveBSTREnum of IDs; CopySelectionToClipboard takes none and works from the
        // selection held by the COM object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyShareObjectsToClipboard([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        // Takes no arguments; compare CopyShareObjectsToClipboard, which names its items
        // explicitly.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopySelectionToClipboard();
        
        // Takes a single ID rather than an enumerator, so copying as a link handles one item per
        // call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAsLinkShareObjectToClipboard([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Takes the target folder as a BSTR; DoesFolderAllowClipboardPaste accepts the same kind
        // of folder ID.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboardToFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Undo and Redo take no arguments; the name for their grouping is read and written through
        // OpenUIUndoRedoSessionName and SetUIUndoRedoSessionName.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        // Takes no arguments and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        
        // i_ShowConfirmDialog defaults to false, so DeleteShareObjects(ids) is the same call as
        // DeleteShareObjects(ids, false); true must be passed explicitly to request the dialog.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteShareObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [global::System.Runtime.InteropServices.InAttribute()] bool i_ShowConfirmDialog = false);
        
        // Same default of false for i_ShowConfirmDialog as DeleteShareObjects, but works on the
        // selection instead of an ID list.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSelection([global::System.Runtime.InteropServices.InAttribute()] bool i_ShowConfirmDialog = false);
        
        // Takes an IGrooveBSTREnum of IDs; DisplayPropertiesForSelection is the variant that takes
        // none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayPropertiesForShareObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        // Takes no arguments; the items come from the COM object's selection.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayPropertiesForSelection();
        
        // i_ShowFailureDialog defaults to false, so a two-argument call passes false. The ID and
        // the new display name are separate BSTRs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RenameShareObjectWithUISupport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_NewDisplayName, [global::System.Runtime.InteropServices.InAttribute()] bool i_ShowFailureDialog = false);
        
        // The X and Y positions cross as 32-bit ints in screen coordinates, according to their
        // names, next to the ID as a BSTR.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayShareObjectContextMenu([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] int i_XScreenPos, [global::System.Runtime.InteropServices.InAttribute()] int i_YScreenPos);
        
        // Takes no arguments and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllShareObjects();
        
        // Takes one ID; compare RenameShareObjectWithUISupport, which takes the new name directly.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayRenameEditPrompt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Takes the folder as a BSTR and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayFolderPermissions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Returns nothing; AddFileSystemObjectsToFolder2 takes the same two arguments and returns
        // an IGrooveBSTREnum.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFileSystemObjectsToFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);
        
        // i_PromptRename defaults to true, so CreateNewFolder(parent) is the same call as
        // CreateNewFolder(parent, true). The new folder's ID comes back as a BSTR converted to a
        // string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CreateNewFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ParentFolderID, [global::System.Runtime.InteropServices.InAttribute()] bool i_PromptRename = true);
        
        // i_Action is optional; ExecuteActionOnSelection2 adds a session name and an options mask
        // to the same call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteActionOnSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_Action = "");
        
        // Takes the ID first and the optional action second; ExecuteActionOnShareObject2 extends
        // it the same way ExecuteActionOnSelection2 extends ExecuteActionOnSelection.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteActionOnShareObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_Action = "");
        
        // Takes no arguments and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        // i_MultipleSelection defaults to false. This form returns nothing, while
        // DisplayAddFileDialog2 returns an IGrooveBSTREnum.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayAddFileDialog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DestinationFolderID, [global::System.Runtime.InteropServices.InAttribute()] bool i_MultipleSelection = false);
        
        // Same parameters and default as GetPreviousShareObjectInNavigation; the result is a BSTR
        // converted to a string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NavigateToPreviousShareObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // Same parameters and default as GetNextShareObjectInNavigation, returning a converted
        // BSTR.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NavigateToNextShareObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // i_Read defaults to true, so MarkShareObjectsRead(ids) is the same call as
        // MarkShareObjectsRead(ids, true); false must be passed explicitly.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkShareObjectsRead([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [global::System.Runtime.InteropServices.InAttribute()] bool i_Read = true);
        
        // Same i_Read default of true but no list, so the set of items is chosen by the COM
        // object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkAllShareObjectsRead([global::System.Runtime.InteropServices.InAttribute()] bool i_Read = true);
        
        // Same i_Read default of true, applied to the selection held by the COM object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkShareObjectSelectionRead([global::System.Runtime.InteropServices.InAttribute()] bool i_Read = true);
        
        // Explicit copies for IGrooveDocumentShareViewCommands2 begin here. They are reachable
        // only through a reference of that interface type, never on the class itself, and C# lets
        // named arguments use only the parameter names of the member the call resolves to.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.BrowseFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Explicit partner of the public BrowseParentFolder, taking no arguments.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.BrowseParentFolder();
        
        // Explicit partner of the public CopyShareObjectsToClipboard, with the same parameter
        // name.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.CopyShareObjectsToClipboard([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        // Explicit partner of the public CopySelectionToClipboard.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.CopySelectionToClipboard();
        
        // Explicit partner of the public CopyAsLinkShareObjectToClipboard, taking a single ID.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.CopyAsLinkShareObjectToClipboard([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Explicit partner of the public PasteFromClipboardToFolder.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.PasteFromClipboardToFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Explicit partners of the public Undo and Redo.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.Undo();
        
        // Takes no arguments and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.Redo();
        
        // The list parameter is named i_pIShareObjectIDEnum here but i_pShareObjectIDEnum on the
        // public DeleteShareObjects, so a named-argument call must use the name of the member it
        // resolves to. The default of false for i_ShowConfirmDialog is the same.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DeleteShareObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIShareObjectIDEnum, [global::System.Runtime.InteropServices.InAttribute()] bool i_ShowConfirmDialog = false);
        
        // Explicit partner of the public DeleteSelection, with the same default of false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DeleteSelection([global::System.Runtime.InteropServices.InAttribute()] bool i_ShowConfirmDialog = false);
        
        // Explicit partner of the public DisplayPropertiesForShareObjects.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DisplayPropertiesForShareObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum);
        
        // Explicit partner of the public DisplayPropertiesForSelection.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DisplayPropertiesForSelection();
        
        // Explicit partner of the public RenameShareObjectWithUISupport, with the same default of
        // false for i_ShowFailureDialog.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.RenameShareObjectWithUISupport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_NewDisplayName, [global::System.Runtime.InteropServices.InAttribute()] bool i_ShowFailureDialog = false);
        
        // Explicit partner of the public DisplayShareObjectContextMenu, with the same int screen
        // positions.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DisplayShareObjectContextMenu([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] int i_XScreenPos, [global::System.Runtime.InteropServices.InAttribute()] int i_YScreenPos);
        
        // Explicit partner of the public SelectAllShareObjects.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.SelectAllShareObjects();
        
        // Explicit partner of the public DisplayRenameEditPrompt.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DisplayRenameEditPrompt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID);
        
        // Explicit partner of the public DisplayFolderPermissions.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DisplayFolderPermissions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID);
        
        // Explicit partner of the public AddFileSystemObjectsToFolder, also returning nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.AddFileSystemObjectsToFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);
        
        // Explicit partner of the public CreateNewFolder, with the same default of true for
        // i_PromptRename and a converted BSTR result.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGrooveDocumentShareViewCommands2.CreateNewFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ParentFolderID, [global::System.Runtime.InteropServices.InAttribute()] bool i_PromptRename = true);
        
        // Explicit partner of the public ExecuteActionOnSelection, with an optional action.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.ExecuteActionOnSelection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_Action = "");
        
        // Explicit partner of the public ExecuteActionOnShareObject.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.ExecuteActionOnShareObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_Action = "");
        
        // Explicit partner of the public Refresh.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.Refresh();
        
        // Explicit partner of the public DisplayAddFileDialog, with the same default of false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.DisplayAddFileDialog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DestinationFolderID, [global::System.Runtime.InteropServices.InAttribute()] bool i_MultipleSelection = false);
        
        // Explicit partner of the public NavigateToPreviousShareObject, with the same defaulted
        // start ID.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGrooveDocumentShareViewCommands2.NavigateToPreviousShareObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // Explicit partner of the public NavigateToNextShareObject.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGrooveDocumentShareViewCommands2.NavigateToNextShareObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveShareObjectNavigationType")] GrooveShareObjectNavigationType i_ShareObjectNavigationType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_StartShareObjectID = "");
        
        // Explicit partner of the public MarkShareObjectsRead, with the same default of true for
        // i_Read.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.MarkShareObjectsRead([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pShareObjectIDEnum, [global::System.Runtime.InteropServices.InAttribute()] bool i_Read = true);
        
        // Explicit partner of the public MarkAllShareObjectsRead.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.MarkAllShareObjectsRead([global::System.Runtime.InteropServices.InAttribute()] bool i_Read = true);
        
        // Explicit partner of the public MarkShareObjectSelectionRead; the explicit block ends
        // here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGrooveDocumentShareViewCommands2.MarkShareObjectSelectionRead([global::System.Runtime.InteropServices.InAttribute()] bool i_Read = true);
        
        // All three parameters are optional. i_ExecuteOptionsMask is an int bit mask whose default
        // of 0 sets no bits, and what any bit means is decided by the COM object. Calling with no
        // arguments passes every declared default at once.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteActionOnSelection2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_Action = "", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_SessionName = "", [global::System.Runtime.InteropServices.InAttribute()] int i_ExecuteOptionsMask = 0);
        
        // Adds the same session name and options mask to ExecuteActionOnShareObject; only
        // i_ShareObjectID is required.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteActionOnShareObject2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ShareObjectID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_Action = "", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_SessionName = "", [global::System.Runtime.InteropServices.InAttribute()] int i_ExecuteOptionsMask = 0);
        
        // Takes the same two arguments as AddFileSystemObjectsToFolder but also returns an
        // IGrooveBSTREnum wrapper, so callers that need the results use this form.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GrooveMiscServices.IGrooveBSTREnum AddFileSystemObjectsToFolder2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_FolderID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_FileSystemPathEnum);
        
        // Same arguments and default of false as DisplayAddFileDialog, but returns an
        // IGrooveBSTREnum wrapper instead of nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GrooveMiscServices.IGrooveBSTREnum DisplayAddFileDialog2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_DestinationFolderID, [global::System.Runtime.InteropServices.InAttribute()] bool i_MultipleSelection = false);
        
        // ComAliasName on the return value only records the type library's name for the enum; the
        // value arrives as a GrooveFolderViewStyle.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveFolderViewStyle")]
        public virtual extern GrooveFolderViewStyle GetDefaultViewStyle();
        
        // View flags from here on come as Set/Get pairs of bools, each held by the COM object,
        // since this class has no fields.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSingleSelectionMode([global::System.Runtime.InteropServices.InAttribute()] bool i_SingleSelectionMode);
        
        // Reads the flag that SetSingleSelectionMode writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSingleSelectionMode();
        
        // Pairs with GetShowShareObjectContextMenu.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowShareObjectContextMenu([global::System.Runtime.InteropServices.InAttribute()] bool i_ShowShareObjectContextMenu);
        
        // Reads the flag that SetShowShareObjectContextMenu writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowShareObjectContextMenu();
        
        // The parameter is named i_EnableParentFolderContextMenu, unlike the Show... method name,
        // which matters only for named-argument calls.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowParentFolderContextMenu([global::System.Runtime.InteropServices.InAttribute()] bool i_EnableParentFolderContextMenu);
        
        // Reads the flag that SetShowParentFolderContextMenu writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowParentFolderContextMenu();
        
        // Unlike the other flags, this takes a GrooveFolderViewColumn as well as the bool, so each
        // column has its own flag; the enum crosses as its underlying integer.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowColumn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_Column, [global::System.Runtime.InteropServices.InAttribute()] bool i_ShowColumn);
        
        // Reads the flag for one column, which must be passed the same way as to SetShowColumn.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowColumn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_Column);
        
        // GetIsClipboardTarget and GetIsClipboardSource have no Set... partner here, so these two
        // flags are read-only to managed code through this class.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsClipboardTarget();
        
        // Read-only like GetIsClipboardTarget, returning bool.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsClipboardSource();
        
        // Pairs with GetIsDragDropTarget; unlike the clipboard flags, the drag-and-drop target
        // flag can be written.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIsDragDropTarget([global::System.Runtime.InteropServices.InAttribute()] bool i_IsDragDropTarget);
        
        // Reads the flag that SetIsDragDropTarget writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsDragDropTarget();
        
        // Has no Set... partner here, so the source side of drag and drop is read-only through
        // this class.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsDragDropSource();
        
        // Pairs with GetShowShareObjectVerbs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowShareObjectVerbs([global::System.Runtime.InteropServices.InAttribute()] bool i_ShowShareObjectVerbs);
        
        // Reads the flag that SetShowShareObjectVerbs writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowShareObjectVerbs();
        
        // Pairs with GetShowSelectionAlways.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowSelectionAlways([global::System.Runtime.InteropServices.InAttribute()] bool i_ShowSelectionAlways);
        
        // Reads the flag that SetShowSelectionAlways writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowSelectionAlways();
        
        // Pairs with GetShowColumnHeaders.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowColumnHeaders([global::System.Runtime.InteropServices.InAttribute()] bool i_ShowColumnHeaders);
        
        // Reads the flag that SetShowColumnHeaders writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowColumnHeaders();
        
        // Pairs with GetEnableSorting.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnableSorting([global::System.Runtime.InteropServices.InAttribute()] bool i_EnableSorting);
        
        // Reads the flag that SetEnableSorting writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnableSorting();
        
        // Pairs with GetAutoResizeLastColumn, the last Set/Get pair in the class.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoResizeLastColumn([global::System.Runtime.InteropServices.InAttribute()] bool i_AutoResizeLastColumn);
        
        // Reads the flag that SetAutoResizeLastColumn writes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetAutoResizeLastColumn();
        
        // The dispatch families' events. The IGrooveDocumentShare..._Event families use the same
        // names, so this class cannot declare them too; they stay reachable through their providers.
        public virtual extern event DGrooveDocumentShareUIEvents_OnLDoubleClickEventHandler OnLDoubleClick;
        // Adding or removing a handler on these extern events is carried out by the runtime, which
        // links the delegate to the COM object's matching source interface. A handler that is
        // added and never removed keeps that link, and the delegate's target, alive.
        public virtual extern event DGrooveDocumentShareUIEvents_OnLButtonDownEventHandler OnLButtonDown;
        public virtual extern event DGrooveDocumentShareUIEvents_OnQueryFocusChangeEventHandler OnQueryFocusChange;
        public virtual extern event DGrooveDocumentShareUIEvents_OnFocusChangeEventHandler OnFocusChange;
        public virtual extern event DGrooveDocumentShareUIEvents_OnQuerySelectionChangeEventHandler OnQuerySelectionChange;
        public virtual extern event DGrooveDocumentShareUIEvents_OnSelectionChangeEventHandler OnSelectionChange;
        public virtual extern event DGrooveDocumentShareUIEvents_OnQueryBrowseFolderEventHandler OnQueryBrowseFolder;
        public virtual extern event DGrooveDocumentShareUIEvents_OnQueryRenameShareObjectEventHandler OnQueryRenameShareObject;
        public virtual extern event DGrooveDocumentShareUIEvents_OnQueryDeleteShareObjectEventHandler OnQueryDeleteShareObject;
        public virtual extern event DGrooveDocumentShareUIEvents_OnQueryShowRenameEditControlEventHandler OnQueryShowRenameEditControl;
        // The drag-and-drop events start here and come from
        // DGrooveDocumentShareDragDropTargetEvents; they include both HandleQuery... and
        // OnQuery... forms, each with its own delegate type.
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler OnDrop;
        // HandleQueryFileTransferType and OnQueryFileTransferType are separate events with
        // different delegate types, so a handler for one does not receive the other.
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_HandleQueryFileTransferTypeEventHandler HandleQueryFileTransferType;
        // HandleQueryValidDropTarget and OnQueryValidDropTarget are likewise separate, each
        // needing its own subscription.
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_HandleQueryValidDropTargetEventHandler HandleQueryValidDropTarget;
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_OnQueryValidDropTargetEventHandler OnQueryValidDropTarget;
        public virtual extern event DGrooveDocumentShareDragDropTargetEvents_OnQueryFileTransferTypeEventHandler OnQueryFileTransferType;
        // The three file transfer events come from DGrooveDocumentShareFileTransferEvents;
        // subscribe to each separately, since adding a handler to one links only that event.
        public virtual extern event DGrooveDocumentShareFileTransferEvents_OnFileTransferBeginEventHandler OnFileTransferBegin;
        public virtual extern event DGrooveDocumentShareFileTransferEvents_OnFileTransferEventHandler OnFileTransfer;
        public virtual extern event DGrooveDocumentShareFileTransferEvents_OnFileTransferEndEventHandler OnFileTransferEnd;
        // The last four events come from DGrooveDocumentShareClipboardTargetEvents, the fourth
        // dispatch interface named in ComSourceInterfaces.
        public virtual extern event DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteEventHandler OnQueryPaste;
        public virtual extern event DGrooveDocumentShareClipboardTargetEvents_OnQueryPasteAsLinkEventHandler OnQueryPasteAsLink;
        // The paste-complete and paste-as-link-complete events use separate delegate types, so a
        // handler for ordinary pastes does not receive link pastes.
        public virtual extern event DGrooveDocumentShareClipboardTargetEvents_OnPasteCompleteEventHandler OnPasteComplete;
        public virtual extern event DGrooveDocumentShareClipboardTargetEvents_OnPasteAsLinkCompleteEventHandler OnPasteAsLinkComplete;
    }
}
