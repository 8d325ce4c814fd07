using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// Native interface of an adventure level's strategy (interfaces are proxied as classes); files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "ILevelStrategy")]
public class ILevelStrategy : Il2CppSystem.Object
{
    static ILevelStrategy()
    {
        Il2CppClassPointerStore<ILevelStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ILevelStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILevelStrategy>.NativeClassPtr);
    }

    public ILevelStrategy(IntPtr pointer) : base(pointer) { }
}
