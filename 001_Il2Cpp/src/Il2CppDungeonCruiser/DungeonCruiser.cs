using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppDungeonCruiser;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "DungeonCruiser", "DungeonCruiser")]
public class DungeonCruiser : Il2CppSystem.Object
{
    static DungeonCruiser()
    {
        Il2CppClassPointerStore<DungeonCruiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DungeonCruiser", "DungeonCruiser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonCruiser>.NativeClassPtr);
    }

    public DungeonCruiser(IntPtr pointer) : base(pointer) { }
}
