/*
 * Wraps a native SmallUmbrella object for managed callers and routes each call into the Il2Cpp
 * runtime. The static constructor first looks up the native class and runs its class initialiser,
 * then fetches method handles by metadata token for the wrapper methods to reuse. Awake and
 * AttributeEvent are resolved against the object's runtime class before invoking; OnTriggerStay2D
 * and AnimBlock call their handle directly. Every call passes native exceptions back through
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SmallUmbrella : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimBlock_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or running the native
    /// constructor; the parameterless constructor below also passes through here.
    /// </summary>
    public SmallUmbrella(IntPtr pointer) : base(pointer)
    {
    }

    static SmallUmbrella()
    {
        Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallUmbrella");
        // Runs the native class's static initialisation so the class is ready before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668809);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668810);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668811);
        NativeMethodInfoPtr_AnimBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668813);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Called for its check alone; the result is discarded, and the pointer is fetched again
        // for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's actual class, so dispatch matches a native virtual call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A non-zero exc means the native method threw; it is rethrown here as a managed
        // exception, and otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89624, XrefRangeEnd = 89632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // AttributeEvent takes no parameters, so no argument array is built and null is passed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89632, XrefRangeEnd = 89639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slot 0 receives collision's native pointer. Only this goes through the NotNull
        // conversion, so a null collision is not rejected on the managed side.
        void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)sizeof(void*))];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89639, XrefRangeEnd = 89658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimBlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invoked through its own handle with no virtual lookup, unlike Awake and AttributeEvent.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmallUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
