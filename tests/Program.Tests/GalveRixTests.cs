using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// No COM object can be made here, so the joins of Interop.GalveRix are read by
    /// reflection, as the runtime reads them when `new X()` is called on Windows.
    /// </summary>
    public class GalveRixTests
    {
        static readonly Assembly Interop = typeof(GalveRix.FlatPoint).Assembly;

        [Fact]
        public void EachCoclassIsJoinedToItsInterfaceByIidAndDispIds()
        {
            var classes = Interop.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
            var coclassInterfaces = Interop.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
            Assert.Equal(classes.Count, coclassInterfaces.Count);
            foreach (var coclass in coclassInterfaces)
            {
                var cls = coclass.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coclass.IsAssignableFrom(cls), coclass.Name + " is not implemented by " + cls.Name);
                var extended = coclass.GetInterfaces().Single(i => i.Name == "I" + coclass.Name);
                Assert.True(coclass.GUID == extended.GUID, coclass.Name + " has not the IID of " + extended.Name);
            }
            foreach (var cls in classes)
            {
                Assert.Single(coclassInterfaces, i => i.GetCustomAttribute<CoClassAttribute>().CoClass == cls);
                foreach (var iface in cls.GetInterfaces())
                {
                    var map = cls.GetInterfaceMap(iface);
                    for (int n = 0; n < map.TargetMethods.Length; n++)
                    {
                        // Explicit implementations carry no DispId: they are reached through the vtable.
                        var own = map.TargetMethods[n].GetCustomAttribute<DispIdAttribute>();
                        var expected = map.InterfaceMethods[n].GetCustomAttribute<DispIdAttribute>();
                        Assert.True(own == null || (expected != null && own.Value == expected.Value),
                            cls.Name + "." + map.TargetMethods[n].Name + " has not the DispId of " + iface.Name);
                    }
                }
            }
        }
    }
}
