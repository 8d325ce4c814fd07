/*
 * Forwards two animation calls from managed code to a native AnimSystem object. The static
 * constructor resolves the class and both method handles once, matching each by name, return type
 * and parameter types. Each wrapper method then packs its arguments into a pointer array and calls
 * through the runtime. Any native exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A zombie's animation player (Pickaxe_b.GetAnimSystem).
[OriginalName("Assembly-CSharp.dll", "", "AnimSystem")]
public class AnimSystem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PlaySkeletonAnimationWithState_Public_Void_Int32_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationWithState_Public_Void_String_Action_Single_Boolean_0;

    static AnimSystem()
    {
        Il2CppClassPointerStore<AnimSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimSystem>.NativeClassPtr);
        NativeMethodInfoPtr_PlaySkeletonAnimationWithState_Public_Void_Int32_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimSystem>.NativeClassPtr, false, "PlaySkeletonAnimationWithState", "System.Void", "System.Int32", "System.String", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_PlayAnimationWithState_Public_Void_String_Action_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimSystem>.NativeClassPtr, false, "PlayAnimationWithState", "System.Void", "System.String", "System.Action", "System.Single", "System.Boolean");
    }

    public AnimSystem(IntPtr pointer) : base(pointer) { }

    public unsafe void PlaySkeletonAnimationWithState(int trackIndex, string animationName, bool isLoop, bool bReMaintainState)
    {
        // The array slots must follow the native parameter order resolved in the static
        // constructor. Value types go in by address, and that address stays valid only while this
        // synchronous call runs.
        void** __args = stackalloc void*[4];
        __args[0] = &trackIndex;
        // The managed string is turned into a native string object, and that object's pointer goes
        // in the slot instead of an address.
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(animationName);
        __args[2] = &isLoop;
        __args[3] = &bReMaintainState;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySkeletonAnimationWithState_Public_Void_Int32_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void PlayAnimationWithState(string animationName, Il2CppSystem.Action overState, float startTime, bool bPlayIfIsPlaying)
    {
        void** __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(animationName);
        // Unlike the receiver, a null overState is not rejected. Il2CppObjectBaseToPtr gives zero
        // for it, so the native method receives no callback.
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(overState);
        __args[2] = &startTime;
        __args[3] = &bPlayIfIsPlaying;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimationWithState_Public_Void_String_Action_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
