// Stand-in for the base library's proxy of System.Collections.Specialized.NameValueCollection.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Specialized;

/// <summary>
/// Exposes no members of the collection, unlike the library proxy.
/// </summary>
public class NameValueCollection : Object
{
    static NameValueCollection()
    {
        Il2CppClassPointerStore<NameValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Specialized", "NameValueCollection");
    }

    public NameValueCollection(IntPtr pointer) : base(pointer)
    {
    }
}
