/*
 * Declares the managed side of a set of COM interfaces and integer enumerations for shared file
 * objects. No interface member has a managed body: each is marked InternalCall with runtime code
 * type, so the CLR forwards every call to the COM object behind the interface. A share object
 * exposes read-only properties and conflict queries. Two enumerator interfaces hand back share
 * objects or operations one at a time through HasMore and OpenNext, and a separate interface
 * accepts share objects through Add or AddHandoffOwnership. The enums carry explicit values, and
 * these numbers are what cross the COM boundary.
 */
namespace GrooveDocumentShareTool
{
    using GrooveWin32UI;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface, late-bound through the DispIds. The dual and dispatchable flags let callers
    /// bind by vtable or by IDispatch.
    /// </summary>
    [ComImport, Guid("4C48BCA1-F98B-11D2-8745-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveShareObject
    {
        /// <summary>
        /// DispIds in each interface start again at 0x60020000 and rise by one per member in
        /// declaration order. Because the interfaces are dual, declaration order also fixes the
        /// vtable slots. Reordering or inserting members would send later vtable calls to the wrong
        /// native method even if the DispIds stayed correct.
        /// </summary>
        [DispId(0x60020000)]
        string FullName { [DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        string Type { [DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        string ID { [DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020003)] get; }
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller gets a runtime-callable
        /// wrapper around a COM object rather than a managed time value.
        /// </summary>
        [DispId(0x60020004)]
        IGrooveWin32UTCFileTime LastModifiedTime { [DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020005)]
        string CreatorMemberContactURL { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020006)]
        string CreatorDeviceURL { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020006)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020007)]
        string LastModifiedByMemberContactURL { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020007)] get; }
        /// <summary>
        /// The bool getters carry no MarshalAs attribute, so COM interop's default for interface
        /// members applies and the value arrives as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020008)]
        bool MarkAsCut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        bool DropTarget { [DispId(0x60020009)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IsConflict is a method rather than a property, so IDispatch callers invoke it as a
        /// method. Its DispId follows on from the ten properties, which use 0x60020000 through
        /// 0x60020009.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConflict();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveConflictInformation OpenConflictInformation();
    }

    /// <summary>
    /// The Guid is the identity used when the runtime queries a COM object for this interface.
    /// Changing it makes the cast or QueryInterface fail rather than bind to different members.
    /// </summary>
    [Guid("BD4F8AC2-F9A1-11D2-8745-0080C7868F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveShareObjectEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        bool HasMore();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveShareObject OpenNext();
    }

    [Guid("DA227D59-AFE6-404B-B54A-0B9F73A950FB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveShareObjectEnumCreate
    {
        /// <summary>
        /// Both Add and AddHandoffOwnership take the share object as an [In] interface pointer.
        /// From this declaration they differ only in name and DispId.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IGrooveShareObject i_pIShareObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void AddHandoffOwnership([In, MarshalAs(UnmanagedType.Interface)] IGrooveShareObject i_pIShareObject);
    }

    /// <summary>
    /// The four members are read-only getters, two strings and two bools, with DispIds 0x60020000
    /// through 0x60020003.
    /// </summary>
    [Guid("FFDE74E5-91A1-42A4-BCA6-08E1B2A1D84A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGrooveShareObjectOperation
    {
        [DispId(0x60020000)]
        string Action { [DispId(0x60020000)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        string MenuDisplayName { [DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        bool IsDefault { [DispId(0x60020002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        bool IsExtended { [DispId(0x60020003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [Guid("EF218726-4B66-4611-BFE6-83C9AD351B97"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveShareObjectOperationEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        bool HasMore();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveShareObjectOperation OpenNext();
    }

    /// <summary>
    /// The values run without gaps from 0 to 8, and Unknown sits at 5 rather than at the end. A
    /// received 5 means Unknown, not an out-of-range value.
    /// </summary>
    public enum tagGrooveConflictType
    {
        GrooveConflictType_ReplaceFile = 0,
        GrooveConflictType_FileContentsChange = 1,
        GrooveConflictType_Delete = 2,
        GrooveConflictType_ParentFolderDelete = 3,
        GrooveConflictType_MiscFileChange = 4,
        GrooveConflictType_Unknown = 5,
        GrooveConflictType_ModifyFilePermissions = 6,
        GrooveConflictType_AddFilePermissions = 7,
        GrooveConflictType_AddFolderPermissions = 8
    }

    public enum tagGrooveDocumentShareCodeBindType
    {
        GrooveDocumentShareCodeBindType_View = 0,
        GrooveDocumentShareCodeBindType_Engine = 1,
        /// <summary>
        /// The values jump from 1 to 12, so a cast of any value from 2 to 11 yields an unnamed enum
        /// value.
        /// </summary>
        GrooveDocumentShareCodeBindType_UnreadMarkEngine = 12
    }

    public enum tagGrooveDocumentShareCodeExternalBindType
    {
        GrooveDocumentShareCodeExternalBindType_CommandContainer = 0
    }

    public enum tagGrooveFileSystemObjectType
    {
        GrooveFileSystemObjectType_File = 0,
        GrooveFileSystemObjectType_Link = 1,
        GrooveFileSystemObjectType_Folder = 2,
        GrooveFileSystemObjectType_RAFFile = 3,
        /// <summary>
        /// RAFFolder has the same value 3 as RAFFile. Comparisons cannot tell them apart, and
        /// Enum.ToString on 3 may return either name.
        /// </summary>
        GrooveFileSystemObjectType_RAFFolder = 3
    }

    public enum tagGrooveFileTransferType
    {
        GrooveFileTransferType_None = 0,
        GrooveFileTransferType_Copy = 1,
        /// <summary>
        /// The explicit numbers do not follow declaration order: Link is 3 and Move is 2.
        /// </summary>
        GrooveFileTransferType_Link = 3,
        GrooveFileTransferType_Move = 2
    }

    public enum tagGrooveFolderViewColumn
    {
        /// <summary>
        /// Numbering starts at 1, so default(tagGrooveFolderViewColumn), which is 0, matches no
        /// named column.
        /// </summary>
        GrooveFolderViewColumn_Name = 1,
        GrooveFolderViewColumn_Size = 2,
        GrooveFolderViewColumn_Type = 3,
        GrooveFolderViewColumn_LastModifiedDate = 4,
        GrooveFolderViewColumn_LastModifiedBy = 5
    }

    public enum tagGrooveFolderViewSortType
    {
        GrooveFolderViewSortType_Ascending = 1,
        GrooveFolderViewSortType_Descending = 2,
        GrooveFolderViewSortType_None = 3
    }

    public enum tagGrooveFolderViewStyle
    {
        /// <summary>
        /// Default is 4, while default(tagGrooveFolderViewStyle) is 0, which is LargeIcon. An
        /// uninitialized field therefore means LargeIcon, not Default.
        /// </summary>
        GrooveFolderViewStyle_Default = 4,
        GrooveFolderViewStyle_Details = 3,
        GrooveFolderViewStyle_LargeIcon = 0,
        GrooveFolderViewStyle_List = 2,
        GrooveFolderViewStyle_SmallIcon = 1
    }

    public enum tagGrooveShareObjectExecuteOptions
    {
        GrooveShareObjectExecuteOptions_AutoFileUpdateOnEdit = 1
    }

    public enum tagGrooveShareObjectNavigationType
    {
        GrooveShareObjectNavigationType_Any = 2,
        GrooveShareObjectNavigationType_Read = 1,
        /// <summary>
        /// Unread is 0, so an unset tagGrooveShareObjectNavigationType field reads as Unread rather
        /// than Any.
        /// </summary>
        GrooveShareObjectNavigationType_Unread = 0
    }

    public enum tagGrooveVirtualKey
    {
        /// <summary>
        /// Control is 1 and Shift is 2, which are distinct bits, but the enum has no Flags
        /// attribute. A combined value of 3 therefore prints as "3" rather than as both names.
        /// </summary>
        GrooveVirtualKey_Control = 1,
        GrooveVirtualKey_Shift = 2
    }
}
