/*
 * Lets managed code call the native IL2CPP class SnowZombie from Assembly-CSharp.dll, using the
 * same pattern as the shield variant. The static constructor caches the class pointer and method
 * handles. Awake, AttributeEvent and ChangeArmSpirte dispatch virtually on the live object and
 * rethrow any native exception. The parameterless constructor allocates a native object and runs
 * its native constructor, and no fields are exposed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SnowZombie : Zombie
{
    /// <summary>
    /// Method handles are resolved once in the static constructor by metadata token and never
    /// change afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowZombie()
    {
        // Must run before the lookups below because each of them takes this class pointer as
        // input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowZombie");
        // Runs the native class's static initialization before any handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr);
        global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr, 100673040);
        global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr, 100673041);
        global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr, 100673042);
        global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr, 100673043);
        global::Il2Cpp.SnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr, 100673044);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Used only for its check that the wrapper still has a native object; the result is
        // dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        // Virtual lookup picks the Awake of the object's actual native class, then invokes it with
        // no arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131129, XrefRangeEnd = 131133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        // Same no-argument virtual dispatch as Awake, aimed at the AttributeEvent handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131133, XrefRangeEnd = 131142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(global::UnityEngine.GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One stack slot carries arm's native pointer; a null arm goes through as zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The override is resolved for this object's runtime class before the call.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation through il2cpp_object_new and the pointer constructor come first. The native
    /// constructor then runs on that fresh object, and any exception it raises is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131170, RefRangeEnd = 131171, XrefRangeStart = 131166, XrefRangeEnd = 131170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SnowZombie>.NativeClassPtr))
    {
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SnowZombie(nint pointer)
        : base(pointer)
    {
    }
}
