/*
 * File attribute bits that combine with bitwise OR, plus two mask members that pick out groups of
 * them.
 */
namespace GrooveWin32UI
{
    public enum tagGrooveWin32FileAttributes
    {

        GrooveWin32FileAttributes_CanCopy = 1,

        GrooveWin32FileAttributes_CanMove = 2,

        GrooveWin32FileAttributes_CanLink = 4,

        GrooveWin32FileAttributes_CanRename = 16, // 0x00000010

        GrooveWin32FileAttributes_CanDelete = 32, // 0x00000020

        GrooveWin32FileAttributes_HasPropSheet = 64, // 0x00000040

        GrooveWin32FileAttributes_IsDropTarget = 256, // 0x00000100

        /// <summary>
        /// Mask of the seven bits above: 1+2+4+16+32+64+256 = 375. For example, 0x20000023 &amp;
        /// CapabilityMask = 0x23, which is CanCopy, CanMove and CanDelete.
        /// </summary>
        GrooveWin32FileAttributes_CapabilityMask = 375, // 0x00000177

        GrooveWin32FileAttributes_Link = 65536, // 0x00010000

        GrooveWin32FileAttributes_Share = 131072, // 0x00020000

        GrooveWin32FileAttributes_ReadOnly = 262144, // 0x00040000

        GrooveWin32FileAttributes_Ghosted = 524288, // 0x00080000

        GrooveWin32FileAttributes_NewContent = 2097152, // 0x00200000

        GrooveWin32FileAttributes_NonEnumerated = 1048576, // 0x00100000

        GrooveWin32FileAttributes_CanMoniker = 4194304, // 0x00400000

        /// <summary>
        /// Covers Link, Share, ReadOnly and Ghosted: 0x10000+0x20000+0x40000+0x80000 = 0xF0000.
        /// NonEnumerated at 0x100000 lies outside it.
        /// </summary>
        GrooveWin32FileAttributes_DisplayAttrMask = 983040, // 0x000F0000

        GrooveWin32FileAttributes_Removable = 33554432, // 0x02000000

        GrooveWin32FileAttributes_Browsable = 134217728, // 0x08000000

        GrooveWin32FileAttributes_FileSystemAncestor = 268435456, // 0x10000000

        GrooveWin32FileAttributes_Folder = 536870912, // 0x20000000

        GrooveWin32FileAttributes_FileSystem = 1073741824, // 0x40000000

        /// <summary>
        /// This is the sign bit of int, so any value that contains it is negative and a test such
        /// as value &gt; 0 fails; test for it with a bitwise AND instead.
        /// </summary>
        GrooveWin32FileAttributes_HasSubFolder = -2147483648, // 0x80000000
        
        GrooveWin32FileAttributes_Compressed = 67108864 // 0x04000000
    }

}
