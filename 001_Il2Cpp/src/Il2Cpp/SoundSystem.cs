/*
 * Binds the native SoundSystem class and its PlaySoundAtLocation instance method. The static
 * constructor resolves the class and the method handle, matched by name and by the type names
 * MSound and UnityEngine.Vector3. The wrapper passes both arguments by address and invokes the
 * method on this object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// A zombie's sound player (Pickaxe_b.GetSoundSystem).
[OriginalName("Assembly-CSharp.dll", "", "SoundSystem")]
public class SoundSystem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundAtLocation_Public_Void_MSound_Vector3_0;

    static SoundSystem()
    {
        Il2CppClassPointerStore<SoundSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundSystem>.NativeClassPtr);
        NativeMethodInfoPtr_PlaySoundAtLocation_Public_Void_MSound_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundSystem>.NativeClassPtr, false, "PlaySoundAtLocation", "System.Void", "MSound", "UnityEngine.Vector3");
    }

    public SoundSystem(IntPtr pointer) : base(pointer) { }

    public unsafe void PlaySoundAtLocation(MSound sound, Vector3 location)
    {
        void** __args = stackalloc void*[2];
        // Both arguments go in as addresses of the parameter locals, in native parameter order.
        __args[0] = &sound;
        __args[1] = &location;
        // This is an instance call, so it needs a native object behind this wrapper to serve as
        // the call target.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundAtLocation_Public_Void_MSound_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
