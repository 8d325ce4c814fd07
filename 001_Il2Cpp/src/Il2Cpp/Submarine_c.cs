/*
 * Exposes the native Submarine_c class to managed code as a wrapper over Submarine_b. The static
 * constructor resolves the native class, the shoot2 field and each method handle once, and every
 * instance shares those handles. Each wrapper method forwards its call into the native runtime and
 * rethrows any native exception as a managed one. Awake, AttributeEvent, FixedUpdate and AnimShoot
 * dispatch on the object's runtime class, while SearchPlant calls its native method directly.
 * shoot2 reads and writes the native field in place on every access, so no managed copy of the
 * value is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed handle whose data lives in a native object: the IntPtr constructor wraps an existing
/// object, and the parameterless constructor creates a new one.
/// </summary>
public class Submarine_c : Submarine_b
{
    /// <summary>
    /// Native field handle, used on each access to find the byte offset of shoot2 inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shoot2;
    /// <summary>
    /// Method handles resolved once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Submarine_c()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<Submarine_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_c");
        // Runs the native class initialiser so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, "shoot2");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673074);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673075);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673076);
        NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673077);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673078);
        NativeMethodInfoPtr_SetBullet_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673079);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100673080);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Submarine_c(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131418, XrefRangeEnd = 131419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Rejects a wrapper that has no native object behind it before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Resolves the override for the object's actual native class, so a subclass's version
        // runs; the null argument array means the method takes no parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        // Rethrows any exception raised inside the native method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131419, XrefRangeEnd = 131422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Same virtual dispatch as Awake, with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131422, XrefRangeEnd = 131439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Runs the native override chosen by the runtime class, with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131459, RefRangeEnd = 131461, XrefRangeStart = 131439, XrefRangeEnd = 131459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant SearchPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Invokes the handle directly with no virtual lookup, because this method is not virtual.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as a Plant through the object
        // pool.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131461, XrefRangeEnd = 131472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Same virtual dispatch pattern as the other overrides.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Submarine_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr))
    {
        var il2cpp_target = this;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reference held in a native field, read and written at its runtime offset.
    /// </summary>
    public unsafe Transform shoot2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's base address and the stored reference is
            // read as a raw pointer; for example, a base of 0x1000 and an offset of 0x18 read at
            // 0x1018.
            var il2cpp_field_value = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2));
            return il2cpp_field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(il2cpp_field_value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector records the
            // new reference, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
