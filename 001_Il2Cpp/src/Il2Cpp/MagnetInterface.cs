/*
 * Binds the native MagnetInterface class on first use and wraps existing native instances by
 * pointer. With no members and no allocating constructor, it is only a typed handle to pass
 * around.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// An interface object a MagnetBox keeps in its list of interfaces.
[OriginalName("Assembly-CSharp.dll", "", "MagnetInterface")]
public class MagnetInterface : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static MagnetInterface()
    {
        Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetInterface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetInterface>.NativeClassPtr);
    }

    public MagnetInterface(IntPtr pointer) : base(pointer) { }
}
