using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.PVZEnums;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.PVZEnums", "PVZEnums")]
public class PVZEnums : Il2CppSystem.Object
{
    static PVZEnums()
    {
        Il2CppClassPointerStore<PVZEnums>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.PVZEnums", "PVZEnums");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PVZEnums>.NativeClassPtr);
    }

    public PVZEnums(IntPtr pointer) : base(pointer) { }
}
