/*
 * Wraps the native BloverMine class, a Plant subclass, for managed callers. The static constructor
 * caches the class pointer and the method handles. Start dispatches through the native object's
 * virtual table, while OnPlantDeath passes one object argument to its exact native method. The
 * constructors either allocate and construct a new native object or wrap one that already exists.
 * Native exceptions reported by each invoke are rethrown as managed ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class BloverMine : Plant
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantDeath_Private_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BloverMine()
    {
        // The class pointer is cached before the lookups below, because each of them reads it back
        // from the store.
        Il2CppClassPointerStore<BloverMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloverMine>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverMine>.NativeClassPtr, 100667606);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverMine>.NativeClassPtr, 100667607);
        NativeMethodInfoPtr_OnPlantDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverMine>.NativeClassPtr, 100667608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverMine>.NativeClassPtr, 100667609);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77142, XrefRangeEnd = 77153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual lookup, so a native override of Start in the object's actual class is what runs.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77163, XrefRangeEnd = 77170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantDeath(global::Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array on the stack, which only has to live until the invoke returns.
        // It holds obj's native pointer, taken with Il2CppObjectBaseToPtr rather than the NotNull
        // variant applied to this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Invoked non-virtually, with the argument array cast to void**, the form
        // il2cpp_runtime_invoke takes for its parameter list.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantDeath_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloverMine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverMine>.NativeClassPtr))
    {
        // The native constructor runs on the object just allocated by the this(...) chain.
        IntPtr exc;
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation or native constructor call happens here.
    /// </summary>
    public BloverMine(IntPtr pointer)
        : base(pointer)
    {
    }
}
