/*
 * Declares COM interop interfaces through which managed code calls into a native document-share
 * component: folder view settings, file contents, file-execute session state, download size-limit
 * settings, and per-member folder view and sort preferences. No member has a managed body. The
 * runtime forwards each call through a runtime callable wrapper to the native object, marshaling
 * strings as BSTRs, bools as VARIANT_BOOLs and interface returns as wrapped COM pointers. Lookups
 * follow a Does/Open/Find shape keyed by a member contact URL, and stored entries are walked with
 * HasMore/OpenNext enumerators. Two coclass interfaces let code create download-settings objects
 * with new.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface, so calls can go through the vtable or through IDispatch. Because
    /// it is ComImport, the order of member declarations fixes the vtable slot each call uses.
    /// Members must not be reordered, inserted or removed unless the native layout changes the same
    /// way. The DispId values serve only late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("221B8048-670F-11D4-8F64-0050DACD1F80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveDocumentShareViewProperties
    {
        /// <summary>
        /// InternalCall with the Runtime code type marks a member whose implementation the runtime
        /// supplies by dispatching to the COM object. ComAliasName only records the type library
        /// alias of the enum and does not change how the value marshals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewStyle")]
        GrooveFolderViewStyle GetDefaultViewStyle();
        /// <summary>
        /// Setters and getters come in pairs over the same setting. The bool crosses as a
        /// VARIANT_BOOL, the default for bool parameters in COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void SetSingleSelectionMode([In] bool i_SingleSelectionMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        bool GetSingleSelectionMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void SetShowShareObjectContextMenu([In] bool i_ShowShareObjectContextMenu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool GetShowShareObjectContextMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void SetShowParentFolderContextMenu([In] bool i_EnableParentFolderContextMenu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        bool GetShowParentFolderContextMenu();
        /// <summary>
        /// Column visibility is set one column at a time: the call takes the column and the flag
        /// together. GetShowColumn reads the flag back for a single column passed the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void SetShowColumn([In, ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_Column, [In] bool i_ShowColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        bool GetShowColumn([In, ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")] GrooveFolderViewColumn i_Column);
        /// <summary>
        /// Clipboard source and target can only be read here. This interface declares no setter for
        /// either, and the same holds for drag-drop source, unlike drag-drop target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        bool GetIsClipboardTarget();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        bool GetIsClipboardSource();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void SetIsDragDropTarget([In] bool i_IsDragDropTarget);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        bool GetIsDragDropTarget();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        bool GetIsDragDropSource();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        void SetShowShareObjectVerbs([In] bool i_ShowShareObjectVerbs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        bool GetShowShareObjectVerbs();
        /// <summary>
        /// These setters and getters follow the same pair pattern. Keep each pair in its declared
        /// position, since vtable order is what binds a call to its native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        void SetShowSelectionAlways([In] bool i_ShowSelectionAlways);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        bool GetShowSelectionAlways();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)]
        void SetShowColumnHeaders([In] bool i_ShowColumnHeaders);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        bool GetShowColumnHeaders();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)]
        void SetEnableSorting([In] bool i_EnableSorting);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)]
        bool GetEnableSorting();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        void SetAutoResizeLastColumn([In] bool i_AutoResizeLastColumn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        bool GetAutoResizeLastColumn();
    }

    /// <summary>
    /// Gives access to a file's contents. OpenBinarySize returns the size as a 32-bit int, and the
    /// contents come back as a byte input stream typed from the misc-services interop.
    /// </summary>
    [ComImport, Guid("BB9ABF45-F918-11D2-8744-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveFile
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        int OpenBinarySize();
        /// <summary>
        /// UnmanagedType.Interface returns a raw interface pointer, which the runtime wraps in a
        /// callable wrapper of the stream type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveMiscServices.IGrooveByteInputStream OpenBinaryContents();
        /// <summary>
        /// DoesBinaryContentsExist returns presence alone. FindBinaryContents returns presence as
        /// its bool and the stream through the out parameter in one call. Check that bool before
        /// using the out stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        bool DoesBinaryContentsExist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        bool FindBinaryContents([MarshalAs(UnmanagedType.Interface)] out GrooveMiscServices.IGrooveByteInputStream o_ppIByteInputStream);
    }

    /// <summary>
    /// Read-only view of a file execute session. Each property has only a getter, so its state
    /// comes from the native object and cannot be changed through this interface. The DispId sits
    /// on both property and getter so late-bound and vtable callers agree.
    /// </summary>
    [ComImport, Guid("7FCDE167-95A1-11D5-9067-0050DACD1F80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveFileExecuteSessionInformation
    {
        [DispId(0x60020000)]
        bool UpToDateWithEdits { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        /// <summary>
        /// The path arrives as a BSTR, which the marshaler copies into a managed string and then
        /// frees.
        /// </summary>
        [DispId(0x60020003)]
        string TemporaryFilePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Download settings expose an optional size limit held as a double.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B68249C5-FB08-40C2-96E3-0315A1FCD10A")]
    public interface IGrooveFilesDownloadSettings
    {
        /// <summary>
        /// DoesSizeLimitExist tells whether a limit is set. FindSizeLimit returns that same flag
        /// and writes the value through its out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        double OpenSizeLimit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        bool DoesSizeLimitExist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        bool FindSizeLimit(out double o_pSizeLimit);
    }

    /// <summary>
    /// Coclass interface sharing the GUID of the I-interface. The CoClass attribute lets C# code
    /// write new GrooveFilesDownloadSettings(), which the compiler turns into creation of
    /// GrooveFilesDownloadSettingsClass cast to this interface.
    /// </summary>
    [ComImport, Guid("B68249C5-FB08-40C2-96E3-0315A1FCD10A"), CoClass(typeof(GrooveFilesDownloadSettingsClass))]
    public interface GrooveFilesDownloadSettings : IGrooveFilesDownloadSettings
    {
    }

    [ComImport, Guid("3BF09DC4-AB8B-4052-905A-90531C316999"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveFilesDownloadSettingsFactory
    {
        /// <summary>
        /// Create builds a settings object from an automatic flag and a size limit. Because
        /// i_SizeLimit is optional, a call such as Create(true) passes 0.0 for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFilesDownloadSettings Create([In] bool i_Automatic, [Optional, DefaultParameterValue(0.0), In] double i_SizeLimit);
    }

    /// <summary>
    /// Same coclass arrangement as above: new GrooveFilesDownloadSettingsFactory() creates
    /// GrooveFilesDownloadSettingsFactoryClass, and its Create method is the route to settings
    /// objects.
    /// </summary>
    [ComImport, Guid("3BF09DC4-AB8B-4052-905A-90531C316999"), CoClass(typeof(GrooveFilesDownloadSettingsFactoryClass))]
    public interface GrooveFilesDownloadSettingsFactory : IGrooveFilesDownloadSettingsFactory
    {
    }

    /// <summary>
    /// Holds folder preferences per member, each looked up by the member's contact URL passed as a
    /// BSTR. View style and sort information each have a Does/Open/Find trio plus an enumerator
    /// over all stored entries.
    /// </summary>
    [ComImport, Guid("BB9ABF43-F918-11D2-8744-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        bool DoesViewStyleExistByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewStyle")]
        GrooveFolderViewStyle OpenViewStyleByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        /// <summary>
        /// The Find form returns existence as its bool and the view style through the out enum in a
        /// single call, instead of a Does call followed by an Open call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        bool FindViewStyleByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [ComAliasName("GrooveDocumentShareTool.GrooveFolderViewStyle")] out GrooveFolderViewStyle o_pViewStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFolderViewStyleEnum OpenViewStyleEnum();
        /// <summary>
        /// Sort information has two parts, a column and a sort type. Reading them with the Open
        /// forms takes two calls for one URL, one per part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool DoesSortInformationExistByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")]
        GrooveFolderViewColumn OpenSortColumnByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewSortType")]
        GrooveFolderViewSortType OpenSortTypeByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL);
        /// <summary>
        /// Returns both sort parts for one URL through out parameters, with one existence result
        /// covering the pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        bool FindSortInformationByMemberContactURL([In, MarshalAs(UnmanagedType.BStr)] string i_MemberContactURL, [ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")] out GrooveFolderViewColumn o_pSortColumn, [ComAliasName("GrooveDocumentShareTool.GrooveFolderViewSortType")] out GrooveFolderViewSortType o_pSortType);
        /// <summary>
        /// Walks the sort entries of every member. Each item carries its own contact URL, column
        /// and sort type, so no URL is passed in.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFolderSortInformationEnum OpenSortInformationEnum();
    }

    /// <summary>
    /// One stored entry from the sort enumerator: the contact URL it belongs to, its column and its
    /// sort type.
    /// </summary>
    [ComImport, Guid("9F3742A9-BFEF-11D3-88B0-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveFolderSortInformation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.BStr)]
        string OpenContactURL();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewColumn")]
        GrooveFolderViewColumn OpenViewColumn();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewSortType")]
        GrooveFolderViewSortType OpenSortType();
    }

    /// <summary>
    /// Forward-only enumerator: callers loop while HasMore returns true, calling OpenNext once per
    /// pass to get the next entry.
    /// </summary>
    [ComImport, Guid("9F3742A6-BFEF-11D3-88B0-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveFolderSortInformationEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        bool HasMore();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        IGrooveFolderSortInformation OpenNext();
    }

    /// <summary>
    /// One entry from the view style enumerator, pairing a contact URL with the view style stored
    /// for it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9F3742AC-BFEF-11D3-88B0-0080C7868F6F")]
    public interface IGrooveFolderViewStyle
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string OpenContactURL();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("GrooveDocumentShareTool.GrooveFolderViewStyle")]
        GrooveFolderViewStyle OpenViewStyle();
    }

    /// <summary>
    /// Same forward-only pattern as the sort enumerator: test HasMore, then call OpenNext, for each
    /// stored view style.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9F3742AF-BFEF-11D3-88B0-0080C7868F6F")]
    public interface IGrooveFolderViewStyleEnum
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasMore();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFolderViewStyle OpenNext();
    }
}
