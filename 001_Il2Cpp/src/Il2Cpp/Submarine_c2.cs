/*
 * Wraps the native Submarine_c2 class, a subtype of Submarine_b2, for managed callers. The static
 * constructor caches the class pointer and three method handles. Awake and AttributeEvent forward
 * to the native override chosen by the object's runtime class, and the parameterless constructor
 * allocates a native object and runs its native constructor. After each call, a native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed handle over a native object; data and behaviour stay on the native side.
/// </summary>
public class Submarine_c2 : Submarine_b2
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Submarine_c2()
    {
        // Stored before initialisation and the token lookups, since all of them read it.
        Il2CppClassPointerStore<Submarine_c2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_c2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_c2>.NativeClassPtr);
        // Each handle is resolved by metadata token against this class only.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c2>.NativeClassPtr, 100673081);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c2>.NativeClassPtr, 100673082);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c2>.NativeClassPtr, 100673083);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Submarine_c2(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131490, XrefRangeEnd = 131491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Looks up the override for the runtime class, so a further subclass's version is the one
        // invoked.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        // Turns a native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131491, XrefRangeEnd = 131502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Same virtual dispatch as Awake; no arguments are passed.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Submarine_c2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_c2>.NativeClassPtr))
    {
        var il2cpp_target = this;
        // Runs the native constructor on the object just allocated.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
