using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The zombie card package an IZ card holds; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "ZombieCardPackage")]
public class ZombieCardPackage : Il2CppSystem.Object
{
    static ZombieCardPackage()
    {
        Il2CppClassPointerStore<ZombieCardPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieCardPackage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieCardPackage>.NativeClassPtr);
    }

    public ZombieCardPackage(IntPtr pointer) : base(pointer) { }
}
