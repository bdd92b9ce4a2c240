/*
 * Lets .NET code read and edit electronic business cards held by native COM components.
 * IGrooveVCardFactory produces an IGrooveVCard in one of three ways: new, from a storage element,
 * or from a byte stream. The card then hands out section objects for organisation,
 * telecommunications and more. Lists come back as enumerators walked with HasMore and OpenNext,
 * and entries are changed through Set methods or added and removed on their parent. The enums
 * supply the integer codes these calls exchange, and most of them are bit flags that can be
 * combined.
 */
namespace GrooveContactServices {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds a card's role and title plus a list of organisation entries. The members of every
    /// interface here must keep their declared order, because COM interop binds each method to an
    /// interface slot by position.
    /// </summary>
    [Guid("686EB0E6-CA81-11D2-A5EC-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveOrganization {
        
        [DispId(1610743808)]
        void AddOrganizationInfo([In(), MarshalAs(UnmanagedType.Interface)] IGrooveOrganizationInfo i_pIOrganizationInfo);
        
        /// <summary>
        /// Returns an enumerator over the organisation entries. It has no Reset, so a second pass
        /// needs another call here.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveOrganizationInfoEnum OpenOrganizationInfo();
        
        /// <summary>
        /// Strings cross the boundary as BSTRs, which the interop marshaller converts to and from
        /// managed strings on every call.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenRole();
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenTitle();
        
        [DispId(1610743812)]
        void RemoveOrganizationInfo([In(), MarshalAs(UnmanagedType.Interface)] IGrooveOrganizationInfo i_pIOrganizationInfo);
        
        [DispId(1610743813)]
        void SetRole([In(), MarshalAs(UnmanagedType.BStr)] string i_Role);
        
        [DispId(1610743814)]
        void SetTitle([In(), MarshalAs(UnmanagedType.BStr)] string i_Title);
    }
    
    /// <summary>
    /// One organisation entry: a name plus an organisational unit, each read with an Open method
    /// and written with a Set method.
    /// </summary>
    [Guid("686EB0E7-CA81-11D2-A5EC-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveOrganizationInfo {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenName();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenUnit();
        
        [DispId(1610743810)]
        void SetName([In(), MarshalAs(UnmanagedType.BStr)] string i_Name);
        
        [DispId(1610743811)]
        void SetUnit([In(), MarshalAs(UnmanagedType.BStr)] string i_Unit);
    }
    
    /// <summary>
    /// Forward-only cursor that needs HasMore before each OpenNext, e.g. while (e.HasMore()) { var
    /// info = e.OpenNext(); } visits each entry once.
    /// </summary>
    [Guid("686EB0E8-CA81-11D2-A5EC-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveOrganizationInfoEnum {
        
        [DispId(1610743808)]
        bool HasMore();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveOrganizationInfo OpenNext();
    }
    
    /// <summary>
    /// A single phone entry whose type is carried as a plain int holding tagGrooveTeleTypes flags.
    /// </summary>
    [Guid("686EB0E9-CA81-11D2-A5EC-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveTele {
        
        [DispId(1610743808)]
        int OpenTeleType();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenTele();
        
        /// <summary>
        /// Cast the flag combination to int, e.g. (int)(Work | Voice) is 2 | 16 = 18. When reading
        /// the value back from OpenTeleType, test single bits with &amp; rather than comparing with
        /// ==.
        /// </summary>
        [DispId(1610743810)]
        void SetTeleType([In()] int i_TeleType);
        
        [DispId(1610743811)]
        void SetTele([In(), MarshalAs(UnmanagedType.BStr)] string i_Tele);
    }
    
    [Guid("686EB0EA-CA81-11D2-A5EC-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveTeleEnum {
        
        [DispId(1610743808)]
        bool HasMore();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveTele OpenNext();
        
        /// <summary>
        /// Only this enumerator offers Reset; the organisation enumerator has to be reopened
        /// instead.
        /// </summary>
        [DispId(1610743810)]
        void Reset();
    }
    
    /// <summary>
    /// The phone and e-mail lists of a card. Entries are added and removed as whole objects and
    /// listed through OpenEmail and OpenTele.
    /// </summary>
    [Guid("686EB0EB-CA81-11D2-A5EC-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveTelecommunications {
        
        [DispId(1610743808)]
        void AddEmail([In(), MarshalAs(UnmanagedType.Interface)] IGrooveEmail i_pIEmail);
        
        [DispId(1610743809)]
        void AddTele([In(), MarshalAs(UnmanagedType.Interface)] IGrooveTele i_pITele);
        
        /// <summary>
        /// The bool result reports whether a matching entry was found, so check it before using the
        /// out parameter.
        /// </summary>
        [DispId(1610743810)]
        bool FindEmail([In()] [ComAliasName("GrooveContactServices.GrooveEmailTypes")] GrooveEmailTypes i_EmailType, [Out()] [MarshalAs(UnmanagedType.Interface)] out IGrooveEmail o_ppIEmail);
        
        /// <summary>
        /// Same contract as FindEmail, keyed by phone type instead of e-mail type.
        /// </summary>
        [DispId(1610743811)]
        bool FindTele([In()] [ComAliasName("GrooveContactServices.GrooveTeleTypes")] GrooveTeleTypes i_TeleType, [Out()] [MarshalAs(UnmanagedType.Interface)] out IGrooveTele o_ppITele);
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveEmailEnum OpenEmail();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveTeleEnum OpenTele();
        
        [DispId(1610743814)]
        void RemoveEmail([In(), MarshalAs(UnmanagedType.Interface)] IGrooveEmail i_pIEmail);
        
        [DispId(1610743815)]
        void RemoveTele([In(), MarshalAs(UnmanagedType.Interface)] IGrooveTele i_pITele);
    }
    
    /// <summary>
    /// The card itself: OpenGrooveContent and SetGrooveContent move its content as one string,
    /// while the other Open methods return typed views of each section.
    /// </summary>
    [Guid("AEB3ECF3-4C55-11D3-A601-00105A0D058F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveVCard {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OpenGrooveContent();
        
        [DispId(1610743809)]
        void SetGrooveContent([In(), MarshalAs(UnmanagedType.BStr)] string i_GrooveContent);
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveDelivery OpenDelivery();
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveExplanatory OpenExplanatory();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveIdentification OpenIdentification();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveOrganization OpenOrganization();
        
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveTelecommunications OpenTelecommunications();
    }
    
    [Guid("679BF520-37E3-11D4-B8D6-0050DACD1F75")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IGrooveVCardFactory {
        
        /// <summary>
        /// Both arguments are optional in C#, so Create() passes a null parent and ordinal -1.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveVCard Create([In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIParentElement = null, [In()] int i_Ordinal = -1);
        
        /// <summary>
        /// The stream is required; the parent and ordinal default as in Create.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveVCard CreateFromByteStream([In(), MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveByteInputStream i_pIByteStream, [In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIParentElement = null, [In()] int i_Ordinal = -1);
        
        /// <summary>
        /// Has no defaults, so an existing element must always be supplied.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGrooveVCard CreateFromElement([In(), MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIElement);
    }
    
    /// <summary>
    /// Sequential codes naming one field of a directory search result. Unlike the flag enums below,
    /// these values are not meant to be combined.
    /// </summary>
    public enum tagGrooveContactDirectorySearchResultItemField {
        
        GrooveContactDirectorySearchResultItemField_ID = 0,
        
        GrooveContactDirectorySearchResultItemField_GivenName = 1,
        
        GrooveContactDirectorySearchResultItemField_FamilyName = 2,
        
        GrooveContactDirectorySearchResultItemField_FullName = 3,
        
        GrooveContactDirectorySearchResultItemField_PersonalEmail = 4,
        
        GrooveContactDirectorySearchResultItemField_BusinessEmail = 5,
        
        GrooveContactDirectorySearchResultItemField_City = 6,
        
        GrooveContactDirectorySearchResultItemField_State = 7,
    }
    
    /// <summary>
    /// Three-way outcome in which 0 means validation could not be done, which differs from Failed
    /// (2), so treat zero as neither a pass nor a fail.
    /// </summary>
    public enum tagGrooveContactIntegrityValidationCode {
        
        GrooveContactIntegrityValidationCode_UnableToValidate = 0,
        
        GrooveContactIntegrityValidationCode_Succeeded = 1,
        
        GrooveContactIntegrityValidationCode_Failed = 2,
    }
    
    /// <summary>
    /// Powers of two so types can be OR-ed together, e.g. Postal | Work | Home is 2 | 8 | 16 = 26.
    /// None (0) means no bits are set.
    /// </summary>
    public enum tagGrooveDeliveryTypes {
        
        GrooveDeliveryType_None = 0,
        
        GrooveDeliveryType_Intl = 1,
        
        GrooveDeliveryType_Postal = 2,
        
        GrooveDeliveryType_Parcel = 4,
        
        GrooveDeliveryType_Work = 8,
        
        GrooveDeliveryType_Home = 16,
        
        GrooveDeliveryType_DOM = 32,
    }
    
    /// <summary>
    /// Flags where Pref (4) combines with a kind, e.g. Internet | Pref is 1 | 4 = 5.
    /// </summary>
    public enum tagGrooveEmailTypes {
        
        GrooveEmailType_None = 0,
        
        GrooveEmailType_Internet = 1,
        
        GrooveEmailType_X400 = 2,
        
        GrooveEmailType_Pref = 4,
    }
    
    /// <summary>
    /// Fourteen single-bit flags from 1 to 8192, so any combination fits in the int used by
    /// IGrooveTele, e.g. Cell | Pref is 64 | 8 = 72.
    /// </summary>
    public enum tagGrooveTeleTypes {
        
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
    /// One e-mail entry of a card: its type flags and its address. The code gives no IID for it.
    /// </summary>
    public interface IGrooveEmail {
        
        [DispId(0x60020000)]
        int OpenEmailType();
        
        [DispId(0x60020001)]
        string OpenEmail();
        
        [DispId(0x60020002)]
        void SetEmailType([In] int i_EmailType);
        
        [DispId(0x60020003)]
        void SetEmail([In, MarshalAs(UnmanagedType.BStr)] string i_Email);
    }
    
    /// <summary>
    /// One delivery label of a card: its delivery type flags and its text. The code gives no IID
    /// for it.
    /// </summary>
    public interface IGrooveLabel {
        
        [DispId(0x60020000)]
        int OpenDeliveryType();
        
        [DispId(0x60020001)]
        string OpenLabel();
        
        [DispId(0x60020002)]
        void SetDeliveryType([In] int i_DeliveryType);
        
        [DispId(0x60020003)]
        void SetLabel([In, MarshalAs(UnmanagedType.BStr)] string i_pILabel);
    }
    
    /// <summary>
    /// The parts of a card's name, each read with an Open method and written with a Set method. The
    /// code gives no IID for it.
    /// </summary>
    public interface IGrooveName {
        
        [DispId(0x60020000)]
        string OpenFamily();
        
        [DispId(0x60020001)]
        string OpenGiven();
        
        [DispId(0x60020002)]
        string OpenOther();
        
        [DispId(0x60020003)]
        string OpenPrefix();
        
        [DispId(0x60020004)]
        string OpenSuffix();
        
        [DispId(0x60020005)]
        void SetFamily([In, MarshalAs(UnmanagedType.BStr)] string i_Family);
        
        [DispId(0x60020006)]
        void SetGiven([In, MarshalAs(UnmanagedType.BStr)] string i_Given);
        
        [DispId(0x60020007)]
        void SetOther([In, MarshalAs(UnmanagedType.BStr)] string i_Other);
        
        [DispId(0x60020008)]
        void SetPrefix([In, MarshalAs(UnmanagedType.BStr)] string i_Prefix);
        
        [DispId(0x60020009)]
        void SetSuffix([In, MarshalAs(UnmanagedType.BStr)] string i_Suffix);
    }
    
    /// <summary>
    /// The contact store: entry lists, adding, deleting, finding, opening and updating contacts.
    /// It is also the sender of every listener callback. The code gives no IID for it.
    /// </summary>
    public interface IGrooveContactStore {
        
        [DispId(0x60020000)]
        IGrooveContactStoreEntryList CreateEntryList([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pCategoryEnum = null);
        
        [DispId(0x60020001)]
        IGrooveContactStoreEntry Add([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveTransaction i_pTransaction, [In, MarshalAs(UnmanagedType.Interface)] IGrooveContact i_pIContact, [In, MarshalAs(UnmanagedType.BStr)] string i_SourceURL, [In, MarshalAs(UnmanagedType.BStr)] string i_Category = "", [In] bool i_IsContactPropagationEnabled = true);
        
        [DispId(0x60020002)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveTransaction i_pTransaction, [In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL, [In, MarshalAs(UnmanagedType.BStr)] string i_SourceURL, [In] bool i_IsMarkForDeletion);
        
        [DispId(0x60020003)]
        bool DoesExist([In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL);
        
        [DispId(0x60020004)]
        bool Find([In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL, [MarshalAs(UnmanagedType.Interface)] out IGrooveContactStoreEntry o_ppIContactStoreEntry);
        
        [DispId(0x60020005)]
        IGrooveContactStoreEntry Open([In, MarshalAs(UnmanagedType.BStr)] string i_ContactURL);
        
        [DispId(0x60020006)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IGrooveContact i_pIContact);
        
        [DispId(0x60020007)]
        bool ValidateSecurity([In, MarshalAs(UnmanagedType.Interface)] IGrooveContact i_pIContact);
        
        [DispId(0x60020008)]
        IGrooveContactStoreEntryEnum CreateEnumWithSimilarDisplayName([In, MarshalAs(UnmanagedType.BStr)] string i_DisplayName);
    }
    
    /// <summary>
    /// Creates contacts: new, from an element, from an exported vCard, and unique contact URLs.
    /// The code gives no IID for it.
    /// </summary>
    public interface IGrooveContactFactory {
        
        [DispId(0x60020000)]
        IGrooveContact Create([In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveURI i_pURL = null, [In, MarshalAs(UnmanagedType.Interface)] IGrooveVCard i_pIVCard = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIClientDeviceURLEnum = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveMiscServices.IGrooveBSTREnum i_pIRelayDeviceURLEnum = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveCryptoServices.IGroovePublicKey i_pIEncryptionKey = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveCryptoServices.IGroovePublicKey i_pISignatureKey = null, [In, MarshalAs(UnmanagedType.Interface)] IGrooveContactSecurityAlgorithms i_pContactSecurityAlgorithms = null, [In, MarshalAs(UnmanagedType.Interface)] IGrooveContactSecureMessageSettings i_pContactSecureMessageSettings = null, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIContactParentElement = null, [In] int i_Ordinal = -1, [In] bool i_Temporary = false);
        
        [DispId(0x60020001)]
        IGrooveContact CreateFromElement([In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIContactElement, [In] bool i_Temporary = false);
        
        [DispId(0x60020002)]
        IGrooveContact CreateFromExportedVCard([In, MarshalAs(UnmanagedType.Interface)] IGrooveVCard i_pIVCard, [In, MarshalAs(UnmanagedType.Interface)] GrooveStorageMgr.IGrooveElement i_pIContactParentElement = null, [In] int i_Ordinal = -1);
        
        [DispId(0x60020003)]
        GrooveMiscServices.IGrooveURI CreateUniqueURL();
    }
    
    /// <summary>
    /// The coclass interfaces: with ComImport and CoClass, `new X()` creates the host's XClass.
    /// Those whose first interface has no IID in the code cannot be COM imports.
    /// </summary>
    [Guid("686EB0E9-CA81-11D2-A5EC-00105A0D058F")]
    [CoClass(typeof(GrooveTeleClass))]
    [ComImport()]
    public interface GrooveTele : IGrooveTele {
    }
    
    [Guid("686EB0D6-CA81-11D2-A5EC-00105A0D058F")]
    [CoClass(typeof(GrooveAddressClass))]
    [ComImport()]
    public interface GrooveAddress : IGrooveAddress {
    }
    
    [Guid("686EB0E7-CA81-11D2-A5EC-00105A0D058F")]
    [CoClass(typeof(GrooveOrganizationInfoClass))]
    [ComImport()]
    public interface GrooveOrganizationInfo : IGrooveOrganizationInfo {
    }
    
    [CoClass(typeof(GrooveEmailClass))]
    public interface GrooveEmail : IGrooveEmail {
    }
    
    [CoClass(typeof(GrooveLabelClass))]
    public interface GrooveLabel : IGrooveLabel {
    }
    
    [CoClass(typeof(GrooveNameClass))]
    public interface GrooveName : IGrooveName {
    }
    
    [CoClass(typeof(GrooveContactStoreClass))]
    public interface GrooveContactStore : IGrooveContactStore, DGrooveContactStoreListener_Event {
    }
    
    [CoClass(typeof(GrooveContactServicesClass))]
    public interface GrooveContactServices : IGrooveContactFactory {
    }
    
    /// <summary>
    /// Host objects that the library only passes along; the code calls none of their members and
    /// gives no IID for them.
    /// </summary>
    public interface IGrooveContactSecurityInfo {
    }
    
    public interface IGrooveContactSecurityAlgorithms {
    }
    
    public interface IGrooveContactSecureMessageSettings {
    }
    
    public interface IGrooveContactDirectoryOperationListener {
    }
    
    public interface IGrooveContactStoreEntry {
    }
    
    public interface IGrooveContactStoreEntryEnum {
    }
    
    public interface IGrooveContactStoreEntryList {
    }
    
    public interface IGrooveDelivery {
    }
    
    public interface IGrooveExplanatory {
    }
    
    public interface IGrooveIdentification {
    }
    
    public interface IGrooveEmailEnum {
    }
    
    public interface IGrooveContactURLInfo {
    }
}
