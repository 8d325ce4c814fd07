/*
 * Exposes a native PoisonEffect object to managed code, with two float fields and the lifecycle
 * methods it overrides. The static constructor resolves the class, both field handles and the
 * method handles once. After that, the float properties read and write raw memory at each field's
 * offset in the wrapped object. The method wrappers forward to the native code through virtual
 * dispatch and rethrow native exceptions. Unlike LaunchEffect, this class resolves no fixed-step
 * update handle and overrides no OnFixedUpdate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[global::System.Serializable]
public partial class PoisonEffect : ZombieEffect
{
    /// <summary>
    /// Field handles for "duration" and "timer"; each property gets its own offset from its own
    /// handle, so the two values never share storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles are filled by token in the static constructor and later resolved to the
    /// object's actual override before each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// Stores the class pointer before the field and method lookups that depend on it, then runs
    /// the native static initializer.
    /// </summary>
    static PoisonEffect()
    {
        Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr);
        // Fields are found by name, while methods are found by token below.
        PoisonEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, "duration");
        PoisonEffect.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, "timer");
        PoisonEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663590);
        PoisonEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663591);
        PoisonEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663592);
        PoisonEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663593);
        PoisonEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonEffect>.NativeClassPtr, 100663594);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object given by its address; the base class holds
    /// the pointer.
    /// </summary>
    public PoisonEffect(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float duration
    {
        get
        {
            // Fails before the raw read if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With the object at address A and a field offset of 24, the float is read from A+24.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonEffect.NativeFieldInfoPtr_duration));
            // Reads four bytes as a float; values are neither checked nor clamped, in either
            // direction.
            return *(float*)ptr;
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes straight into the native object, so native code sees the new value on its
            // next read.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonEffect.NativeFieldInfoPtr_duration));
            *(float*)ptr = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset scheme as duration, but through the timer field handle.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonEffect.NativeFieldInfoPtr_timer));
            return *(float*)ptr;
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any float can be stored here, including negative values or NaN; no range check is
            // made.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonEffect.NativeFieldInfoPtr_timer));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The enum value is produced on the native side and unboxed from the invoke result.
    /// </summary>
    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___encapsulated_exception;
            void** ___args = null;
            // Dispatches through the object's native class, so the value is the one the runtime's
            // method table gives.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
            Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
            return *(global::Il2Cpp.EffectType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Calls the native start method with no arguments; native exceptions are rethrown as managed
    /// ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18801, XrefRangeEnd = 18804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }

    /// <summary>
    /// Forwards the per-frame update, in the same way as OnStart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18804, XrefRangeEnd = 18809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }

    /// <summary>
    /// Forwards removal to the native method; this is the last lifecycle method this class
    /// overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18809, XrefRangeEnd = 18811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoisonEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }
}
