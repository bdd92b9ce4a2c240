/*
 * Declares the enums passed across COM by the share tool, each with a Guid that identifies it in
 * the type library. Members without an explicit value continue from the previous member, starting
 * at zero. Member order therefore fixes the integers sent over COM.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[Guid("0F6AF783-F443-11D3-8EEA-0050DACD1F80")]
	public enum GrooveFileSystemObjectType
	{
		GrooveFileSystemObjectType_File,
		GrooveFileSystemObjectType_Link,
		GrooveFileSystemObjectType_Folder,
		GrooveFileSystemObjectType_RAFFolder,
		/// <summary>
		/// Shares value 3 with RAFFolder, so once converted to an integer the two cannot be told
		/// apart.
		/// </summary>
		GrooveFileSystemObjectType_RAFFile = GrooveFileSystemObjectType_RAFFolder,
	}

	[Guid("D481AC94-6FA1-11D4-8F71-0050DACD1F80")]
	public enum GrooveFileTransferType
	{
		GrooveFileTransferType_None,
		GrooveFileTransferType_Copy,
		GrooveFileTransferType_Move,
		GrooveFileTransferType_Link,
	}
	[Guid("8310DD20-2FEA-11D3-8794-0080C7868F6F")]
	public enum GrooveFolderViewColumn
	{
		/// <summary>
		/// Numbering starts at 1 here, so Size is 2 and LastModifiedBy is 5, and 0 names no column.
		/// </summary>
		GrooveFolderViewColumn_Name = 1,
		GrooveFolderViewColumn_Size,
		GrooveFolderViewColumn_Type,
		GrooveFolderViewColumn_LastModifiedDate,
		GrooveFolderViewColumn_LastModifiedBy,
	}
	[Guid("8310DD22-2FEA-11D3-8794-0080C7868F6F")]
	public enum GrooveFolderViewSortType
	{
		GrooveFolderViewSortType_Ascending = 1,
		GrooveFolderViewSortType_Descending = 2,
		GrooveFolderViewSortType_None = 3,
	}
	[Guid("CA66A700-2810-11D3-8788-0080C7868F6F")]
	public enum GrooveFolderViewStyle
	{
		GrooveFolderViewStyle_LargeIcon,
		GrooveFolderViewStyle_SmallIcon,
		GrooveFolderViewStyle_List,
		GrooveFolderViewStyle_Details,
		/// <summary>
		/// Set to 4 explicitly, which is the same value implicit numbering after Details would
		/// give.
		/// </summary>
		GrooveFolderViewStyle_Default = 4,
	}
	[Guid("F823A3D4-8DCB-11D5-9065-0050DACD1F80")]
	public enum GrooveShareObjectExecuteOptions
	{
		GrooveShareObjectExecuteOptions_AutoFileUpdateOnEdit = 1,
	}
	[Guid("3003EEFA-489C-11D5-903F-0050DACD1F80")]
	public enum GrooveShareObjectNavigationType
	{
		GrooveShareObjectNavigationType_Unread,
		GrooveShareObjectNavigationType_Read,
		GrooveShareObjectNavigationType_Any,
	}
	[Guid("FCDFFDD4-EA2A-11D3-8EDC-0050DACD1F80")]
	public enum GrooveVirtualKey
	{
		GrooveVirtualKey_Control = 1,
		GrooveVirtualKey_Shift,
	}
}
