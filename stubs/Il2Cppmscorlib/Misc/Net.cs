// Stand-in for the base library's proxy of System.Net.WebClient (files import System.Net).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Net;

public class WebClient : Object
{
    static WebClient()
    {
        Il2CppClassPointerStore<WebClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "WebClient");
    }

    public WebClient(IntPtr pointer) : base(pointer)
    {
    }
}
