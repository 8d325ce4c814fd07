/*
 * Exposes two native static methods of the Main behaviour, PlaySE and FadeToBlack, to managed
 * code. The static constructor resolves both by name and parameter type. Each wrapper builds a
 * one-slot argument array, invokes with no instance and rethrows a native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The game's main behaviour; files call its sound-effect and fade helpers.
[OriginalName("Assembly-CSharp.dll", "", "Main")]
public class Main : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_PlaySE_Public_Static_Void_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeToBlack_Public_Static_Void_Single_0;

    static Main()
    {
        Il2CppClassPointerStore<Main>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Main");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Main>.NativeClassPtr);
        NativeMethodInfoPtr_PlaySE_Public_Static_Void_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Main>.NativeClassPtr, false, "PlaySE", "System.Void", "UnityEngine.AudioClip");
        NativeMethodInfoPtr_FadeToBlack_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Main>.NativeClassPtr, false, "FadeToBlack", "System.Void", "System.Single");
    }

    public Main(IntPtr pointer) : base(pointer) { }

    public static unsafe void PlaySE(AudioClip clip)
    {
        void** __args = stackalloc void*[1];
        // An object argument goes in as its native pointer, and a null clip becomes a zero
        // pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
        // The instance argument is zero because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySE_Public_Static_Void_AudioClip_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public static unsafe void FadeToBlack(float time)
    {
        void** __args = stackalloc void*[1];
        // A float goes in by the address of the local copy, which outlives the synchronous call.
        __args[0] = &time;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToBlack_Public_Static_Void_Single_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
