/*
 * Receives callbacks through the IGrooveContactStoreListener interface and forwards each one to a
 * single managed delegate, in the same way as the sink for DGrooveContactStoreListener. The code
 * that advises an instance on a connection point stores the returned cookie in m_dwCookie and sets
 * the delegate fields. A callback whose field is null is ignored.
 */
namespace GrooveContactServices
{
	// IGrooveContactStoreListener
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IGrooveContactStoreListener_SinkHelper : IGrooveContactStoreListener
	{
		/// <summary>
		/// The delegate fields are public so that the registering code can assign them after
		/// construction. Their types are the IGrooveContactStoreListener handler types, so
		/// delegates of the two listener families cannot be swapped for each other.
		/// </summary>
		public IGrooveContactStoreListener_OnContactAddedEventHandler m_OnContactAddedDelegate;
		public IGrooveContactStoreListener_OnContactDeletedEventHandler m_OnContactDeletedDelegate;
		public IGrooveContactStoreListener_OnContactChangedEventHandler m_OnContactChangedDelegate;
		public IGrooveContactStoreListener_OnDisplayNameChangedEventHandler m_OnDisplayNameChangedDelegate;
		public IGrooveContactStoreListener_OnAliasChangedEventHandler m_OnAliasChangedDelegate;
		public IGrooveContactStoreListener_OnAuthenticationAndCertificationFlagsChangedEventHandler m_OnAuthenticationAndCertificationFlagsChangedDelegate;
		public IGrooveContactStoreListener_OnIsHiddenChangedEventHandler m_OnIsHiddenChangedDelegate;
		public IGrooveContactStoreListener_OnIsReadChangedEventHandler m_OnIsReadChangedDelegate;
		/// <summary>
		/// Advise cookie for this sink, which is needed to Unadvise this one subscription; it is 0
		/// until set.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Forwards all five arguments unchanged, including bHidden. Exceptions thrown by the
		/// handler are not caught here.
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
		/// Passes on only the sender and the contact ID; the sink adds no detail of its own.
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
		/// The flag is forwarded exactly as received; this sink keeps no contact state between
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
		/// The constructor is internal, so only this assembly creates sinks. An instance starts
		/// with cookie 0 and every delegate null, so if it is advised before a delegate is set, it
		/// ignores all callbacks.
		/// </summary>
		internal IGrooveContactStoreListener_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnContactAddedDelegate = null;
			this.m_OnContactDeletedDelegate = null;
			this.m_OnContactChangedDelegate = null;
			this.m_OnDisplayNameChangedDelegate = null;
			this.m_OnAliasChangedDelegate = null;
			this.m_OnAuthenticationAndCertificationFlagsChangedDelegate = null;
			this.m_OnIsHiddenChangedDelegate = null;
			this.m_OnIsReadChangedDelegate = null;
		}
	}
}
