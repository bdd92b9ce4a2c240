/*
 * Mirrors a remotable handle: an int context field followed by a union whose two int members share
 * offset 0, so writing hRemote overwrites hInproc.
 */
namespace GrooveWin32UI
{

    using System.Runtime.InteropServices;


    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _RemotableHandle
    {

        public int fContext;

        public __MIDL_IWinTypes_0009 u;

    }



    [StructLayout(LayoutKind.Explicit, Pack = 4)]
    public struct __MIDL_IWinTypes_0009
    {

        [FieldOffset(0)]
        public int hInproc;

        [FieldOffset(0)]
        public int hRemote;

    }

}
