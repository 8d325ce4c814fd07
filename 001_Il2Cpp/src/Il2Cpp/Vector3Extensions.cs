using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The game's Vector3 helpers (the pickaxe zombie sets a position's height with SetY). A static
// class cannot be a type argument, so its class pointer is kept here.
[OriginalName("Assembly-CSharp.dll", "", "Vector3Extensions")]
public static class Vector3Extensions
{
    private static readonly IntPtr NativeClassPtr;
    private static readonly IntPtr NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0;

    static Vector3Extensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector3Extensions");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetY", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
    }

    public static unsafe Vector3 SetY(this Vector3 vector, float y)
    {
        void** __args = stackalloc void*[2];
        __args[0] = &vector;
        __args[1] = &y;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetY_Public_Static_Vector3_Vector3_Single_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
