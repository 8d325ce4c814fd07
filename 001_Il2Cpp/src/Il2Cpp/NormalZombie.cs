/*
 * Exposes native NormalZombie objects to managed code as a wrapper. The two properties read and
 * write the native instance's memory at field offsets, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor resolves the class, field
 * and method handles once, and every member relies on them. Virtual methods are looked up on the
 * object's runtime class before the call, while private ones are invoked directly. After every
 * call, a captured native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class NormalZombie : Zombie
{
    /// <summary>
    /// Field handle for the native reference behind the duck property; it is used only to ask the
    /// runtime for the field's byte offset inside the instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duck;
    /// <summary>
    /// Field handle for the native 32-bit integer behind hash_inWater; like every handle here, it
    /// stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_hash_inWater;
    /// <summary>
    /// Method handles, one per wrapped native method, resolved by metadata token; for the virtual
    /// ones this is the declared slot, which il2cpp_object_get_virtual_method maps to the override
    /// of the object's actual class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterWater_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExitWater_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object by pointer without allocating memory or running any native
    /// constructor; the parameterless constructor below chains through here after allocating.
    /// </summary>
    public NormalZombie(nint pointer) : base(pointer)
    {
    }
    
    public unsafe GameObject duck { get {
        GameObject __result;
        // The field's address is the object's base address plus the offset the runtime reports;
        // the checked conversion stops here if this wrapper has no native object.
        var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duck));
        // A zero reference maps to null; any other pointer goes to the object pool, which yields a
        // managed GameObject wrapper for that native object.
        __result = *(IntPtr*) __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) __pointer);
        return __result;
    }
    set {
        var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __pointer = (IntPtr) ((byte*) __thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duck));
        // The reference is stored through the GC write barrier rather than by a raw write, so the
        // garbage collector learns of the new reference; assigning null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, __pointer, value != null ? (value).Pointer : IntPtr.Zero);
    }}

    public unsafe int hash_inWater { get {
        // The field is a plain int, so it is read and written directly at its offset, with no
        // write barrier and no wrapper lookup, unlike duck.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash_inWater));
    }
    set {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash_inWater)) = value;
    }}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128588, XrefRangeEnd = 128597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Fails early if this wrapper holds no native object, before any call state is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        // Awake takes no parameters, so the argument array passed to the runtime is a null
        // pointer.
        var ptr = (IntPtr*) null;
        // Resolving against the runtime class first means a native subclass override of Awake runs
        // instead of this class's version; the returned object is ignored because the method is
        // void.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception; otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128597, XrefRangeEnd = 128607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // Start uses the same dispatch as Awake: a virtual lookup on the runtime class, no
        // arguments, and any native exception rethrown on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128607, XrefRangeEnd = 128612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimatorMove()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128612, XrefRangeEnd = 128616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe void MoveWaterUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // The handle of this private native method is invoked directly with no virtual lookup,
        // because a private method has no override to find.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // FirstArmorBroken resolves through the virtual table as well, so the most derived native
        // implementation is the one that runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128616, XrefRangeEnd = 128617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe override void SecondArmorBroken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 128635, RefRangeEnd = 128638, XrefRangeStart = 128617, XrefRangeEnd = 128635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe void EnterWater()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // EnterWater, like MoveWaterUpdate and ExitWater, is called directly through its own
        // handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128638, XrefRangeEnd = 128656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe void ExitWater()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 128660, RefRangeEnd = 128662, XrefRangeStart = 128656, XrefRangeEnd = 128660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe NormalZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr))
    {
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // The native constructor receives the freshly allocated object as its receiver and no
        // arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static NormalZombie()
    {
        // The native class is looked up by assembly, an empty namespace and its name. This must
        // come first, because every handle below is resolved against this class pointer.
        Il2CppClassPointerStore<NormalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalZombie");
        // Runs the native class's static initialization before any of its members are reached
        // through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_duck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, "duck");
        NativeFieldInfoPtr_hash_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, "hash_inWater");
        // Methods are resolved by metadata token rather than by name; each token must identify the
        // native method whose signature the matching wrapper assumes.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672718);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672719);
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672720);
        NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672721);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672722);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672723);
        NativeMethodInfoPtr_EnterWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672724);
        NativeMethodInfoPtr_ExitWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100672726);

    }
}
