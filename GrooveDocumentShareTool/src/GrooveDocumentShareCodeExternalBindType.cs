/*
 * Single-member enum whose only value, zero, is also the enum's default.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[Guid("2FEB1C78-372A-11D4-8F35-0050DACD1F80")]
	public enum GrooveDocumentShareCodeExternalBindType
	{
		GrooveDocumentShareCodeExternalBindType_CommandContainer = 0
	}
}
