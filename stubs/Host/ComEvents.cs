/*
 * Stand-in for the runtime's COM event binding. On a real COM object the runtime reads
 * [ComEventInterface(source, provider)] from an S_Event interface and creates that provider over
 * the object; Bind does the same by reflection, so callers reach the libraries' own providers the
 * way the runtime would.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace StandInHost
{
    public static class ComEvents
    {
        public static T Bind<T>(object source)
        {
            return (T)Bind(typeof(T), source);
        }

        public static object Bind(Type eventInterface, object source)
        {
            ComEventInterfaceAttribute binding = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>()
                ?? throw new ArgumentException(eventInterface + " carries no ComEventInterface attribute.", nameof(eventInterface));
            try
            {
                return Activator.CreateInstance(binding.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { source }, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
