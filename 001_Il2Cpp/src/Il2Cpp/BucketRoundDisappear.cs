/*
 * Binds the native BucketRoundDisappear component. The static constructor resolves the class, then
 * looks up MoveToFront and the constructor by name and return type, and the instance members
 * forward to those native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The round bucket animation under the board's bucket parent, which HypnoMagnet restarts.
[OriginalName("Assembly-CSharp.dll", "", "BucketRoundDisappear")]
public class BucketRoundDisappear : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_MoveToFront_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BucketRoundDisappear()
    {
        Il2CppClassPointerStore<BucketRoundDisappear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketRoundDisappear");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketRoundDisappear>.NativeClassPtr);
        // Both lookups need the class pointer stored just above, so they must stay after it.
        NativeMethodInfoPtr_MoveToFront_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BucketRoundDisappear>.NativeClassPtr, false, "MoveToFront", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BucketRoundDisappear>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe BucketRoundDisappear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketRoundDisappear>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; any native exception is
        // rethrown as a managed one.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BucketRoundDisappear(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls MoveToFront directly, without a per-object override lookup, on this component's native
    /// object; the call takes no arguments and its void result is ignored.
    /// </summary>
    public unsafe void MoveToFront()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToFront_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
