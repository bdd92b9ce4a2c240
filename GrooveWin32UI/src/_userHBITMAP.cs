namespace GrooveWin32UI
{

    using System.Runtime.InteropServices;


    /// <summary>
    /// Pack 8 differs from the handle structs, so the union offset may not match _RemotableHandle.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _userHBITMAP
    {

        public int fContext;

        public __MIDL_IWinTypes_0007 u;

    }


    /// <summary>
    /// The union of a wire bitmap handle. The code reads and writes none of its members.
    /// </summary>
    public struct __MIDL_IWinTypes_0007
    {

    }

}
