/*
 * Stores the native Bucket class pointer and initialises that class before first use; its sole
 * constructor wraps a native component already present, without creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// An item a magnet plant pulls off a zombie.
[OriginalName("Assembly-CSharp.dll", "", "Bucket")]
public class Bucket : UnityEngine.MonoBehaviour
{
    static Bucket()
    {
        Il2CppClassPointerStore<Bucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bucket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket>.NativeClassPtr);
    }

    public Bucket(IntPtr pointer) : base(pointer) { }
}
