namespace GrooveDocumentShareTool {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IGrooveDocumentShareEngineProperties
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("221B8044-670F-11D4-8F64-0050DACD1F80")]
    public interface IGrooveDocumentShareEngineProperties {
        
        /// <summary>
        /// method GetSupportFolders
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        bool GetSupportFolders();
        
        /// <summary>
        /// method GetAcceptedFileTypes
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveMiscServices.IGrooveBSTREnum GetAcceptedFileTypes();
        
        /// <summary>
        /// method IsAcceptedFileType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        bool IsAcceptedFileType(
                    [In(), MarshalAs(UnmanagedType.BStr)] string i_FileExtension);
        
        /// <summary>
        /// method GetEnableAccessControl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        bool GetEnableAccessControl();
        
        /// <summary>
        /// method GetEnableFileConflictHandling
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        bool GetEnableFileConflictHandling();
        
        /// <summary>
        /// method GetEnableShareObjectPermissions
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        bool GetEnableShareObjectPermissions();
    }
    
    /// <summary>
    /// The document-share engine that the command sinks name as the sender. The code calls none of its
    /// members and gives no IID for it.
    /// </summary>
    public interface IGrooveDocumentShareEngine {
    }
}
