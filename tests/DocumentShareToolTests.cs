/*
 * Checks that the document-share UI event provider hands a query handler the host's own result
 * object. The host raises OnQueryRenameShareObject with an IGrooveEventResult, and the handler
 * must receive that same instance.
 */
using GrooveDocumentShareTool;
using GrooveMiscServices;
using StandInHost;
using Xunit;

namespace Tests
{
    public class DocumentShareToolTests
    {
        /// <summary>
        /// Empty, because only the object's reference identity is checked.
        /// </summary>
        private class EventResult : IGrooveEventResult
        {
        }

        [Fact]
        public void QueryEventHandsTheHandlerTheHostsResultObject()
        {
            var host = new ConnectionPointContainer();
            var events = ComEvents.Bind<DGrooveDocumentShareUIEvents_Event>(host);
            IGrooveEventResult received = null;
            events.OnQueryRenameShareObject += (view, fileID, oldName, newName, result) => received = result;

            var hostResult = new EventResult();
            host.Raise<DGrooveDocumentShareUIEvents>(s => s.OnQueryRenameShareObject(null, "file", "old", "new", hostResult));
            Assert.Same(hostResult, received);
        }
    }
}
