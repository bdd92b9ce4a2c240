/*
 * Declares dual COM interfaces for reading conflict data. The conflict information and conflict
 * notification interfaces expose only getters, with strings marshaled as BSTRs. The enumerator
 * hands out notifications one at a time, so a caller loops by checking HasMore before each
 * OpenNext.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[Guid("9637D3C9-D1C1-4871-AC69-9220E199CCE3")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IGrooveConflictInformation
	{
		/// <summary>
		/// The property and its getter carry the same DispId, so dispatch calls made under the
		/// property's ID reach the getter.
		/// </summary>
		[DispId(0x60020000)]
		string SourceShareObjectID
		{
			[DispId(0x60020000)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60020001)]
		string SourceShareObjectName
		{
			[DispId(0x60020001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60020002)]
		string SourceParentFolderName
		{
			[DispId(0x60020002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60020003)]
		string ConflictMemberContactURL
		{
			[DispId(0x60020003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60020004)]
		GrooveWin32UI.IGrooveWin32UTCFileTime ConflictTime
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60020004)]
			get;
		}

		[DispId(0x60020005)]
		[ComAliasName("GrooveDocumentShareTool.GrooveConflictType")]
		GrooveConflictType ConflictType
		{
			[DispId(0x60020005)]
			[return: ComAliasName("GrooveDocumentShareTool.GrooveConflictType")]
			get;
		}
	}

	[Guid("B655CC14-FD63-11D4-900E-0050DACD1F80")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IGrooveConflictNotification
	{
		[DispId(0x60020000)]
		string ID
		{
			[DispId(0x60020000)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60020001)]
		string ConflictMemberContactURL
		{
			[DispId(0x60020001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x60020002)]
		string ParentFolderID
		{
			[DispId(0x60020002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[Guid("B655CC18-FD63-11D4-900E-0050DACD1F80")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IGrooveConflictNotificationEnum
	{
		/// <summary>
		/// Checked before each OpenNext call, and a loop over the notifications stops when it
		/// returns false.
		/// </summary>
		[DispId(0x60020000)]
		bool HasMore();

		[DispId(0x60020001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGrooveConflictNotification OpenNext();
	}
}
