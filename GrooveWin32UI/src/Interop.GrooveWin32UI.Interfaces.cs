/*
 * Declares the COM interop surface that managed code uses to call into a native library: file and
 * folder services, local file times, folder content enumeration, shell "new file" descriptors, and
 * a UI package for regions, images, fonts, tooltips and memory device contexts. Interfaces that
 * carry a Guid and ComImport are implemented by the native objects, and the runtime reaches each
 * member through QueryInterface and then either a vtable slot or IDispatch. The three empty
 * interfaces marked CoClass let managed code write new on the interface name to create the linked
 * native class. The empty marker interfaces only carry object references from one call to the
 * next.
 */
namespace GrooveWin32UI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface imported from a type library: its TypeLibType flags mark it dual and
    /// dispatchable, so each member can be reached through its vtable slot or through IDispatch by
    /// its DispId. Method order here fixes the vtable slots, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [Guid("549AEE80-3268-11D4-BB82-00010246B3E5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveWin32FileSystemServices {
        
        /// <summary>
        /// No member here sets PreserveSig, so the native HRESULT stays hidden: a failing HRESULT
        /// is thrown as an exception, and the declared return value is the native out-retval value.
        /// The object returned has the memberless IGrooveWin32FileSystemObject type, so using it
        /// needs a cast to an interface such as IGrooveWin32Folder, which queries the object for
        /// that IID.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveWin32FileSystemObject OpenFileSystemObject([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaller frees the native
        /// BSTR. The same holds for every BStr return in this interface.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenFileFolderPath([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenFileBaseName([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenFileFullName([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenFileExtension([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        /// <summary>
        /// In COM interface methods, bool marshals by default as VARIANT_BOOL. The optional
        /// parameters must stay at the end. If a caller omits the IUnknownConstant parameter, C#
        /// passes a null IUnknown wrapper, so the native side receives a null pointer.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFile(
                        [In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname, 
                        [In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteInputStream, 
                        [In] bool i_ReadOnly, 
                        [Optional()] [DefaultParameterValue(false)] [In] bool i_CreateDestinationPath, 
                        [Optional()] [IUnknownConstant()] [MarshalAs(UnmanagedType.IUnknown)] [In] object i_pIUnkLastModifiedTime);
        
        /// <summary>
        /// Uses the same defaults as CreateFile: false for i_CreateDestinationPath and a null
        /// IUnknown for the time.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFolder(
                          [In] [MarshalAs(UnmanagedType.BStr)] string i_FolderPath, 
                          [Optional()] [DefaultParameterValue(false)] [In] bool i_CreateDestinationPath, 
                          [Optional()] [IUnknownConstant()] [MarshalAs(UnmanagedType.IUnknown)] [In] object i_pIUnkLastModifiedTime);
        
        /// <summary>
        /// The bool is the retval and not the HRESULT, so a failure throws an exception; it does
        /// not come back as false.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoesFileExist([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        /// <summary>
        /// Both trailing strings default to "", so an omitted argument is sent as an empty BSTR.
        /// Positional calls that skip the time argument must use named arguments to reach
        /// i_Arguments or i_Description.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateShortcutFile(
                                [In] [MarshalAs(UnmanagedType.BStr)] string i_ShortcutPath, 
                                [In] [MarshalAs(UnmanagedType.BStr)] string i_TargetPath, 
                                [Optional()] [DefaultParameterValue(false)] [In] bool i_CreateDestinationPath, 
                                [Optional()] [IUnknownConstant()] [MarshalAs(UnmanagedType.IUnknown)] [In] object i_pIUnkLastModifiedTime, 
                                [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string i_Arguments, 
                                [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string i_Description);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenShortcutFileInfo([In] [MarshalAs(UnmanagedType.BStr)] string i_ShortcutPath);
        
        /// <summary>
        /// ComAliasName keeps the type library's alias name. The enum itself is marshaled as its
        /// underlying integer.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DecodeFileAttribute([In] int i_Attributes, [ComAliasName("GrooveWin32UI.GrooveWin32FileAttributes")] [In] GrooveWin32FileAttributes i_AttributeMask);
        
        /// <summary>
        /// All six flags are positional bools, so swapped arguments still compile. Named arguments
        /// keep the order visible to a reader.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EncodeFileAttributes(
                                 [In] bool i_CanCopy, 
                                 [In] bool i_CanMove, 
                                 [In] bool i_CanLink, 
                                 [In] bool i_CanRename, 
                                 [In] bool i_CanDelete, 
                                 [In] bool i_DropTarget);
        
        /// <summary>
        /// Only the last parameter is optional, so the stream, both strings and both bools must
        /// always be passed.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportFileToFolder(
                                  [In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIFileContents, 
                                  [In] [MarshalAs(UnmanagedType.BStr)] string i_FolderPath, 
                                  [In] [MarshalAs(UnmanagedType.BStr)] string i_Filename, 
                                  [In] bool i_ReadOnly, 
                                  [In] bool i_OverwriteExisting, 
                                  [Optional()] [IUnknownConstant()] [MarshalAs(UnmanagedType.IUnknown)] [In] object i_pIUnkLastModifiedTime);
        
        /// <summary>
        /// Leaving out i_DeleteContents sends false.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFolder([In] [MarshalAs(UnmanagedType.BStr)] string i_FolderPath, [Optional()] [DefaultParameterValue(false)] [In] bool i_DeleteContents);
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFile([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        /// <summary>
        /// When the argument is omitted, default(...) sends the enum's zero value, whichever member
        /// that is.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenTempPath(
                            [Optional()] [DefaultParameterValue(default(GrooveMiscServices.GrooveTemporaryFileFolder))] [ComAliasName("GrooveMiscServices.GrooveTemporaryFileFolder")] [In] GrooveMiscServices.GrooveTemporaryFileFolder i_Location);
        
        /// <summary>
        /// The returned enumerator declares no members, so this declaration can only pass it along.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveWin32FileOperationEnum OpenFileOperations([In] [MarshalAs(UnmanagedType.BStr)] string i_FileExtension);
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenDefaultFileVerb([In] [MarshalAs(UnmanagedType.BStr)] string i_FileExtension);
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFileLinkByPath([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        /// <summary>
        /// Unlike IsFileLinkByPath, this overload takes the name and an int attribute value from
        /// the caller instead of a path alone.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFileLinkByNameAndAttributes([In] [MarshalAs(UnmanagedType.BStr)] string i_FullName, [In] int i_Attributes);
        
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateValidFilename([In] [MarshalAs(UnmanagedType.BStr)] string i_Filename);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveWin32UTCFileTime OpenCurrentUTCFileTime();
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenPersonalFilesFolderPath();
        
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenUserProfileFolderPath();
        
        /// <summary>
        /// Each descriptor from OpenNext is the type that
        /// CreateByteInputStreamFromShellNewDescriptor accepts. A loop normally calls HasMore
        /// before each OpenNext.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveWin32ShellNewDescriptorEnum OpenShellNewDescriptors();
        
        /// <summary>
        /// The stream it returns has the same type CreateFile and ExportFileToFolder take, so a
        /// descriptor's contents can be passed straight to them.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveMiscServices.IGrooveByteInputStream CreateByteInputStreamFromShellNewDescriptor([In] [MarshalAs(UnmanagedType.Interface)] IGrooveWin32ShellNewDescriptor i_pIWin32ShellNewDescriptor);
        
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ArePathnameCharactersValid([In] [MarshalAs(UnmanagedType.BStr)] string i_Pathname);
        
        /// <summary>
        /// An omitted i_Arguments or i_ExecuteVerb is sent as an empty BSTR.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteFile(
                         [In] [MarshalAs(UnmanagedType.BStr)] string i_FilePath, 
                         [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string i_Arguments, 
                         [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string i_ExecuteVerb);
        
        /// <summary>
        /// Exceptions report HRESULT failures, so a false return is a separate outcome from a
        /// thrown error.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyFolder([In] [MarshalAs(UnmanagedType.BStr)] string i_SourceFolder, [In] [MarshalAs(UnmanagedType.BStr)] string i_DestinationFolder, [In] bool i_FailIfExists);
    }
    
    
    /// <summary>
    /// It shares the IID of IGrooveWin32FileSystemServices and adds no members. Writing new
    /// GrooveWin32FileSystemServices() creates the CLSID of GrooveWin32FileSystemServicesClass and
    /// returns it typed as this interface.
    /// </summary>
    [Guid("549AEE80-3268-11D4-BB82-00010246B3E5")]
    [CoClass(typeof(GrooveWin32FileSystemServicesClass))]
    [ComImport()]
    public interface GrooveWin32FileSystemServices : IGrooveWin32FileSystemServices {
    }
    
    /// <summary>
    /// Same pattern: new GrooveWin32Folder() creates GrooveWin32FolderClass and returns it as
    /// IGrooveWin32Folder.
    /// </summary>
    [Guid("E28112D9-4158-4949-BC4B-C4CD89D6B5F5")]
    [CoClass(typeof(GrooveWin32FolderClass))]
    [ComImport()]
    public interface GrooveWin32Folder : IGrooveWin32Folder {
    }
    
    /// <summary>
    /// Same pattern: new GrooveWin32LocalFileTime() creates GrooveWin32LocalFileTimeClass and
    /// returns it as IGrooveWin32LocalFileTime.
    /// </summary>
    [Guid("515F001E-FB5D-4CCF-8646-C95B76421E31")]
    [CoClass(typeof(GrooveWin32LocalFileTimeClass))]
    [ComImport()]
    public interface GrooveWin32LocalFileTime : IGrooveWin32LocalFileTime {
    }
    
    /// <summary>
    /// The host's object interfaces that this library only passes along; the code calls none of
    /// their members and gives no IID for them.
    /// </summary>
    public interface IGrooveWin32FileSystemObject {
    }
    
    /// <summary>
    /// Returned by IGrooveWin32Folder.OpenContentFileSystemObjectsEnum.
    /// </summary>
    public interface IGrooveWin32FileSystemObjectEnum {
    }
    
    /// <summary>
    /// Returned by IGrooveWin32FileSystemServices.OpenFileOperations.
    /// </summary>
    public interface IGrooveWin32FileOperationEnum {
    }
    
    /// <summary>
    /// Produced by IGrooveWin32ShellNewDescriptorEnum.OpenNext and consumed by
    /// CreateByteInputStreamFromShellNewDescriptor.
    /// </summary>
    public interface IGrooveWin32ShellNewDescriptor {
    }
    
    /// <summary>
    /// Returned by the CreateDeviceImage* methods, taken by CreateRegionFromTiledDeviceImage and
    /// delivered by OnImageLoaded.
    /// </summary>
    public interface IGrooveDeviceImage {
    }
    
    public interface IGrooveDeviceImage2 {
    }
    
    /// <summary>
    /// Returned by CreateRGBImage and CreateRGBImageFromBuffer.
    /// </summary>
    public interface IGrooveRGBImage {
    }
    
    /// <summary>
    /// The source interface of the asynchronous device image load: the host calls OnImageLoaded on
    /// every sink advised on its connection point.
    /// </summary>
    [Guid("200FE960-6497-11D4-BB93-00010246B3E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IGrooveDeviceImageAsyncEvents {
        
        /// <summary>
        /// Without MarshalAs, the string marshals by default as a BSTR and the image as an
        /// interface pointer. In a managed sink, an exception thrown here reaches the native caller
        /// as a failing HRESULT. CreateDeviceImageFromURLAsync returns void, so it gives back no
        /// image directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnImageLoaded(string name, IGrooveDeviceImage image);
    }
    
    
    /// <summary>
    /// Declares only its own member. The members inherited from IGrooveWin32FileSystemObject are
    /// not repeated here, so a vtable call would miss their slots; calls go through IDispatch by
    /// DispId instead.
    /// </summary>
    [Guid("E28112D9-4158-4949-BC4B-C4CD89D6B5F5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IGrooveWin32Folder : GrooveWin32UI.IGrooveWin32FileSystemObject {
        
        /// <summary>
        /// Because this is a dispatch call, a misspelled or reordered member does not fail at a
        /// vtable offset. It fails at run time if the DispId is wrong.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveWin32FileSystemObjectEnum OpenContentFileSystemObjectsEnum();
    }
    
    
    /// <summary>
    /// Compare is its fifth member (DispId 0x60020004) and the four before it are not declared, so
    /// calls go through IDispatch by DispId rather than a vtable slot.
    /// </summary>
    [Guid("515F001E-FB5D-4CCF-8646-C95B76421E31")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface IGrooveWin32LocalFileTime {
        
        /// <summary>
        /// The argument is another time object of the same interface, passed as an interface
        /// pointer.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Compare([In] [MarshalAs(UnmanagedType.Interface)] IGrooveWin32LocalFileTime i_pLocalFileTime);
    }
    
    /// <summary>
    /// Vtable order is HasMore, OpenNext, Reset, matching DispIds that rise from 1610743808.
    /// Reordering these would shift the slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("1E76C67B-27C9-4A8A-8350-71FF8E462595")]
    public interface IGrooveWin32ShellNewDescriptorEnum {
        /// <summary>
        /// The bool comes back as the retval, with failures thrown as exceptions.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasMore();
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveWin32ShellNewDescriptor OpenNext();
        
        /// <summary>
        /// Calling Reset lets a caller walk the same enumerator again with HasMore and OpenNext.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    
    /// <summary>
    /// IUnknown-only interface, so these members have no DispIds and can be
    /// called only through the vtable; their order must match the native declaration.
    /// ComConversionLoss marks that some type information was lost when the library was imported.
    /// </summary>
    [Guid("8476B533-2D7F-11D3-9754-00104B9B172F")]
    [ComConversionLoss()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IGrooveWin32UIPackage {
        
        /// <summary>
        /// A ref parameter marked [In] passes the struct by pointer but copies no changes back to
        /// the caller. The int is the retval, because the HRESULT is turned into exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateRegionFromBitmap([In] [ComAliasName("GrooveWin32UI.wireHBITMAP")] ref _userHBITMAP i_Bitmap);
        
        /// <summary>
        /// The stretch margins go by pointer as a tagRECT, one [In] copy that the native side does
        /// not write back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateRegionFromTiledDeviceImage(
                                             [In] [MarshalAs(UnmanagedType.Interface)] GrooveWin32UI.IGrooveDeviceImage i_pIDeviceImage, 
                                             [In] int i_RegionWidth, 
                                             [In] int i_RegionHeight, 
                                             [In] ref tagRECT i_pStretchMargins);
        
        /// <summary>
        /// Both sizes are plain ints, and this declaration applies no range check to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveRGBImage CreateRGBImage([In] int i_Width, [In] int i_Height);
        
        /// <summary>
        /// The image format crosses the boundary as its underlying integer value, with the alias
        /// name kept by ComAliasName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveRGBImage CreateRGBImageFromBuffer(
                                                               [In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveContiguousMemoryAccessor i_pIContiguousMemoryAccessor, 
                                                               [ComAliasName("GrooveWin32UI.GrooveImageFormat")] [In] GrooveWin32UI.GrooveImageFormat i_Format);
        
        /// <summary>
        /// Takes the same buffer and format pair as CreateRGBImageFromBuffer, but returns a device
        /// image rather than an RGB image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveDeviceImage CreateDeviceImageFromBuffer(
                                                                     [In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveContiguousMemoryAccessor i_pIContiguousMemoryAccessor, 
                                                                     [ComAliasName("GrooveWin32UI.GrooveImageFormat")] [In] GrooveWin32UI.GrooveImageFormat i_Format);
        
        /// <summary>
        /// The bitmap is passed as a _userHBITMAP by reference, the same way CreateRegionFromBitmap
        /// passes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveDeviceImage CreateDeviceImageFromBitmap([ComAliasName("GrooveWin32UI.wireHBITMAP")] [In] ref _userHBITMAP i_Bitmap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveDeviceImage CreateDeviceImageFromURL([In] [MarshalAs(UnmanagedType.BStr)] string i_URL);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveDeviceImage CreateDeviceImageFromDiskFile([In] [MarshalAs(UnmanagedType.BStr)] string i_FilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveWin32UI.IGrooveDeviceImage CreateDeviceImageFromByteInputStream([In] [MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteInputStream);
        
        /// <summary>
        /// The only asynchronous member. It returns nothing, and i_SinkID goes along with the
        /// request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDeviceImageFromURLAsync([In] int i_SinkID, [In] [MarshalAs(UnmanagedType.BStr)] string i_URL);
        
        /// <summary>
        /// The int it returns is the value the other font members take as i_FontID. DeleteFont
        /// therefore belongs after the last call that uses the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateFont([In] [MarshalAs(UnmanagedType.BStr)] string i_Typeface, [In] int i_Height, [In] int i_Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFont([In] int i_FontID);
        
        /// <summary>
        /// The handle comes back as a raw IntPtr with no SafeHandle wrapper, so nothing on the
        /// managed side releases it automatically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("GrooveWin32UI.wireHFONT")]
        System.IntPtr GetFont([In] int i_FontID);
        
        /// <summary>
        /// Both out ints are written by the native side. Their values are only usable after the
        /// call returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFontMetrics([In] int i_FontID, out int o_pCharWidth, out int o_pCharHeight);
        
        /// <summary>
        /// The returned int is the i_TooltipID that SetTooltipRect, SetTooltipText and
        /// UnregisterTooltip take together with the same window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterTooltip(
                            [ComAliasName("GrooveWin32UI.wireHWND")] [In] ref _RemotableHandle i_Hwnd, 
                            [In] ref tagRECT i_pRect, 
                            [In] [MarshalAs(UnmanagedType.BStr)] string i_Text);
        
        /// <summary>
        /// Takes a point and a delay rather than a rectangle, and like RegisterTooltip it returns
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterTrackingTooltip(
                                    [ComAliasName("GrooveWin32UI.wireHWND")] [In] ref _RemotableHandle i_Hwnd, 
                                    [In] ref tagPOINT i_pPoint, 
                                    [In] int i_Delay, 
                                    [In] [MarshalAs(UnmanagedType.BStr)] string i_Text);
        
        /// <summary>
        /// i_WParam and i_LParam are fixed 64-bit types whatever the process bitness, so 32-bit
        /// message values must be widened before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RelayTooltipMessages(
                                  [ComAliasName("GrooveWin32UI.wireHWND")] [In] ref _RemotableHandle i_Hwnd, 
                                  [In] int i_Msg, 
                                  [In] ulong i_WParam, 
                                  [In] long i_LParam);
        
        /// <summary>
        /// The id must be paired with the same window handle it was registered with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTooltipRect([ComAliasName("GrooveWin32UI.wireHWND")] [In] ref _RemotableHandle i_Hwnd, [In] int i_TooltipID, [In] ref tagRECT i_pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTooltipText([ComAliasName("GrooveWin32UI.wireHWND")] [In] ref _RemotableHandle i_Hwnd, [In] int i_TooltipID, [In] [MarshalAs(UnmanagedType.BStr)] string i_Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterTooltip([ComAliasName("GrooveWin32UI.wireHWND")] [In] ref _RemotableHandle i_Hwnd, [In] int i_TooltipID);
        
        /// <summary>
        /// The DC comes back as an IntPtr, but ReleaseMemoryDC takes a _RemotableHandle by
        /// reference. A caller therefore has to carry the handle over into that struct type before
        /// releasing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("GrooveWin32UI.wireHDC")]
        System.IntPtr GetMemoryDC([In] int i_Width, [In] int i_Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseMemoryDC([ComAliasName("GrooveWin32UI.wireHDC")] [In] ref _RemotableHandle i_DC);
        
        /// <summary>
        /// Returns the typeface name for a font id as a managed string, with the BSTR freed by the
        /// marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenFontTypeface([In] int i_FontID);
        
        /// <summary>
        /// Like GetFontStyle, it reads back one property of the font id as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFontSize([In] int i_FontID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFontStyle([In] int i_FontID);
    }
}
