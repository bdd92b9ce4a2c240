/*
 * Turns calls from a COM connection point into .NET event handler calls for the
 * OnChangeFileContents2 callback. Each handler added to the provider gets its own sink helper,
 * which is advised on the connection point found through the owning object's
 * IConnectionPointContainer. The source then calls that helper, and the helper forwards the call
 * to its handler. The provider keeps the helpers with their Advise cookies so that removal and
 * Dispose can unadvise them. The connection point is looked up on the first add and released when
 * the last helper goes or on Dispose.
 */
namespace GrooveDocumentShareTool
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// With no class interface, COM sees the helper only through the sink interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DGrooveDocumentShareCommandSink2_SinkHelper : DGrooveDocumentShareCommandSink2
    {
        public DGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler m_OnChangeFileContents2Delegate;
        /// <summary>
        /// Cookie that Advise returned; Unadvise needs it to detach exactly this helper.
        /// </summary>
        public Int32 m_dwCookie;

        public void OnChangeFileContents2(IGrooveDocumentShareEngine i_pEngine , string i_ParentID , string i_ShareObjectID , Boolean i_LocallyGenerated )
        {
            // A call that arrives before the provider has assigned the delegate, or when none is
            // set, does nothing.
            if( m_OnChangeFileContents2Delegate != null )
            {
                m_OnChangeFileContents2Delegate( i_pEngine, i_ParentID, i_ShareObjectID, i_LocallyGenerated );
                return;
            }
        }

        internal DGrooveDocumentShareCommandSink2_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangeFileContents2Delegate = null;
        }
    }
    
    internal sealed partial class DGrooveDocumentShareCommandSink2_EventProvider : DGrooveDocumentShareCommandSink2_Event , IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid tmpGuid = typeof(DGrooveDocumentShareCommandSink2).GUID;

            // Looks up the connection point by the GUID of the sink interface type.
            m_ConnectionPointContainer.FindConnectionPoint( ref tmpGuid, out pConnectionPoint );
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        
        public void add_OnChangeFileContents2(DGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler  handler )
        {
            lock( this )
            {
                if( m_ConnectionPoint == null )
                    Init();
                DGrooveDocumentShareCommandSink2_SinkHelper tmpSinkHelper = new DGrooveDocumentShareCommandSink2_SinkHelper();
                Int32 tmpCookie;
                // Advise runs before the cookie and delegate are stored; if it throws, the helper
                // is never listed.
                m_ConnectionPoint.Advise( tmpSinkHelper, out tmpCookie );
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeFileContents2Delegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper );
            }
        }

        public void remove_OnChangeFileContents2(DGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler  handler )
        {
            lock( this )
            {
                // A null list means nothing is subscribed, so there is nothing to remove.
                if( m_aEventSinkHelpers == null  )
                    return;
                Int32 tmpCount = m_aEventSinkHelpers.Count;
                for( Int32 i = 0; i < tmpCount; i++ )
                {
                    DGrooveDocumentShareCommandSink2_SinkHelper tmpSinkHelper = (DGrooveDocumentShareCommandSink2_SinkHelper)m_aEventSinkHelpers[i];
                    if( tmpSinkHelper.m_OnChangeFileContents2Delegate != null && tmpSinkHelper.m_OnChangeFileContents2Delegate.Equals( handler ) )
                    {
                        m_aEventSinkHelpers.RemoveAt( i );
                        m_ConnectionPoint.Unadvise( tmpSinkHelper.m_dwCookie );
                        // tmpCount is the size before RemoveAt, so 1 means the list is now empty
                        // and the connection point can go.
                        if( tmpCount == 1 )
                        {
                            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public DGrooveDocumentShareCommandSink2_EventProvider(Object RCWofOwningObject)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWofOwningObject;
        }

        public void Dispose()
        {
            // A second call does nothing, because Finalize finds the connection point already
            // null.
            Finalize();
            GC.SuppressFinalize( this );
        }

        // Unadvises every helper still held and releases the connection point; Dispose calls it.
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (DGrooveDocumentShareCommandSink2_SinkHelper sink_helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sink_helper.m_dwCookie);
                    }
                    if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Subscribing through the interface event and calling add_/remove_ directly follow the
        /// same path.
        /// </summary>
        event DGrooveDocumentShareCommandSink2_OnChangeFileContents2EventHandler DGrooveDocumentShareCommandSink2_Event.OnChangeFileContents2
        {
            add { add_OnChangeFileContents2(value); }
            remove { remove_OnChangeFileContents2(value); }
        }
    }
}
