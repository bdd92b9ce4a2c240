/*
 * Declares a COM interface, extending IGrooveWin32UIPackage, whose methods all run in native code:
 * the runtime marshals each argument and forwards the call. It builds regions, RGB images and
 * device images from bitmaps, memory buffers, URLs, disk files and byte streams, and it manages
 * fonts, tooltips and memory device contexts. The font calls after CreateFont name a font by an
 * int i_FontID. The tooltip calls after RegisterTooltip and RegisterTrackingTooltip pair a window
 * handle with an int i_TooltipID. GetMemoryDC is matched by ReleaseMemoryDC.
 */
namespace GrooveWin32UI
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// InterfaceIsIUnknown gives callers only the vtable, with no IDispatch, so the declaration
    /// order of these methods fixes their slots; reordering, inserting or removing one sends calls
    /// to the wrong native method.
    /// </summary>
    [ComImport, Guid("E7284882-B3AA-44CE-8079-93B235DF2EF7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGrooveWin32UIPackage2 : IGrooveWin32UIPackage
    {

        /// <summary>
        /// The bitmap is passed by reference as the wire struct _userHBITMAP rather than as an
        /// IntPtr handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateRegionFromBitmap([In, ComAliasName("GrooveWin32UI.wireHBITMAP")]ref _userHBITMAP i_Bitmap);


        /// <summary>
        /// The margins travel in a tagRECT passed by reference, and the size of the region comes
        /// from the two int arguments rather than from the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateRegionFromTiledDeviceImage([In, MarshalAs(UnmanagedType.Interface)] IGrooveDeviceImage i_pIDeviceImage, [In] int i_RegionWidth, [In] int i_RegionHeight, [In] ref tagRECT i_pStretchMargins);


        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveRGBImage CreateRGBImage([In] int i_Width, [In] int i_Height);


        /// <summary>
        /// Both buffer-based creators take the bytes through an IGrooveContiguousMemoryAccessor
        /// plus a format value; this one returns an IGrooveRGBImage and the next returns an
        /// IGrooveDeviceImage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveRGBImage CreateRGBImageFromBuffer([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveContiguousMemoryAccessor i_pIContiguousMemoryAccessor, [In, ComAliasName("GrooveWin32UI.GrooveImageFormat")]  GrooveImageFormat i_Format);


        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveDeviceImage CreateDeviceImageFromBuffer([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveContiguousMemoryAccessor i_pIContiguousMemoryAccessor, [In, ComAliasName("GrooveWin32UI.GrooveImageFormat")] GrooveImageFormat i_Format);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveDeviceImage CreateDeviceImageFromBitmap([In, ComAliasName("GrooveWin32UI.wireHBITMAP")]ref _userHBITMAP i_Bitmap);


        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveDeviceImage CreateDeviceImageFromURL([In, MarshalAs(UnmanagedType.BStr)] string i_URL);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveDeviceImage CreateDeviceImageFromDiskFile([In, MarshalAs(UnmanagedType.BStr)] string i_FilePath);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveDeviceImage CreateDeviceImageFromByteInputStream([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteInputStream);


        /// <summary>
        /// Unlike CreateDeviceImageFromURL this returns nothing, so the caller gets no image back
        /// from the call itself; i_SinkID is passed through as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDeviceImageFromURLAsync([In] int i_SinkID, [In, MarshalAs(UnmanagedType.BStr)] string i_URL);


        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateFont([In, MarshalAs(UnmanagedType.BStr)] string i_Typeface, [In] int i_Height, [In] int i_Style);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFont([In] int i_FontID);


        /// <summary>
        /// The HFONT comes back as a raw IntPtr, so the runtime neither tracks nor releases it.
        /// </summary>
        [return: ComAliasName("GrooveWin32UI.wireHFONT")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.IntPtr GetFont([In] int i_FontID);


        /// <summary>
        /// Both sizes come back through out parameters, which is why the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFontMetrics([In] int i_FontID, out int o_pCharWidth, out int o_pCharHeight);


        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterTooltip([In, ComAliasName("GrooveWin32UI.wireHWND")] ref _RemotableHandle i_Hwnd, [In] ref tagRECT i_pRect, [In, MarshalAs(UnmanagedType.BStr)] string i_Text);


        [MethodImpl(MethodImplOptions.InternalCall)]
        int RegisterTrackingTooltip([In, ComAliasName("GrooveWin32UI.wireHWND")] ref _RemotableHandle i_Hwnd, [In] ref tagPOINT i_pPoint, [In] int i_Delay, [In, MarshalAs(UnmanagedType.BStr)] string i_Text);

        /// <summary>
        /// i_WParam and i_LParam are 64-bit; an int argument widens implicitly in C#, for example
        /// an lParam of -1 stays -1 as a long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RelayTooltipMessages([In, ComAliasName("GrooveWin32UI.wireHWND")] ref _RemotableHandle i_Hwnd, [In] int i_Msg, [In] ulong i_WParam, [In] long i_LParam);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTooltipRect([In, ComAliasName("GrooveWin32UI.wireHWND")] ref _RemotableHandle i_Hwnd, [In] int i_TooltipID, [In] ref tagRECT i_pRect);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTooltipText([In, ComAliasName("GrooveWin32UI.wireHWND")] ref _RemotableHandle i_Hwnd, [In] int i_TooltipID, [In, MarshalAs(UnmanagedType.BStr)] string i_Text);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterTooltip([In, ComAliasName("GrooveWin32UI.wireHWND")] ref _RemotableHandle i_Hwnd, [In] int i_TooltipID);



        /// <summary>
        /// The DC comes back as a raw IntPtr, while ReleaseMemoryDC takes a _RemotableHandle by
        /// reference, so the caller has to carry the value across the two types.
        /// </summary>
        [return: ComAliasName("GrooveWin32UI.wireHDC")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.IntPtr GetMemoryDC([In] int i_Width, [In] int i_Height);


        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseMemoryDC([In, ComAliasName("GrooveWin32UI.wireHDC")] ref _RemotableHandle i_DC);


        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string OpenFontTypeface([In] int i_FontID);


        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFontSize([In] int i_FontID);


        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFontStyle([In] int i_FontID);


        /// <summary>
        /// Takes the same input as CreateDeviceImageFromURL but returns the IGrooveDeviceImage2
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGrooveDeviceImage2 CreateDeviceImage2FromURL([In, MarshalAs(UnmanagedType.BStr)] string i_URL);
    }  

}
