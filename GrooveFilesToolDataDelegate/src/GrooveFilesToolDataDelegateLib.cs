/*
 * Declares a COM-imported folder class for the files tool and two enums that name object kinds and
 * query kinds. Every class member is extern with InternalCall, so no managed body runs and each
 * call goes to the COM object behind the class. Strings cross the boundary as BSTRs and objects as
 * COM interface pointers. Lookups take a query string, a GrooveFilesToolQueryType that says how to
 * read it, a GrooveFilesToolObjectType for the kind sought, and an optional recursion flag.
 */
namespace GrooveFilesToolDataDelegate
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes `new GrooveFilesToolFolderClass()` activate the COM class
	/// with that CLSID. ClassInterfaceType.None means no class interface is generated, so callers
	/// reach the members through the interfaces listed.
	/// </summary>
	[ComImport, Guid("E9290728-D991-407B-BF53-C5D89C0042AD"), ClassInterface(ClassInterfaceType.None)]
	public class GrooveFilesToolFolderClass : GrooveFilesToolFolder, IGrooveFilesToolFolder, GrooveMiscServices.IGrooveContainerPermissions, GrooveMiscServices.IGrooveUnreadDataItem, GrooveMiscServices.IGrooveTimeInfo, GrooveContactServices.IGrooveContactURLInfo, GrooveMiscServices.IGrooveURLInfo, GrooveMiscServices.IGrooveItemPermissions
	{
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string OpenConflictSource();
		/// <summary>
		/// Unlike OpenConflictSource, which returns the source string directly, this reports
		/// success as a bool and hands the source ID back through the out parameter.
		/// DoesConflictSourceExist returns only the bool. The parent-folder members below follow
		/// the same three-way split.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindConflictSource([MarshalAs(UnmanagedType.BStr)] out string o_pSourceID);
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoesConflictSourceExist();
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGrooveFilesToolFolder OpenParentFolder();
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindParentFolder([MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolFolder o_ppParentFolder);
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoesParentFolderExist();
		/// <summary>
		/// The destination is named by its folder ID string, not by an interface pointer to that
		/// folder.
		/// </summary>
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([MarshalAs(UnmanagedType.BStr), In] string i_DestinationParentFolderID);
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();
		/// <summary>
		/// How i_Query is read depends on i_QueryType: with GrooveFilesToolQueryType_ID it is
		/// matched as an ID, and with GrooveFilesToolQueryType_FullName as a full name. When the
		/// caller omits i_Recursive, C# supplies false.
		/// </summary>
		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGrooveFilesToolObject Open([MarshalAs(UnmanagedType.BStr), In] string i_Query, [ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolQueryType"), In] GrooveFilesToolQueryType i_QueryType, [ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolObjectType"), In] GrooveFilesToolObjectType i_ObjectType, [In] bool i_Recursive = false);
		/// <summary>
		/// This has the same query arguments as Open, but reports the outcome as a bool and returns
		/// the object through o_ppFilesToolObject.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Find([MarshalAs(UnmanagedType.BStr), In] string i_Query, [ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolQueryType"), In] GrooveFilesToolQueryType i_QueryType, [ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolObjectType"), In] GrooveFilesToolObjectType i_ObjectType, [MarshalAs(UnmanagedType.Interface)] out IGrooveFilesToolObject o_ppFilesToolObject, [In] bool i_Recursive = false);
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoesExist([MarshalAs(UnmanagedType.BStr), In] string i_Query, [ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolQueryType"), In] GrooveFilesToolQueryType i_QueryType, [ComAliasName("GrooveFilesToolDataDelegate.GrooveFilesToolObjectType"), In] GrooveFilesToolObjectType i_ObjectType, [In] bool i_Recursive = false);
		/// <summary>
		/// The object type is a plain int rather than the enum, so callers cast it. For example,
		/// (int)GrooveFilesToolObjectType_File passes 2 and (int)GrooveFilesToolObjectType_Folder
		/// passes 1.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGrooveFilesToolObjectEnum CreateEnum([In] int i_ObjectType, [In] bool i_Recursive = false);
		/// <summary>
		/// This takes the same int object type and recursion flag as CreateEnum, but yields a BSTR
		/// enumerator of IDs instead of object interfaces.
		/// </summary>
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GrooveMiscServices.IGrooveBSTREnum CreateIDEnum([In] int i_ObjectType, [In] bool i_Recursive = false);
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] IGrooveFilesToolObject i_pIFilesToolObject);
		/// <summary>
		/// The item is named by its ID string, whereas Add takes the object's interface pointer.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveByID([MarshalAs(UnmanagedType.BStr), In] string i_ID);
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGrooveFilesToolFolder CreateCopy();
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] IGrooveFilesToolFolder i_pIFilesToolFolder);
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDownloadSettings([MarshalAs(UnmanagedType.Interface), In] GrooveDocumentShareTool.IGrooveFilesDownloadSettings i_pIDownloadSettings, [In] bool i_Recursive = false);
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DownloadAll([In] bool i_Recursive = false);
		/// <summary>
		/// SpecialName get_ and set_ methods are property accessors written out as methods, and
		/// unlike the methods above they carry no DispId attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_CanAdd();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_CanRemove();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsRead([In] bool o_pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsRead();
		/// <summary>
		/// Both times come back as raw doubles, and no conversion is applied on this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_Created();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_LastModified();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CreatedBy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LastModifiedBy();
		/// <summary>
		/// This is an explicit interface implementation, so ID can be read only through a reference
		/// typed as GrooveMiscServices.IGrooveURLInfo.
		/// </summary>
		extern string GrooveMiscServices.IGrooveURLInfo.ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GrooveMiscServices.IGrooveURI get_BindableURL();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GrooveMiscServices.IGrooveURI get_CanonicalURL();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GrooveMiscServices.IGrooveURI get_RelativeURL();
		/// <summary>
		/// When the caller omits i_Mask, C# passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanModify([In] int i_Mask = 0);
		/// <summary>
		/// This explicit IGrooveItemPermissions.CanRemove is separate from the public get_CanRemove
		/// accessor. Which one runs depends on the interface type the caller holds.
		/// </summary>
		extern bool GrooveMiscServices.IGrooveItemPermissions.CanRemove
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	/// Only 1 and 2 are defined, so default(GrooveFilesToolObjectType), which is 0, matches no
	/// named member.
	/// </summary>
	[Guid("55CEDED0-5C2D-40DC-9678-1CD35A5A0757")]
	public enum GrooveFilesToolObjectType
	{
		GrooveFilesToolObjectType_Folder = 1,
		GrooveFilesToolObjectType_File = 2
	}

	/// <summary>
	/// Only 1 and 2 are defined, so a default-initialized value of 0 matches neither query kind.
	/// </summary>
	[Guid("8A5B8E12-2AA1-43A5-97FD-169FA51C83DE")]
	public enum GrooveFilesToolQueryType
	{
		GrooveFilesToolQueryType_ID = 1,
		GrooveFilesToolQueryType_FullName = 2
	}
}
