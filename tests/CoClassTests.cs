/*
 * Checks each interface in the tested libraries that carries a CoClass attribute. The named
 * coclass must be a class that implements the interface, and an imported interface must extend an
 * imported interface with its own IID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Tests
{
    public class CoClassTests
    {
        public static IEnumerable<object[]> CoClassInterfaces()
        {
            // The assembly-qualified name lets Type.GetType resolve each case without knowing
            // which library it came from.
            return EventInterfaceTests.Libraries.SelectMany(a => a.GetTypes())
                .Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null)
                .Select(t => new object[] { t.AssemblyQualifiedName });
        }

        [Theory]
        [MemberData(nameof(CoClassInterfaces))]
        public void CoClassInterfaceNamesAClassImplementingItWithItsInterfaceIid(string name)
        {
            Type x = Type.GetType(name, true);
            Type coClass = x.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(coClass.IsClass && x.IsAssignableFrom(coClass), coClass + " does not implement " + x);
            if (x.IsImport)
            {
                // GetInterfaces on an interface lists only the interfaces it inherits, so x cannot
                // match itself here.
                Assert.Contains(x.GetInterfaces(), i => i.IsImport && i.GUID == x.GUID);
            }
        }
    }
}
