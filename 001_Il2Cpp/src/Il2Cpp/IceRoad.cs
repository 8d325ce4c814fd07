/*
 * Binds a managed MonoBehaviour wrapper to the native IceRoad class; instances are only created by
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IceRoad : MonoBehaviour
{
    static IceRoad()
    {
        Il2CppClassPointerStore<IceRoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceRoad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceRoad>.NativeClassPtr);
    }

    public IceRoad(IntPtr pointer) : base(pointer) { }
}
