/*
 * Mirrors a bitmap in wire form: four int geometry fields and two ushort fields, then the byte
 * count cbSize and the pBuffer pointer, aligned with Pack = 4.
 */
namespace GrooveWin32UI
{

    using System.Runtime.InteropServices;


    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [ComConversionLoss]
    public struct _userBITMAP
    {

        public int bmType;

        public int bmWidth;

        public int bmHeight;

        public int bmWidthBytes;

        public ushort bmPlanes;

        public ushort bmBitsPixel;

        public uint cbSize;

        /// <summary>
        /// The struct holds only the buffer's address as an IntPtr, not the bytes themselves.
        /// </summary>
        [ComConversionLoss]
        public System.IntPtr pBuffer;

    }

}
