/*
 * Wraps the native TravelData class. The class pointer is resolved and initialised once, and
 * instances only wrap native objects that are passed in as pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class TravelData : Il2CppSystem.Object
{
    static TravelData()
    {
        Il2CppClassPointerStore<TravelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelData>.NativeClassPtr);
    }

    public TravelData(IntPtr pointer) : base(pointer)
    {
    }
}
