/*
 * Declares .NET views of COM contact types so managed code can call them: a telephone-entry class
 * that can be created directly, bit flags for kinds of telephone entry, and dual interfaces for
 * addresses, an address enumerator, contacts and a contact directory. The runtime finds each
 * interface method by vtable slot, which comes from declaration order, and by IDispatch DispId, so
 * both must match the native type library. Contacts return vCards, device-URL enumerators,
 * security info and device collections typed in other namespaces. The directory takes a listener
 * object with each Search or Fetch call.
 */
namespace GrooveContactServices {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because of ComImport, writing new GrooveTeleClass() asks COM to create the object whose
    /// CLSID is this Guid. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through the interfaces listed after the colon.
    /// </summary>
    [Guid("686EB102-CA81-11D2-A5EC-00105A0D058F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class GrooveTeleClass : GrooveTele, IGrooveTele {
        
        /// <summary>
        /// InternalCall with extern means the class has no managed body here; the runtime forwards
        /// each call to the matching member of the underlying COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern int OpenTeleType();
        
        /// <summary>
        /// The native BSTR result is copied into a managed string, and the runtime releases the
        /// BSTR after the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OpenTele();
        
        /// <summary>
        /// The parameter is a plain int, so GrooveTeleTypes values must be cast. Combined flags can
        /// be passed, for example (int)(GrooveTeleTypes.GrooveTeleType_Work |
        /// GrooveTeleTypes.GrooveTeleType_Cell) = 2 | 64 = 66.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void SetTeleType([In()] int i_TeleType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void SetTele([In(), MarshalAs(UnmanagedType.BStr)] string i_Tele);
    }
    
    /// <summary>
    /// Each named value except None is a distinct power of two, so values can be ORed together and
    /// tested with &amp;. For example, Voice | Fax = 16 | 32 = 48, and 48 &amp; Fax = 32, which is
    /// nonzero, so Fax is set.
    /// </summary>
    [Guid("686EB0D5-CA81-11D2-A5EC-00105A0D058F")]
    public enum GrooveTeleTypes {
        
        /// <summary>
        /// Zero has no bits, so (x &amp; GrooveTeleType_None) is always zero; checking for None
        /// needs x == 0 instead.
        /// </summary>
        GrooveTeleType_None = 0,
        
        GrooveTeleType_Home = 1,
        
        GrooveTeleType_Work = 2,
        
        GrooveTeleType_Msg = 4,
        
        GrooveTeleType_Pref = 8,
        
        GrooveTeleType_Voice = 16,
        
        GrooveTeleType_Fax = 32,
        
        GrooveTeleType_Cell = 64,
        
        GrooveTeleType_Video = 128,
        
        GrooveTeleType_Pager = 256,
        
        GrooveTeleType_BBS = 512,
        
        GrooveTeleType_Modem = 1024,
        
        GrooveTeleType_Car = 2048,
        
        GrooveTeleType_ISDN = 4096,
        
        GrooveTeleType_PCS = 8192,
    }
    
    /// <summary>
    /// FDispatchable plus FDual: members are reachable both through the vtable and through
    /// IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("686EB0D6-CA81-11D2-A5EC-00105A0D058F")]
    public interface IGrooveAddress {
        /// <summary>
        /// DispIds go up by one per member in declaration order, and setters follow all the
        /// getters. Inserting or reordering a member would move every later vtable slot out of line
        /// with the native interface. No PreserveSig is set, so a failing native HRESULT is thrown
        /// as an exception and the declared return value is the native out-retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenCountry();

        /// <summary>
        /// Delivery type is passed as a bare int in both directions, through this getter and
        /// SetDeliveryType. No enum is tied to it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int OpenDeliveryType();

        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string OpenExtended();

        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string OpenLocality();

        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string OpenPcode();

        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        string OpenPoBox();

        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string OpenRegion();

        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        string OpenStreet();

        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void SetCountry([MarshalAs(UnmanagedType.BStr), In()] string i_Country);

        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void SetDeliveryType([In()] int i_DeliveryType);

        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void SetExtended([MarshalAs(UnmanagedType.BStr), In()] string i_Extended);

        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void SetLocality([MarshalAs(UnmanagedType.BStr), In()] string i_Locality);

        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void SetPcode([MarshalAs(UnmanagedType.BStr), In()] string i_Pcode);

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void SetPoBox([MarshalAs(UnmanagedType.BStr), In()] string i_PoBox);

        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void SetRegion([MarshalAs(UnmanagedType.BStr), In()] string i_Region);

        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        void SetStreet([MarshalAs(UnmanagedType.BStr), In()] string i_Street);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("686EB0D7-CA81-11D2-A5EC-00105A0D058F")]
    public interface IGrooveAddressEnum {
        /// <summary>
        /// The interface gives no count or reset, so the only way shown to walk the addresses is to
        /// alternate HasMore and OpenNext.
        /// </summary>
        [DispId(1610743808)]
        bool HasMore();

        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveAddress OpenNext();
    }
    
    /// <summary>
    /// Members get DispIds 1610743808 to 1610743831 in order. IGrooveContact2 copies this exact
    /// sequence, so any change here must be repeated there.
    /// </summary>
    [ComImport()]
    [Guid("2B1ED848-4ABB-11D3-A601-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveContact {
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string OpenURL();

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        IGrooveVCard OpenVCard();

        /// <summary>
        /// The vCard is passed as a COM interface pointer and is not converted to a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void SetVCard([MarshalAs(UnmanagedType.Interface), In()] IGrooveVCard i_pIVCard);

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void AddClientDeviceURL([MarshalAs(UnmanagedType.BStr), In()] string i_ClientDeviceURL);

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void RemoveClientDeviceURL([MarshalAs(UnmanagedType.BStr), In()] string i_ClientDeviceURL);

        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void RemoveAllClientDeviceURLs();

        /// <summary>
        /// Client and relay URLs each have their own add, remove, remove-all, exists and enumerate
        /// members. The exists check takes the URL as a BSTR, the same as add and remove.
        /// </summary>
        [DispId(1610743814)]
        bool DoesClientDeviceURLExist([MarshalAs(UnmanagedType.BStr), In()] string i_DeviceURL);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        GrooveMiscServices.IGrooveBSTREnum OpenClientDeviceURLEnum();

        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void AddRelayDeviceURL([MarshalAs(UnmanagedType.BStr), In()] string i_RelayDeviceURL);

        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        void RemoveRelayDeviceURL([MarshalAs(UnmanagedType.BStr), In()] string i_RelayDeviceURL);

        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        void RemoveAllRelayDeviceURLs();

        [DispId(1610743819)]
        bool DoesRelayDeviceURLExist([MarshalAs(UnmanagedType.BStr), In()] string i_DeviceURL);

        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GrooveMiscServices.IGrooveBSTREnum OpenRelayDeviceURLEnum();

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        IGrooveContactSecurityInfo SecurityInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The optional null default is stored in metadata, so a caller that leaves out the
        /// document passes null to the native method.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveContact CreateTemporaryCopy([MarshalAs(UnmanagedType.Interface), In()] GrooveStorageMgr.IGrooveXMLDocument i_pIXMLDocument = null);

        /// <summary>
        /// Both parameters are optional: by default the parent element is null and the ordinal is
        /// -1. Callers that pass neither get those exact values sent to the native code.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveVCard SerializeToVCardForExport([MarshalAs(UnmanagedType.Interface), In()] GrooveStorageMgr.IGrooveElement i_pIParentElement = null, [In()] int i_Ordinal = -1);

        /// <summary>
        /// Unlike the other optional parameters, i_pIElement is required. Only i_InPlace defaults,
        /// to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743824)]
        IGrooveContact Duplicate([MarshalAs(UnmanagedType.Interface), In()] GrooveStorageMgr.IGrooveElement i_pIElement, [In()] bool i_InPlace = false);

        /// <summary>
        /// Two other routes reach the same kind of object: the SecurityInfo property, and
        /// FindSecurityInfo, which returns a bool plus an out pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743825)]
        IGrooveContactSecurityInfo OpenSecurityInfo();

        /// <summary>
        /// The interface pointer comes back through the out parameter, and the bool is a separate
        /// result, so callers receive both.
        /// </summary>
        [DispId(1610743826)]
        bool FindSecurityInfo([MarshalAs(UnmanagedType.Interface)] out IGrooveContactSecurityInfo o_ppISecurityInfo);

        [DispId(1610743827)]
        bool DoesSecurityInfoExist();

        /// <summary>
        /// ComAliasName only records the type library alias name for the return type. The value
        /// still marshals as the enum declared in this namespace.
        /// </summary>
        [DispId(1610743828)]
        [return: ComAliasName("GrooveContactServices.GrooveContactIntegrityValidationCode")]
        GrooveContactIntegrityValidationCode ValidateIntegrity();

        [DispId(1610743829)]
        GrooveDeviceServices.IGrooveDevices ClientDevices { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743830)]
        GrooveDeviceServices.IGrooveDevices RelayDevices { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743831)]
        bool CanChangeVCard { get; }
    }
    
    /// <summary>
    /// A ComImport interface does not inherit its base's vtable slots for COM, so every
    /// IGrooveContact member is declared again with new, in the same order and with the same
    /// DispIds. This keeps NameValuePairs in the slot right after CanChangeVCard. Leaving out or
    /// reordering any redeclaration would shift the slots.
    /// </summary>
    [ComImport()]
    [Guid("BE0B047E-58FD-437A-9619-0D3E065A6F5C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveContact2 : IGrooveContact {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743808)]
        new string OpenURL();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        new IGrooveVCard OpenVCard();

        [DispId(1610743810)]
        new void SetVCard([In(), MarshalAs(UnmanagedType.Interface)] IGrooveVCard i_pIVCard);

        [DispId(1610743811)]
        new void AddClientDeviceURL([In(), MarshalAs(UnmanagedType.BStr)] string i_ClientDeviceURL);

        [DispId(1610743812)]
        new void RemoveClientDeviceURL([In(), MarshalAs(UnmanagedType.BStr)] string i_ClientDeviceURL);

        [DispId(1610743813)]
        new void RemoveAllClientDeviceURLs();

        [DispId(1610743814)]
        new bool DoesClientDeviceURLExist([In(), MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        new GrooveMiscServices.IGrooveBSTREnum OpenClientDeviceURLEnum();

        [DispId(1610743816)]
        new void AddRelayDeviceURL([In(), MarshalAs(UnmanagedType.BStr)] string i_RelayDeviceURL);

        [DispId(1610743817)]
        new void RemoveRelayDeviceURL([In(), MarshalAs(UnmanagedType.BStr)] string i_RelayDeviceURL);

        [DispId(1610743818)]
        new void RemoveAllRelayDeviceURLs();

        [DispId(1610743819)]
        new bool DoesRelayDeviceURLExist([In(), MarshalAs(UnmanagedType.BStr)] string i_DeviceURL);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743820)]
        new GrooveMiscServices.IGrooveBSTREnum OpenRelayDeviceURLEnum();

        [DispId(1610743821)]
        new IGrooveContactSecurityInfo SecurityInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743822)]
        new IGrooveContact CreateTemporaryCopy([In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveXMLDocument i_pIXMLDocument = null);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743823)]
        new IGrooveVCard SerializeToVCardForExport([In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIParentElement = null, [In()] int i_Ordinal = -1);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743824)]
        new IGrooveContact Duplicate([In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIElement, [In()] bool i_InPlace = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743825)]
        new IGrooveContactSecurityInfo OpenSecurityInfo();

        [DispId(1610743826)]
        new bool FindSecurityInfo([MarshalAs(UnmanagedType.Interface)] out IGrooveContactSecurityInfo o_ppISecurityInfo);

        [DispId(1610743827)]
        new bool DoesSecurityInfoExist();

        [DispId(1610743828)]
        [return: ComAliasName("GrooveContactServices.GrooveContactIntegrityValidationCode")]
        new GrooveContactIntegrityValidationCode ValidateIntegrity();

        [DispId(1610743829)]
        new GrooveDeviceServices.IGrooveDevices ClientDevices { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743830)]
        new GrooveDeviceServices.IGrooveDevices RelayDevices { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743831)]
        new bool CanChangeVCard { get; }

        /// <summary>
        /// This is the only member added over IGrooveContact, and its DispId starts a new range
        /// instead of continuing 1610743832.
        /// </summary>
        [DispId(1610809344)]
        GrooveMiscServices.IGrooveNameValuePairs NameValuePairs { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    [ComImport()]
    [Guid("A130DB91-77D3-4B3F-BDA6-6DF5CD487511")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGrooveContactDirectory {
        /// <summary>
        /// Search and Fetch both return an int and take the same listener type, and CancelOperation
        /// takes an int named i_RequestID. Fetch receives contact IDs as a BSTR enumerator, while
        /// Search receives a single query string.
        /// </summary>
        [DispId(1610743808)]
        int Search([In(), MarshalAs(UnmanagedType.BStr)] string i_Query, [In(), MarshalAs(UnmanagedType.Interface)] IGrooveContactDirectoryOperationListener i_pIContactListener);

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Fetch([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_ContactIDEnum, [In(), MarshalAs(UnmanagedType.Interface)] IGrooveContactDirectoryOperationListener i_pIContactListener);

        /// <summary>
        /// The id is passed by value and nothing is returned, so the signature gives no sign of
        /// whether cancelling succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void CancelOperation([In()] int i_RequestID);
    }
}
