// Stand-in for the game's proxy of Newtonsoft.Json's JObject (Il2CppNewtonsoft.Json.Linq), which
// the live-room raw-notice delegate carries: the files only pass it along.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json.Linq;

public class JObject : Il2CppSystem.Object
{
    static JObject()
    {
        Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
    }

    public JObject(IntPtr pointer) : base(pointer)
    {
    }
}
