/*
 * Extends the delta settings interface with a DeltaURL string and a LocalOnly flag. The inherited
 * Async, EndpointSubset and IdentityDissemination properties are declared again, first, in base
 * order and with the base dispatch IDs. A COM-imported interface must list its base members itself
 * for its vtable slots to line up.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GrooveDynamicsMgr
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("a621b292-b02c-4400-90fe-457e218f89c6")]
    [ComImport]
    public interface IGrooveAdvancedDelta2 : IGrooveAdvancedDelta
    {
        /// <summary>
        /// The new modifier only hides the base member in C#. Dropping or reordering these
        /// redeclarations would move DeltaURL and LocalOnly into the wrong slots.
        /// </summary>
        [DispId(1610743808)]
        new bool Async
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

        [DispId(1610743810)]
        new IGrooveEndpointSubset EndpointSubset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        [DispId(1610743811)]
        new bool IdentityDissemination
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

        /// <summary>
        /// The DeltaURL getter and setter share one dispatch ID and pass the string as a BSTR.
        /// </summary>
        [DispId(1610809344)]
        string DeltaURL
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(1610809346)]
        bool LocalOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            [param: In]
            set;
        }
    }
}
