using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The game manager; files set the respawn point through it.
[OriginalName("Assembly-CSharp.dll", "", "GameManager")]
public class GameManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetRespawn_Public_Static_Void_Vector3_0;

    static GameManager()
    {
        Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        NativeMethodInfoPtr_SetRespawn_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SetRespawn", "System.Void", "UnityEngine.Vector3");
    }

    public GameManager(IntPtr pointer) : base(pointer) { }

    public static unsafe void SetRespawn(Vector3 position)
    {
        void** __args = stackalloc void*[1];
        __args[0] = &position;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRespawn_Public_Static_Void_Vector3_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
