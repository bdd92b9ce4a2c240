/*
 * Lists view binding kinds with explicit integer values, exposed to COM through the fixed Guid.
 */
using System;
using System.Runtime.InteropServices;
namespace GrooveDocumentShareTool
{
	[Guid("1E350D21-E89D-11D2-9C87-00105AA73033")]
	public enum GrooveDocumentShareViewBindType
	{
		GrooveDocumentShareViewBindType_Engine = 0,

		GrooveDocumentShareViewBindType_UnreadMarkEngine = 1,

		/// <summary>
		/// Values jump from 1 to 21 and later to 99; renumbering would change what already stored
		/// or marshalled values mean.
		/// </summary>
		GrooveDocumentShareViewBindType_DocumentShareChildContextMenu = 21,

		GrooveDocumentShareViewBindType_DocumentShareParentContextMenu = 22,

		GrooveDocumentShareViewBindType_DocumentShareDragDropContextMenu = 23,

		GrooveDocumentShareViewBindType_AlternateEngine = 99
	}
}
