/*
 * Declares the COM interop contracts through which managed code reaches native files-tool objects.
 * Each interface is imported by GUID, and its methods have no managed bodies: calls go to the
 * native implementation. A file or folder object can report its conflict source and parent folder,
 * and can be moved or removed. The enum interface walks a sequence of these objects, and the
 * factory creates files from a byte stream and folders from a full name.
 */
namespace GrooveFilesToolDataDelegate
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using GrooveMiscServices;

    /// <summary>
    /// Member order sets the vtable slots the runtime calls on this dual interface, so methods must
    /// not be reordered, inserted or removed, and each DispId must stay as declared for late-bound
    /// calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("4D1E282F-E01E-4426-BBA7-6A2AD463A056")]
    public interface IGrooveFilesToolObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenConflictSource();
        /// <summary>
        /// Unlike OpenConflictSource, which returns the identifier directly, this returns a bool
        /// and hands the identifier back through an out BStr.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        bool FindConflictSource([MarshalAs(UnmanagedType.BStr)] out string o_pSourceID);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        bool DoesConflictSourceExist();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFilesToolFolder OpenParentFolder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        bool FindParentFolder([MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolFolder o_ppParentFolder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        bool DoesParentFolderExist();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.BStr)] string i_DestinationParentFolderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Remove();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0B562663-35FD-4F4A-A987-80FC083F74B1")]
    public interface IGrooveFilesToolObjectEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        bool HasMore();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveFilesToolObject OpenNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Reset();
    }

    [Guid("06D60125-F4B5-49EC-BC2F-0BC875ED592E"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IGrooveFilesToolObjectFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        IGrooveFilesToolFile CreateFile([In, MarshalAs(UnmanagedType.BStr)] string i_FullName, [MarshalAs(UnmanagedType.Interface), In] IGrooveByteInputStream i_pISourceFileContents);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveFilesToolFolder CreateFolder([In, MarshalAs(UnmanagedType.BStr)] string i_FullName);
    }

    /// <summary>
    /// Values start at 1, so a default-initialized value of 0 matches no named member; the two
    /// enums below follow the same rule.
    /// </summary>
    public enum tagGrooveFilesToolFileState
    {
        GrooveFilesToolFileState_Local = 1,
        GrooveFilesToolFileState_Remote = 2,
        GrooveFilesToolFileState_Downloading = 3,
        GrooveFilesToolFileState_ErrorDownloading = 4
    }

    public enum tagGrooveFilesToolObjectType
    {
        GrooveFilesToolObjectType_Folder = 1,
        GrooveFilesToolObjectType_File = 2
    }

    public enum tagGrooveFilesToolQueryType
    {
        GrooveFilesToolQueryType_ID = 1,
        GrooveFilesToolQueryType_FullName = 2
    }
}
