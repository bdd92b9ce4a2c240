/*
 * Lists the kinds of file or folder conflict as an enum. Each value is set explicitly from 0 to 8,
 * so each name keeps its integer however the members are reordered.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[Guid("A030E9C5-0C5F-11D5-901C-0050DACD1F80")]
	public enum GrooveConflictType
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
}
