/*
 * Lists what kind of object code binds to. The values jump from 1 to 12, so the numbers are not a
 * contiguous range.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[Guid("413B28C1-6A65-11D3-8808-0080C7868F6F")]
	public enum GrooveDocumentShareCodeBindType
	{
		GrooveDocumentShareCodeBindType_View = 0,
		GrooveDocumentShareCodeBindType_Engine = 1,
		GrooveDocumentShareCodeBindType_UnreadMarkEngine = 12
	}
}
