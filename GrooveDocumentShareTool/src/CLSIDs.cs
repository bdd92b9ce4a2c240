/*
 * Declares COM coclass wrappers whose extern members have no managed body, so the runtime routes
 * each call to the COM object named by the class's Guid. The factory's Create returns a settings
 * object, which then reports on its size limit.
 */
using System;
using System.Runtime.InteropServices;

namespace GrooveDocumentShareTool
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("83FCBD0B-B6D7-4C96-95B5-AEF10DFBF332")]
	[ComImport]
	public class GrooveFilesDownloadSettingsFactoryClass : GrooveFilesDownloadSettingsFactory, IGrooveFilesDownloadSettingsFactory
	{
		[DispId(0x60020000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGrooveFilesDownloadSettings Create([In] bool i_Automatic, [In] double i_SizeLimit = 0d);
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("85AE8FA8-579D-4408-89CC-983041101BB5")]
	[ComImport]
	public class GrooveFilesDownloadSettingsClass : GrooveFilesDownloadSettings, IGrooveFilesDownloadSettings
	{
		[DispId(0x60020002)]
		public virtual extern bool DoesSizeLimitExist();
		[DispId(0x60020003)]
		public virtual extern bool FindSizeLimit(out double o_pSizeLimit);
		[DispId(0x60020001)]
		public virtual extern double OpenSizeLimit();
	}
}
