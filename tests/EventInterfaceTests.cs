using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using StandInHost;
using Xunit;

namespace Tests
{
    public class EventInterfaceTests
    {
        /// <summary>
        /// Holds one type from each library, used only to reach its assembly; CoClassTests reuses
        /// this list.
        /// </summary>
        public static readonly Assembly[] Libraries =
        {
            typeof(GrooveContactServices.DGrooveContactStoreListener).Assembly,
            typeof(GrooveComponents.DGroovePropertyChangeListener).Assembly,
            typeof(GrooveWin32UI.IGrooveDeviceImageAsyncEvents).Assembly,
            typeof(GrooveDynamicsMgr.DGrooveDynamicsManagerSink).Assembly,
            typeof(GrooveDocumentShareTool.DGrooveDocumentShareUIEvents).Assembly,
            typeof(GrooveFilesToolDataDelegate.IGrooveFilesToolDataDelegate).Assembly,
        };

        public static IEnumerable<object[]> EventInterfaces()
        {
            // Full names are passed as theory data, and Find maps them back to types.
            return Libraries.SelectMany(a => a.GetTypes())
                .Where(t => t.IsInterface && t.GetCustomAttribute<ComEventInterfaceAttribute>() != null)
                .Select(t => new object[] { t.FullName });
        }

        private static Type Find(string name)
        {
            // Single fails if the name resolves in no assembly or in more than one.
            return Libraries.Select(a => a.GetType(name)).Single(t => t != null);
        }

        /// <summary>Builds a handler of the event's delegate type that adds its event name and arguments to calls.</summary>
        internal static Delegate Recorder(EventInfo e, List<(string Name, object[] Args)> calls)
        {
            // The parameters copy the delegate's Invoke signature, so the compiled lambda converts
            // to the event handler type.
            ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            // The body is calls.Add((e.Name, args)) with the list captured as a constant, so every
            // handler built over one list appends to it.
            Expression record = Expression.Call(Expression.Constant(calls), typeof(List<(string, object[])>).GetMethod("Add"),
                Expression.New(typeof((string, object[])).GetConstructor(new[] { typeof(string), typeof(object[]) }), Expression.Constant(e.Name), args));
            return Expression.Lambda(e.EventHandlerType, record, parameters).Compile();
        }

        /// <summary>Arguments for a callback that differ from each other and from every other callback's.</summary>
        internal static object[] DistinctArguments(MethodInfo m, ref int seed)
        {
            // The seed rises once per parameter and carries over between callbacks. For example,
            // from seed 0 a (string, bool) callback named M gets "M1" and true, and the next
            // callback starts at 3.
            var args = new List<object>();
            foreach (ParameterInfo p in m.GetParameters())
            {
                // A by-ref parameter still gets a value of its element type, since
                // MethodInfo.Invoke takes it in the args array.
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                int n = ++seed;
                // A bool has only two values, so bools alternate rather than stay unique.
                if (t == typeof(string)) args.Add(m.Name + n);
                else if (t == typeof(bool)) args.Add(n % 2 == 0);
                else if (t.IsEnum) args.Add(Enum.ToObject(t, n));
                else if (t.IsPrimitive) args.Add(Convert.ChangeType(n, t));
                else if (t == typeof(object)) args.Add("value" + n);
                else if (t.IsInterface) args.Add(typeof(DispatchProxy).GetMethod("Create", 2, Type.EmptyTypes).MakeGenericMethod(t, typeof(Stand)).Invoke(null, null));
                else args.Add(Activator.CreateInstance(t));
            }
            // Any other type needs a public parameterless constructor, or Activator.CreateInstance
            // throws.
            return args.ToArray();
        }

        /// <summary>A distinct object of a host interface that is only passed along.</summary>
        public class Stand : DispatchProxy
        {
            /// <summary>
            /// Any member call throws, so a test fails if the provider uses an argument instead of
            /// passing it on.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args) => throw new NotSupportedException();
        }

        private static IList<object> Sinks(ConnectionPointContainer host, Type source)
        {
            // Sinks<S> is generic, so it is called through reflection with the source type taken
            // from the attribute.
            return (IList<object>)typeof(ConnectionPointContainer).GetMethod("Sinks").MakeGenericMethod(source).Invoke(host, null);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void EachEventDeliversItsOwnCallbackUntilRemoved(string name)
        {
            Type eventInterface = Find(name);
            Type source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            var host = new ConnectionPointContainer();
            object events = ComEvents.Bind(eventInterface, host);
            var calls = new List<(string Name, object[] Args)>();
            var handlers = new Dictionary<EventInfo, Delegate>();
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                handlers[e] = Recorder(e, calls);
                e.AddEventHandler(events, handlers[e]);
            }
            Assert.NotEmpty(handlers);
            // The event names must equal the source interface's method names one to one, because
            // callbacks are matched to events by name.
            Assert.Equal(handlers.Keys.Select(e => e.Name).OrderBy(n => n), source.GetMethods().Select(m => m.Name).OrderBy(n => n));

            int seed = 0;
            foreach (MethodInfo m in source.GetMethods())
            {
                object[] args = DistinctArguments(m, ref seed);
                calls.Clear();
                // With one handler per event, raising a callback on every sink must yield exactly
                // one recorded call.
                foreach (object sink in Sinks(host, source))
                {
                    m.Invoke(sink, args);
                }
                var call = Assert.Single(calls);
                Assert.Equal(m.Name, call.Name);
                // The arrays are compared element by element, so the handler must see the same
                // values the sink was invoked with.
                Assert.Equal(args, call.Args);
            }

            foreach (var pair in handlers)
            {
                pair.Key.RemoveEventHandler(events, pair.Value);
            }
            // Once every handler is removed, no sink may stay advised.
            Assert.Empty(Sinks(host, source));
        }

        /// <summary>Adds and removes one handler of each event in turn, raising that event's callback after each step.</summary>
        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void HandlerAddedTwiceRunsTwiceAndTheLastRemovalUnadvises(string name)
        {
            Type eventInterface = Find(name);
            Type source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            var host = new ConnectionPointContainer();
            object events = ComEvents.Bind(eventInterface, host);
            int seed = 0;
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                MethodInfo callback = source.GetMethod(e.Name);
                var calls = new List<(string Name, object[] Args)>();
                Func<int> raise = () =>
                {
                    calls.Clear();
                    // New arguments are drawn for each raise, because the seed is shared.
                    object[] args = DistinctArguments(callback, ref seed);
                    foreach (object sink in Sinks(host, source))
                    {
                        callback.Invoke(sink, args);
                    }
                    return calls.Count;
                };
                Delegate handler = Recorder(e, calls);
                // This second recorder is never added, so removing it must change nothing, whether
                // or not handler is attached.
                Delegate unknown = Recorder(e, calls);

                e.RemoveEventHandler(events, unknown);
                e.AddEventHandler(events, handler);
                // The same delegate is added twice, and the raise below must run it twice.
                e.AddEventHandler(events, handler);
                e.RemoveEventHandler(events, unknown);
                Assert.Equal(2, raise());

                e.RemoveEventHandler(events, handler);
                Assert.Equal(1, raise());

                // The second removal drops the last handler, so the sinks must be empty and the
                // raise must record nothing.
                e.RemoveEventHandler(events, handler);
                Assert.Empty(Sinks(host, source));
                Assert.Equal(0, raise());

                // Adding a handler again after full removal must advise again.
                e.AddEventHandler(events, handler);
                Assert.Equal(1, raise());
                e.RemoveEventHandler(events, handler);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposeDetachesEveryHandler(string name)
        {
            Type eventInterface = Find(name);
            Type source = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            var host = new ConnectionPointContainer();
            object events = ComEvents.Bind(eventInterface, host);
            var calls = new List<(string Name, object[] Args)>();
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                e.AddEventHandler(events, Recorder(e, calls));
                e.AddEventHandler(events, Recorder(e, calls));
            }
            // Two handlers per event must leave two sinks advised per event.
            Assert.Equal(2 * eventInterface.GetEvents().Length, Sinks(host, source).Count);

            ((IDisposable)events).Dispose();
            // Dispose on the provider, which must implement IDisposable or the cast throws, must
            // unadvise all sinks at once.
            Assert.Empty(Sinks(host, source));
        }
    }
}
