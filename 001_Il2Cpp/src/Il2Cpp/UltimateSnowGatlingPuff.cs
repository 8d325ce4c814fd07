/*
 * Wraps the native UltimateSnowGatlingPuff class. The static constructor records the class pointer
 * and initializes the class before any instance exists. The only constructor wraps a native object
 * that already exists and runs no native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The ultimate snow gatling puff; UltimateSunGatlingPuff derives from it.
[OriginalName("Assembly-CSharp.dll", "", "UltimateSnowGatlingPuff")]
public class UltimateSnowGatlingPuff : SnowGatlingPuff
{
    static UltimateSnowGatlingPuff()
    {
        Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr);
    }

    public UltimateSnowGatlingPuff(IntPtr pointer) : base(pointer) { }
}
