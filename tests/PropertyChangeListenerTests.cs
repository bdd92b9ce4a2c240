/*
 * Xunit tests check that a handler attached through a bound event interface can rewrite a by-ref
 * value the raiser sees afterwards, and that binding over a plain object throws
 * InvalidCastException.
 */
using System;
using GrooveComponents;
using StandInHost;
using Xunit;

namespace Tests
{
    /// <summary>What only the property listener does: its by-ref value, and a provider over a non-container.</summary>
    public class PropertyChangeListenerTests
    {
        private readonly ConnectionPointContainer m_Host = new ConnectionPointContainer();

        [Fact]
        public void ChangedHandlerSetsTheValueThatComesBackToTheRaiser()
        {
            var events = ComEvents.Bind<IGroovePropertyChangeListener_Event>(m_Host);
            // The handler overwrites the by-ref value, so key "color" with value "blue" becomes
            // "color=blue".
            events.OnPropertyChanged += (string i_Key, ref object i_pValue, bool i_LocallyGenerated) => i_pValue = i_Key + "=" + i_pValue;
            object value = "blue";
            // The assertion only passes if the handler's write reaches the local through this ref
            // argument.
            m_Host.Raise<IGroovePropertyChangeListener>(s => s.OnPropertyChanged("color", ref value, true));
            Assert.Equal("color=blue", value);
        }

        [Fact]
        public void ProviderOverANonContainerThrowsInvalidCast()
        {
            // `new object()` is not a ConnectionPointContainer, and the test expects Bind to
            // reject it with InvalidCastException.
            Assert.Throws<InvalidCastException>(() => ComEvents.Bind<DGroovePropertyChangeListener_Event>(new object()));
        }
    }
}
