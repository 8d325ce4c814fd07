/*
 * Wraps existing native JigSawData objects only. The static constructor resolves and initializes
 * the class, and no constructor allocates a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class JigSawData : Il2CppSystem.Object
{
    static JigSawData()
    {
        Il2CppClassPointerStore<JigSawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigSawData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigSawData>.NativeClassPtr);
    }

    public JigSawData(IntPtr pointer) : base(pointer) { }
}
