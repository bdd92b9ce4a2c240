/*
 * Four int edges in the order left, top, right, bottom; for example, left 10 and right 30 give a
 * width of 20.
 */
namespace GrooveWin32UI
{

    using System.Runtime.InteropServices;


    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT
    {

        public int left;

        public int top;

        public int right;

        public int bottom;

    }

}
