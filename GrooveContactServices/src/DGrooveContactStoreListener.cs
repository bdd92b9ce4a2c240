/*
 * The dispatch interface through which a contact store calls its listeners, with the handler
 * delegates and the managed event interface built on it. DGrooveContactStoreListener_SinkHelper
 * implements it, and its provider advises those helpers on the connection point found with its GUID.
 */
namespace GrooveContactServices
{
	/// <summary>
	/// With InterfaceIsIDispatch the store reaches these callbacks through IDispatch rather than
	/// through a vtable.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("79B947F6-DB50-11D4-B8E9-0050DACD1F75")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface DGrooveContactStoreListener
	{
		/// <summary>
		/// Added and deleted share one parameter list: the sending store, the contact ID, identity,
		/// alias and hidden flag. One handler body can therefore serve both events.
		/// </summary>
		void OnContactAdded(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
		void OnContactDeleted(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
		/// <summary>
		/// Only the sender and the contact ID arrive here, so any changed values have to be read
		/// back from the sender store.
		/// </summary>
		void OnContactChanged(IGrooveContactStore sender, string strContactID);
		/// <summary>
		/// The new display name, or the new alias on the next method, comes as the third argument,
		/// so a handler need not query the store for it.
		/// </summary>
		void OnDisplayNameChanged(IGrooveContactStore sender, string strContactID, string strNewDisplayName);
		void OnAliasChanged(IGrooveContactStore sender, string strContactID, string strNewAlias);
		void OnAuthenticationAndCertificationFlagsChanged(IGrooveContactStore sender, string strContactID);
		/// <summary>
		/// The bool carries the hidden or read value that the change produced.
		/// </summary>
		void OnIsHiddenChanged(IGrooveContactStore sender, string strContactID, bool bHidden);
		void OnIsReadChanged(IGrooveContactStore sender, string strContactID, bool bRead);
	}

	/// <summary>
	/// Each delegate copies one listener method's parameters exactly, so a sink can pass the
	/// arguments on unchanged. ComVisible(false) keeps these managed-only types out of COM export.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnContactAddedEventHandler(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnContactDeletedEventHandler(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnContactChangedEventHandler(IGrooveContactStore sender, string strContactID);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnDisplayNameChangedEventHandler(IGrooveContactStore sender, string strContactID, string strNewDisplayName);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnAliasChangedEventHandler(IGrooveContactStore sender, string strContactID, string strNewAlias);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler(IGrooveContactStore sender, string strContactID);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnIsHiddenChangedEventHandler(IGrooveContactStore sender, string strContactID, bool bHidden);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void DGrooveContactStoreListener_OnIsReadChangedEventHandler(IGrooveContactStore sender, string strContactID, bool bRead);

	/// <summary>
	/// The managed event view of DGrooveContactStoreListener; on a contact store the runtime creates
	/// DGrooveContactStoreListener_EventProvider over it, and each += or -= reaches the provider.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(DGrooveContactStoreListener), typeof(DGrooveContactStoreListener_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface DGrooveContactStoreListener_Event
	{
		/// <summary>
		/// Each event name matches one listener method. GrooveContactStore inherits this interface,
		/// so += on a store object subscribes through the provider.
		/// </summary>
		event DGrooveContactStoreListener_OnContactAddedEventHandler OnContactAdded;
		event DGrooveContactStoreListener_OnContactDeletedEventHandler OnContactDeleted;
		event DGrooveContactStoreListener_OnContactChangedEventHandler OnContactChanged;
		event DGrooveContactStoreListener_OnDisplayNameChangedEventHandler OnDisplayNameChanged;
		event DGrooveContactStoreListener_OnAliasChangedEventHandler OnAliasChanged;
		/// <summary>
		/// Like OnContactChanged, this event passes no flag values, only the sender and the contact
		/// ID.
		/// </summary>
		event DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler OnAuthenticationAndCertificationFlagsChanged;
		event DGrooveContactStoreListener_OnIsHiddenChangedEventHandler OnIsHiddenChanged;
		event DGrooveContactStoreListener_OnIsReadChangedEventHandler OnIsReadChanged;
	}
}
