/*
 * Binds the native Obstacle component on first use. It has no members, so a wrapper only stands
 * for an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Obstacle : MonoBehaviour
{
    static Obstacle()
    {
        Il2CppClassPointerStore<Obstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Obstacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Obstacle>.NativeClassPtr);
    }

    public Obstacle(IntPtr pointer) : base(pointer) { }
}
