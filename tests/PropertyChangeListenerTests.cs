using System;
using System.Collections.Generic;
using GrooveComponents;
using StandInHost;
using Xunit;

namespace Tests
{
    /// <summary>The rules that every provider's add, remove and Dispose rest on, shown on the property listener.</summary>
    public class PropertyChangeListenerTests
    {
        private readonly ConnectionPointContainer m_Host = new ConnectionPointContainer();
        private readonly List<string> m_Keys = new List<string>();

        private void Changed(string i_Key, ref object i_pValue, bool i_LocallyGenerated) => m_Keys.Add(i_Key);

        private void Removed(string i_Key, bool i_LocallyGenerated) => m_Keys.Add("removed " + i_Key);

        private void RaiseChange(string key)
        {
            object value = null;
            m_Host.Raise<DGroovePropertyChangeListener>(s => s.OnPropertyChanged(key, ref value, false));
        }

        [Fact]
        public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
        {
            var events = ComEvents.Bind<DGroovePropertyChangeListener_Event>(m_Host);
            events.OnPropertyChanged += Changed;
            events.OnPropertyChanged += Changed;
            RaiseChange("a");
            Assert.Equal(new[] { "a", "a" }, m_Keys);

            events.OnPropertyChanged -= Changed;
            RaiseChange("b");
            Assert.Equal(new[] { "a", "a", "b" }, m_Keys);

            events.OnPropertyChanged -= Changed;
            RaiseChange("c");
            Assert.Equal(new[] { "a", "a", "b" }, m_Keys);
        }

        [Fact]
        public void RemovingAnUnknownHandlerDoesNothing()
        {
            var events = ComEvents.Bind<DGroovePropertyChangeListener_Event>(m_Host);
            events.OnPropertyChanged -= Changed;
            events.OnPropertyRemoved += Removed;
            events.OnPropertyChanged -= Changed;
            m_Host.Raise<DGroovePropertyChangeListener>(s => s.OnPropertyRemoved("k", true));
            Assert.Equal(new[] { "removed k" }, m_Keys);
        }

        [Fact]
        public void LastRemovalUnadvisesAndALaterAddFindsThePointAgain()
        {
            var events = ComEvents.Bind<IGroovePropertyChangeListener_Event>(m_Host);
            events.OnPropertyChanged += Changed;
            events.OnPropertyRemoved += Removed;
            events.OnPropertyChanged -= Changed;
            Assert.Single(m_Host.Sinks<IGroovePropertyChangeListener>());

            events.OnPropertyRemoved -= Removed;
            Assert.Empty(m_Host.Sinks<IGroovePropertyChangeListener>());

            events.OnPropertyRemoved += Removed;
            m_Host.Raise<IGroovePropertyChangeListener>(s => s.OnPropertyRemoved("k", false));
            Assert.Equal(new[] { "removed k" }, m_Keys);
        }

        [Fact]
        public void DisposeDetachesEveryHandler()
        {
            var events = ComEvents.Bind<DGroovePropertyChangeListener_Event>(m_Host);
            events.OnPropertyChanged += Changed;
            events.OnPropertyRemoved += Removed;
            ((IDisposable)events).Dispose();
            Assert.Empty(m_Host.Sinks<DGroovePropertyChangeListener>());

            events.OnPropertyChanged += Changed;
            RaiseChange("again");
            Assert.Equal(new[] { "again" }, m_Keys);
        }

        [Fact]
        public void ChangedHandlerSetsTheValueThatComesBackToTheRaiser()
        {
            var events = ComEvents.Bind<IGroovePropertyChangeListener_Event>(m_Host);
            events.OnPropertyChanged += (string i_Key, ref object i_pValue, bool i_LocallyGenerated) => i_pValue = i_Key + "=" + i_pValue;
            object value = "blue";
            m_Host.Raise<IGroovePropertyChangeListener>(s => s.OnPropertyChanged("color", ref value, true));
            Assert.Equal("color=blue", value);
        }

        [Fact]
        public void ProviderOverANonContainerThrowsInvalidCast()
        {
            Assert.Throws<InvalidCastException>(() => ComEvents.Bind<DGroovePropertyChangeListener_Event>(new object()));
        }
    }
}
