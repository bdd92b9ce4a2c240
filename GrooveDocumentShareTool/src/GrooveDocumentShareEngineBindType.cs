/*
 * Single-member enum whose only value, zero, is also its default value.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[Guid("CE8752B5-4AD9-11D5-9042-0050DACD1F80")]
	public enum GrooveDocumentShareEngineBindType
	{
		GrooveDocumentShareEngineBindType_UnreadMarkEngine = 0
	}
}
