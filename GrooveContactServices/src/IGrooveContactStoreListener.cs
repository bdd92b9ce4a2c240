/*
 * The custom interface through which a contact store calls its listeners, with the handler delegates
 * and the managed event interface built on it. Its IID is not in the code, so it is not declared as
 * a COM import; its provider finds the connection point by this type's GUID.
 */
namespace GrooveContactServices
{
	/// <summary>
	/// Every method takes the store that made the call as its first argument, so one listener
	/// object can serve several stores and still tell them apart.
	/// </summary>
	public interface IGrooveContactStoreListener
	{
		/// <summary>
		/// Besides the contact ID, an added contact comes with its identity, alias and hidden flag,
		/// so a listener gets all four in the same call.
		/// </summary>
		void OnContactAdded(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
		/// <summary>
		/// A deletion carries the same four values as an addition, so a listener can still see
		/// which identity and alias the removed contact had.
		/// </summary>
		void OnContactDeleted(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
		/// <summary>
		/// Gives only the contact ID and no changed values, unlike the name, alias and flag calls
		/// below.
		/// </summary>
		void OnContactChanged(IGrooveContactStore sender, string strContactID);
		/// <summary>
		/// The display name and alias calls pass the new text itself along with the contact ID.
		/// </summary>
		void OnDisplayNameChanged(IGrooveContactStore sender, string strContactID, string strNewDisplayName);
		void OnAliasChanged(IGrooveContactStore sender, string strContactID, string strNewAlias);
		/// <summary>
		/// Like OnContactChanged, this call gives only the contact ID and no flag values.
		/// </summary>
		void OnAuthenticationAndCertificationFlagsChanged(IGrooveContactStore sender, string strContactID);
		/// <summary>
		/// The hidden and read calls each pass one bool along with the contact ID.
		/// </summary>
		void OnIsHiddenChanged(IGrooveContactStore sender, string strContactID, bool bHidden);
		void OnIsReadChanged(IGrooveContactStore sender, string strContactID, bool bRead);
	}

	/// <summary>
	/// Each delegate has the same parameters as the listener method with the matching name.
	/// ComVisible(false) keeps these delegates out of what COM sees.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnContactAddedEventHandler(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnContactDeletedEventHandler(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnContactChangedEventHandler(IGrooveContactStore sender, string strContactID);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnDisplayNameChangedEventHandler(IGrooveContactStore sender, string strContactID, string strNewDisplayName);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnAliasChangedEventHandler(IGrooveContactStore sender, string strContactID, string strNewAlias);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler(IGrooveContactStore sender, string strContactID);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnIsHiddenChangedEventHandler(IGrooveContactStore sender, string strContactID, bool bHidden);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IGrooveContactStoreListener_OnIsReadChangedEventHandler(IGrooveContactStore sender, string strContactID, bool bRead);

	/// <summary>
	/// The managed event view of IGrooveContactStoreListener; on a contact store the runtime creates
	/// IGrooveContactStoreListener_EventProvider over it, and each += or -= reaches the provider.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IGrooveContactStoreListener), typeof(IGrooveContactStoreListener_EventProvider))]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface IGrooveContactStoreListener_Event
	{
		/// <summary>
		/// Each event's delegate has the signature of the listener method with the same name, so a
		/// handler receives the arguments that method takes.
		/// </summary>
		event IGrooveContactStoreListener_OnContactAddedEventHandler OnContactAdded;
		event IGrooveContactStoreListener_OnContactDeletedEventHandler OnContactDeleted;
		event IGrooveContactStoreListener_OnContactChangedEventHandler OnContactChanged;
		event IGrooveContactStoreListener_OnDisplayNameChangedEventHandler OnDisplayNameChanged;
		event IGrooveContactStoreListener_OnAliasChangedEventHandler OnAliasChanged;
		event IGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler OnAuthenticationAndCertificationFlagsChanged;
		event IGrooveContactStoreListener_OnIsHiddenChangedEventHandler OnIsHiddenChanged;
		event IGrooveContactStoreListener_OnIsReadChangedEventHandler OnIsReadChanged;
	}
}
