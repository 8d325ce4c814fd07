/*
 * Wraps the native WheelStar component and its static SetStar method. The static constructor
 * resolves and initializes the class and caches the method pointer for SetStar, which SetStar then
 * invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The star wheel; files only ask it to set its stars again.
[OriginalName("Assembly-CSharp.dll", "", "WheelStar")]
public class WheelStar : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetStar_Public_Static_Void_0;

    static WheelStar()
    {
        Il2CppClassPointerStore<WheelStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WheelStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WheelStar>.NativeClassPtr);
        NativeMethodInfoPtr_SetStar_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WheelStar>.NativeClassPtr, false, "SetStar", "System.Void");
    }

    public WheelStar(IntPtr pointer) : base(pointer) { }

    public static unsafe void SetStar()
    {
        // SetStar is static, so the instance pointer is IntPtr.Zero. It has no parameters, so the
        // argument array is null, and its void result is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStar_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
