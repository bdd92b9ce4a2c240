/*
 * Two int coordinates laid out in order, x then y, eight bytes in all.
 */
namespace GrooveWin32UI
{

    using System.Runtime.InteropServices;


    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagPOINT
    {

        public int x;

        public int y;

    }

}
