/*
 * Declares a dual COM interface of settings for a delta. Async and IdentityDissemination are flags
 * whose getter and setter share one dispatch ID, and EndpointSubset takes an interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveDynamicsMgr
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("78f8cfa2-8132-11d1-9350-0080c7de32c6")]
    [ComImport]
    public interface IGrooveAdvancedDelta
    {
        [DispId(1610743808)]
        bool Async
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In]
            [param: Optional]
            set;
        }

        /// <summary>
        /// EndpointSubset is set-only: with no getter, managed code cannot read the assigned subset
        /// back, so keep a reference if it is needed later.
        /// </summary>
        [DispId(1610743810)]
        IGrooveEndpointSubset EndpointSubset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        [DispId(1610743811)]
        bool IdentityDissemination
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [param: In]
            [param: Optional]
            set;
        }
    }
}
