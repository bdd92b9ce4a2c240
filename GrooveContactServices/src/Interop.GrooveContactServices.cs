/*
 * Declares the managed side of a COM type library for contact data. The enums carry numeric values
 * across the COM boundary. The coclass wrappers have extern members with no managed body, so the
 * runtime forwards each call to the underlying COM object. Callers create the wrappers and then
 * use Open* methods to read a field and Set* methods to write it. GrooveContactStoreClass also
 * raises events through source interfaces that the runtime connects to. Parameter attributes fix
 * the wire form: strings go as BSTRs and objects as interface pointers.
 */
namespace GrooveContactServices
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Values run 0 through 7 in declaration order (ID is 0, State is 7), so inserting or
    /// reordering members shifts the numbers the COM side receives.
    /// </summary>
    [Guid("DFE97A04-37E8-4CD2-8101-8DD4E3717D64")]
    public enum GrooveContactDirectorySearchResultItemField
    {
        GrooveContactDirectorySearchResultItemField_ID,
        GrooveContactDirectorySearchResultItemField_GivenName,
        GrooveContactDirectorySearchResultItemField_FamilyName,
        GrooveContactDirectorySearchResultItemField_FullName,
        GrooveContactDirectorySearchResultItemField_PersonalEmail,
        GrooveContactDirectorySearchResultItemField_BusinessEmail,
        GrooveContactDirectorySearchResultItemField_City,
        GrooveContactDirectorySearchResultItemField_State
    }
    
    /// <summary>
    /// Each ITF_ member is an index, and the matching CONTACT_E_ member is 0x80040200 plus that
    /// index, so ITF_CONTACT_NEWER_VERSION = 2 pairs with 0x80040202. The unchecked cast is
    /// required because these hex literals exceed int.MaxValue. 0x80040200 becomes -2147220992,
    /// which is how the value appears in a COMException's HResult.
    /// </summary>
    public enum GrooveContactErrors
    {
        ITF_CONTACT_DEVICE_ALREADY_EXISTS = 0,
        CONTACT_E_DEVICE_ALREADY_EXISTS = unchecked((int)0x80040200),
        ITF_CONTACT_DEVICE_DOESNOT_EXIST = 1,
        CONTACT_E_DEVICE_DOESNOT_EXIST = unchecked((int)0x80040201),
        ITF_CONTACT_NEWER_VERSION = 2,
        CONTACT_E_NEWER_VERSION = unchecked((int)0x80040202)
    }
    
    /// <summary>
    /// Succeeded is 1, not 0. Zero, which is also the enum's default value, means UnableToValidate,
    /// so a zero result must not be read as success.
    /// </summary>
    [Guid("25438100-0976-4EFF-8958-142331D22433")]
    public enum GrooveContactIntegrityValidationCode
    {
        GrooveContactIntegrityValidationCode_UnableToValidate,
        GrooveContactIntegrityValidationCode_Succeeded,
        GrooveContactIntegrityValidationCode_Failed
    }
    
    /// <summary>
    /// ComImport with ClassInterfaceType.None generates no class interface and binds every extern
    /// member to the COM object whose CLSID is in the Guid. Constructing this class creates that
    /// object. The DispId values must match the type library's dispatch IDs for late-bound callers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("686EB0EF-CA81-11D2-A5EC-00105A0D058F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveAddressClass : GrooveAddress, IGrooveAddress
    {
        
        [DispId(0x60020000)]
        public virtual extern string OpenCountry();
        /// <summary>
        /// Exchanged as a plain int rather than an enum type, so a value taken from an enum needs
        /// an explicit cast in both directions.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern int OpenDeliveryType();
        [DispId(0x60020002)]
        public virtual extern string OpenExtended();
        [DispId(0x60020003)]
        public virtual extern string OpenLocality();
        [DispId(0x60020004)]
        public virtual extern string OpenPcode();
        [DispId(0x60020005)]
        public virtual extern string OpenPoBox();
        [DispId(0x60020006)]
        public virtual extern string OpenRegion();
        [DispId(0x60020007)]
        public virtual extern string OpenStreet();
        /// <summary>
        /// MarshalAs BStr passes the string as a length-prefixed COM BSTR. The same applies to
        /// every string parameter marked this way in this namespace.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern void SetCountry([In, MarshalAs(UnmanagedType.BStr)] string i_Country);
        [DispId(0x60020009)]
        public virtual extern void SetDeliveryType([In] int i_DeliveryType);
        [DispId(0x6002000a)]
        public virtual extern void SetExtended([In, MarshalAs(UnmanagedType.BStr)] string i_Extended);
        [DispId(0x6002000b)]
        public virtual extern void SetLocality([In, MarshalAs(UnmanagedType.BStr)] string i_Locality);
        [DispId(0x6002000c)]
        public virtual extern void SetPcode([In, MarshalAs(UnmanagedType.BStr)] string i_Pcode);
        [DispId(0x6002000d)]
        public virtual extern void SetPoBox([In, MarshalAs(UnmanagedType.BStr)] string i_PoBox);
        [DispId(0x6002000e)]
        public virtual extern void SetRegion([In, MarshalAs(UnmanagedType.BStr)] string i_Region);
        [DispId(0x6002000f)]
        public virtual extern void SetStreet([In, MarshalAs(UnmanagedType.BStr)] string i_Street);
    }
    
    /// <summary>
    /// The ComSourceInterfaces string names two source interfaces, each ending in \0, with a final
    /// \0 closing the list. The runtime uses them to attach the event members to the COM object's
    /// connection points. Unlike the other coclasses here, this one carries no FCanCreate flag.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7E3FC241-DDB9-11D4-B8E9-0050DACD1F75"), ComSourceInterfaces("GrooveContactServices.DGrooveContactStoreListener\0GrooveContactServices.IGrooveContactStoreListener\0\0")]
    public class GrooveContactStoreClass : GrooveContactStore, IGrooveContactStore, DGrooveContactStoreListener_Event
    {
        
        [DispId(0x60020000)]
        public virtual extern IGrooveContactStoreEntryList CreateEntryList([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pCategoryEnum = null);
        /// <summary>
        /// C# compiles the default values ("" for i_Category, true for
        /// i_IsContactPropagationEnabled) into each call site. Changing them here therefore affects
        /// only callers recompiled against this declaration.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern IGrooveContactStoreEntry Add([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveTransaction i_pTransaction, [In, MarshalAs(UnmanagedType.Interface)] IGrooveContact i_pIContact, [In, MarshalAs(UnmanagedType.BStr)] string i_SourceURL, [In, MarshalAs(UnmanagedType.BStr)] string i_Category = "", [In] bool i_IsContactPropagationEnabled = true);
        [DispId(0x60020002)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveTransaction i_pTransaction, [In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_SourceURL, [In] bool i_IsMarkForDeletion);
        [DispId(0x60020003)]
        public virtual extern bool DoesExist([In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL);
        /// <summary>
        /// Returns a bool and hands the entry back through an out interface pointer, whereas Open
        /// returns the entry directly.
        /// </summary>
        [DispId(0x60020004)]
        public virtual extern bool Find([In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL, [MarshalAs(UnmanagedType.Interface)] out IGrooveContactStoreEntry o_ppIContactStoreEntry);
        [DispId(0x60020005)]
        public virtual extern IGrooveContactStoreEntry Open([In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL);
        [DispId(0x60020006)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IGrooveContact i_pIContact);
        [DispId(0x60020007)]
        public virtual extern bool ValidateSecurity([In, MarshalAs(UnmanagedType.Interface)] IGrooveContact i_pIContact);
        [DispId(0x60020008)]
        public virtual extern IGrooveContactStoreEntryEnum CreateEnumWithSimilarDisplayName([In, MarshalAs(UnmanagedType.BStr)] string i_DisplayName);
        /// <summary>
        /// The dispatch listener's events. The custom listener's events have the same names, so
        /// this class cannot declare them too; they stay reachable through their provider.
        /// </summary>
        public virtual extern event DGrooveContactStoreListener_OnContactAddedEventHandler OnContactAdded;
        public virtual extern event DGrooveContactStoreListener_OnContactDeletedEventHandler OnContactDeleted;
        public virtual extern event DGrooveContactStoreListener_OnContactChangedEventHandler OnContactChanged;
        public virtual extern event DGrooveContactStoreListener_OnDisplayNameChangedEventHandler OnDisplayNameChanged;
        public virtual extern event DGrooveContactStoreListener_OnAliasChangedEventHandler OnAliasChanged;
        public virtual extern event DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler OnAuthenticationAndCertificationFlagsChanged;
        public virtual extern event DGrooveContactStoreListener_OnIsHiddenChangedEventHandler OnIsHiddenChanged;
        public virtual extern event DGrooveContactStoreListener_OnIsReadChangedEventHandler OnIsReadChanged;
    }
    
    /// <summary>
    /// One coclass implements both IGrooveContactFactory and IGrooveVCardFactory. As a result,
    /// Create and CreateFromElement each appear twice, told apart only by their parameter lists and
    /// return types.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AA888396-3D12-4F07-8B98-DC2CCA0EBA16"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveContactServicesClass : GrooveContactServices, IGrooveContactFactory, IGrooveVCardFactory
    {
        
        /// <summary>
        /// All eleven parameters are optional. Named arguments let a caller set, for example, only
        /// i_pIVCard and i_Temporary, while the rest keep null, -1 and false. Naming i_pIVCard also
        /// makes this overload the only candidate.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern IGrooveContact Create([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveURI i_pURL = null, [In, MarshalAs(UnmanagedType.Interface)] IGrooveVCard i_pIVCard = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIClientDeviceURLEnum = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIRelayDeviceURLEnum = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveCryptoServices.IGroovePublicKey i_pIEncryptionKey = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveCryptoServices.IGroovePublicKey i_pISignatureKey = null, [In, MarshalAs(UnmanagedType.Interface)] IGrooveContactSecurityAlgorithms i_pContactSecurityAlgorithms = null, [In, MarshalAs(UnmanagedType.Interface)] IGrooveContactSecureMessageSettings i_pContactSecureMessageSettings = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIContactParentElement = null, [In] int i_Ordinal = -1, [In] bool i_Temporary = false);
        /// <summary>
        /// With one argument, overload resolution prefers the one-parameter CreateFromElement
        /// below, which returns an IGrooveVCard. To reach this overload and get an IGrooveContact,
        /// pass i_Temporary explicitly, e.g. CreateFromElement(element, false).
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern IGrooveContact CreateFromElement([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIContactElement, [In] bool i_Temporary = false);
        [DispId(0x60020002)]
        public virtual extern IGrooveContact CreateFromExportedVCard([In, MarshalAs(UnmanagedType.Interface)] IGrooveVCard i_pIVCard, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIContactParentElement = null, [In] int i_Ordinal = -1);
        [DispId(0x60020003)]
        public virtual extern GrooveMiscServices.IGrooveURI CreateUniqueURL();
        /// <summary>
        /// The vCard factory overload. Passing an IGrooveElement as the first argument, or naming
        /// i_pIParentElement or i_Ordinal, selects it over the contact overload above.
        /// </summary>
        public virtual extern IGrooveVCard Create([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIParentElement = null, [In] int i_Ordinal = -1);
        public virtual extern IGrooveVCard CreateFromByteStream([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteStream, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIParentElement = null, [In] int i_Ordinal = -1);
        /// <summary>
        /// Needs no default values substituted, so it wins over the two-parameter contact overload
        /// whenever exactly one element argument is given.
        /// </summary>
        public virtual extern IGrooveVCard CreateFromElement([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIElement);
    }
    
    /// <summary>
    /// Values are distinct powers of two, so several can be OR-ed into one int: Postal | Home is 2
    /// | 16 = 18. The enum lacks [Flags], so ToString() on such a combined value yields "18" rather
    /// than member names.
    /// </summary>
    [Guid("686EB0D3-CA81-11D2-A5EC-00105A0D058F")]
    public enum GrooveDeliveryTypes
    {
        GrooveDeliveryType_None = 0,
        GrooveDeliveryType_Intl = 1,
        GrooveDeliveryType_Postal = 2,
        GrooveDeliveryType_Parcel = 4,
        GrooveDeliveryType_Work = 8,
        GrooveDeliveryType_Home = 16,
        GrooveDeliveryType_DOM = 32
    }
    
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("686EB0F2-CA81-11D2-A5EC-00105A0D058F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveEmailClass : GrooveEmail, IGrooveEmail
    {
        
        /// <summary>
        /// The email type crosses COM as an int, like the delivery type on the address wrapper.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern int OpenEmailType();
        [DispId(0x60020001)]
        public virtual extern string OpenEmail();
        [DispId(0x60020002)]
        public virtual extern void SetEmailType([In] int i_EmailType);
        [DispId(0x60020003)]
        public virtual extern void SetEmail([In, MarshalAs(UnmanagedType.BStr)] string i_Email);
    }
    
    /// <summary>
    /// Also powers of two, so Internet | Pref gives 1 | 4 = 5. None is 0 and sets no bit.
    /// </summary>
    [Guid("686EB0D4-CA81-11D2-A5EC-00105A0D058F")]
    public enum GrooveEmailTypes
    {
        GrooveEmailType_None = 0,
        GrooveEmailType_Internet = 1,
        GrooveEmailType_X400 = 2,
        GrooveEmailType_Pref = 4
    }
    
    /// <summary>
    /// Same shape as GrooveEmailClass: one int field and one string field, each with an Open reader
    /// and a Set writer.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("686EB0FA-CA81-11D2-A5EC-00105A0D058F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveLabelClass : GrooveLabel, IGrooveLabel
    {
        
        [DispId(0x60020000)]
        public virtual extern int OpenDeliveryType();
        [DispId(0x60020001)]
        public virtual extern string OpenLabel();
        [DispId(0x60020002)]
        public virtual extern void SetDeliveryType([In] int i_DeliveryType);
        [DispId(0x60020003)]
        public virtual extern void SetLabel([In, MarshalAs(UnmanagedType.BStr)] string i_pILabel);
    }
    
    /// <summary>
    /// Wraps five string parts, read through dispatch IDs 0x60020000 to 0x60020004 and written
    /// through 0x60020005 to 0x60020009.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("686EB0FC-CA81-11D2-A5EC-00105A0D058F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveNameClass : GrooveName, IGrooveName
    {
        
        [DispId(0x60020000)]
        public virtual extern string OpenFamily();
        [DispId(0x60020001)]
        public virtual extern string OpenGiven();
        [DispId(0x60020002)]
        public virtual extern string OpenOther();
        [DispId(0x60020003)]
        public virtual extern string OpenPrefix();
        [DispId(0x60020004)]
        public virtual extern string OpenSuffix();
        [DispId(0x60020005)]
        public virtual extern void SetFamily([In, MarshalAs(UnmanagedType.BStr)] string i_Family);
        [DispId(0x60020006)]
        public virtual extern void SetGiven([In, MarshalAs(UnmanagedType.BStr)] string i_Given);
        [DispId(0x60020007)]
        public virtual extern void SetOther([In, MarshalAs(UnmanagedType.BStr)] string i_Other);
        [DispId(0x60020008)]
        public virtual extern void SetPrefix([In, MarshalAs(UnmanagedType.BStr)] string i_Prefix);
        [DispId(0x60020009)]
        public virtual extern void SetSuffix([In, MarshalAs(UnmanagedType.BStr)] string i_Suffix);
    }
    
    /// <summary>
    /// Two string parts with the same Open/Set pairing. Like every coclass in this namespace it
    /// holds no managed state, so each call is a round trip to the COM object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("686EB100-CA81-11D2-A5EC-00105A0D058F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GrooveOrganizationInfoClass : GrooveOrganizationInfo, IGrooveOrganizationInfo
    {
        
        [DispId(0x60020000)]
        public virtual extern string OpenName();
        [DispId(0x60020001)]
        public virtual extern string OpenUnit();
        [DispId(0x60020002)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string i_Name);
        [DispId(0x60020003)]
        public virtual extern void SetUnit([In, MarshalAs(UnmanagedType.BStr)] string i_Unit);
    }
}
