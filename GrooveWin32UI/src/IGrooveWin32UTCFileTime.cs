/*
 * Declares a dual COM interface whose single method, Compare, takes another
 * IGrooveWin32UTCFileTime and returns an int; callers reach it through the vtable or through
 * IDispatch by its DispId.
 */
namespace GrooveWin32UI
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport, Guid("D725A0DF-3D4B-498C-840D-1DC8B20E88F5"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveWin32UTCFileTime
    {

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Compare([In, MarshalAs(UnmanagedType.Interface)] IGrooveWin32UTCFileTime i_pUTCFileTime);

    }

}
