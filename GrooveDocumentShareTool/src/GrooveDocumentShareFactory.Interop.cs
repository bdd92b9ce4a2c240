namespace GrooveDocumentShareTool {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IGrooveDocumentShareFactory
    /// </summary>
    [ComImport()]
    [Guid("8D09BFC5-DA4E-408F-91A5-1EF551B176CC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDocumentShareFactory {
        
        /// <summary>
        /// method CreateShareDirectoryFromElement
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveShareDirectory CreateShareDirectoryFromElement(
                    [In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pElement);
        
        /// <summary>
        /// method CreateFileFromElement
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFile CreateFileFromElement(
                    [In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pElement);
        
        /// <summary>
        /// method CreateFolderFromElement
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFolder CreateFolderFromElement(
                    [In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pElement);
        
        /// <summary>
        /// method CreateShareObjectFromElement
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveShareObject CreateShareObjectFromElement(
                    [In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pElement);
    }
    
    /// <summary>
    /// A share directory, as the factory creates it from a stored element. The code calls none of its
    /// members and gives no IID for it.
    /// </summary>
    public interface IGrooveShareDirectory {
    }
}
