/*
 * Declares the managed delegate signatures for the drag-enter, drag-leave and drop callbacks of a
 * document share drag-drop target's COM events, so .NET code can attach handlers to them. Each
 * delegate receives the view as a COM interface pointer and a flag for whether the right mouse
 * button is down; the enter and drop delegates also receive an identifier string marshaled as a
 * BSTR.
 */
namespace GrooveDocumentShareTool
{
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of COM type exports. The i_ParentFolderID
    /// string arrives as a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IGrooveDocumentShareDragDropTargetEvents_OnDragEnterEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_ParentFolderID, [global::System.Runtime.InteropServices.InAttribute()] bool i_RightMouseDown);
    
    /// <summary>
    /// Unlike the other two delegates, this one carries no identifier string, only the view and the
    /// mouse-button flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IGrooveDocumentShareDragDropTargetEvents_OnDragLeaveEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [global::System.Runtime.InteropServices.InAttribute()] bool i_RightMouseDown);
    
    /// <summary>
    /// Receives i_TargetID as a BSTR. Every parameter is In-only, so a handler cannot pass values
    /// back to the caller through them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IGrooveDocumentShareDragDropTargetEvents_OnDropEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] GrooveDocumentShareTool.IGrooveDocumentShareView i_pView, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string i_TargetID, [global::System.Runtime.InteropServices.InAttribute()] bool i_RightMouseDown);
}
