/*
 * Receives the contact-store callbacks that COM delivers and passes each one to a single managed
 * delegate. The event provider creates one instance for each registered handler, advises it on the
 * connection point, stores the returned cookie in it and fills exactly one of the eight delegate
 * fields. Every callback except the matching one therefore finds a null field and returns without
 * doing anything.
 */
namespace GrooveContactServices
{
	// DGrooveContactStoreListener
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class DGrooveContactStoreListener_SinkHelper : DGrooveContactStoreListener
	{
		/// <summary>
		/// Each delegate field is set by the event provider after Advise succeeds. It is read here
		/// when a callback is dispatched, and the provider's remove methods read it to compare it
		/// with the handler being removed using Equals.
		/// </summary>
		public DGrooveContactStoreListener_OnContactAddedEventHandler m_OnContactAddedDelegate;
		public DGrooveContactStoreListener_OnContactDeletedEventHandler m_OnContactDeletedDelegate;
		public DGrooveContactStoreListener_OnContactChangedEventHandler m_OnContactChangedDelegate;
		public DGrooveContactStoreListener_OnDisplayNameChangedEventHandler m_OnDisplayNameChangedDelegate;
		public DGrooveContactStoreListener_OnAliasChangedEventHandler m_OnAliasChangedDelegate;
		public DGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler m_OnAuthenticationAndCertificationFlagsChangedDelegate;
		public DGrooveContactStoreListener_OnIsHiddenChangedEventHandler m_OnIsHiddenChangedDelegate;
		public DGrooveContactStoreListener_OnIsReadChangedEventHandler m_OnIsReadChangedDelegate;
		/// <summary>
		/// Cookie that Advise returned for this sink. The provider passes it to Unadvise to cancel
		/// exactly this subscription; it stays 0 until Advise fills it in.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// The COM source calls this when a contact is added. If no contact-added handler is set on
		/// this instance the call does nothing, and any exception the handler throws is not caught
		/// here.
		/// </summary>
		public void OnContactAdded(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden)
		{
			if (m_OnContactAddedDelegate != null) {
				m_OnContactAddedDelegate(sender, strContactID, strIdentity, strAlias, bHidden);
			}
		}
		
		public void OnContactDeleted(IGrooveContactStore sender, string strContactID, string strIdentity, string strAlias, bool bHidden)
		{
			if (m_OnContactDeletedDelegate != null) {
				m_OnContactDeletedDelegate(sender, strContactID, strIdentity, strAlias, bHidden);
			}
		}
		
		/// <summary>
		/// Only the sender and the contact ID are forwarded, so a handler has to ask the store
		/// itself for whatever changed.
		/// </summary>
		public void OnContactChanged(IGrooveContactStore sender, string strContactID)
		{
			if (m_OnContactChangedDelegate != null) {
				m_OnContactChangedDelegate(sender, strContactID);
			}
		}
		
		public void OnDisplayNameChanged(IGrooveContactStore sender, string strContactID, string strNewDisplayName)
		{
			if (m_OnDisplayNameChangedDelegate != null) {
				m_OnDisplayNameChangedDelegate(sender, strContactID, strNewDisplayName);
			}
		}
		
		public void OnAliasChanged(IGrooveContactStore sender, string strContactID, string strNewAlias)
		{
			if (m_OnAliasChangedDelegate != null) {
				m_OnAliasChangedDelegate(sender, strContactID, strNewAlias);
			}
		}
		
		public void OnAuthenticationAndCertificationFlagsChanged(IGrooveContactStore sender, string strContactID)
		{
			if (m_OnAuthenticationAndCertificationFlagsChangedDelegate != null) {
				m_OnAuthenticationAndCertificationFlagsChangedDelegate(sender, strContactID);
			}
		}
		
		/// <summary>
		/// The flag is passed on exactly as received; the sink keeps no contact state between
		/// callbacks.
		/// </summary>
		public void OnIsHiddenChanged(IGrooveContactStore sender, string strContactID, bool bHidden)
		{
			if (m_OnIsHiddenChangedDelegate != null) {
				m_OnIsHiddenChangedDelegate(sender, strContactID, bHidden);
			}
		}
		
		public void OnIsReadChanged(IGrooveContactStore sender, string strContactID, bool bRead)
		{
			if (m_OnIsReadChangedDelegate != null) {
				m_OnIsReadChangedDelegate(sender, strContactID, bRead);
			}
		}
		
		/// <summary>
		/// The constructor is internal, so only this assembly creates instances. All delegates
		/// start null, which means every callback is ignored until the provider assigns one.
		/// </summary>
		internal DGrooveContactStoreListener_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnContactAddedDelegate = null;
			m_OnContactDeletedDelegate = null;
			m_OnContactChangedDelegate = null;
			m_OnDisplayNameChangedDelegate = null;
			m_OnAliasChangedDelegate = null;
			m_OnAuthenticationAndCertificationFlagsChangedDelegate = null;
			m_OnIsHiddenChangedDelegate = null;
			m_OnIsReadChangedDelegate = null;
		}
	}
}
