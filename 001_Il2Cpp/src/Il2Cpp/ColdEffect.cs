/*
 * Wraps a native ColdEffect object, a ZombieEffect subtype, so managed code can reach its members
 * through the IL2CPP runtime. The static constructor resolves the native class and stores field
 * and method handles in static fields, and every property and method below reads those handles.
 * SoftControl, EffectType, OnStart, OnUpdate and OnRemove are dispatched virtually on the native
 * object, and any native exception is rethrown in managed code. duration and coldSpeed instead
 * read and write the native object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

[Serializable]
public partial class ColdEffect : ZombieEffect
{
    /// <summary>
    /// Field handles looked up by name. Only their offsets are used, to locate duration and
    /// coldSpeed inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    private static readonly System.IntPtr NativeFieldInfoPtr_coldSpeed;
    /// <summary>
    /// Method handles looked up by metadata token. The virtual ones serve as keys for finding the
    /// override on the object's actual runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// Runs before any member of the type is used, so each cached handle is set before a wrapper
    /// reads it. The class pointer must be stored first because every lookup below takes it.
    /// </summary>
    static ColdEffect()
    {
        Il2CppClassPointerStore<ColdEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColdEffect");
        // Initialises the native class so its static state exists before any field or method
        // lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr);
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, "coldSpeed");
        NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColdEffect>.NativeClassPtr, 100663538);
    }

    public override unsafe bool SoftControl
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on the wrapper. The result is discarded and the
            // pointer is fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A null argument array, since the getter takes no parameters.
            IntPtr* intPtr = (IntPtr*)0;
            // Finds the implementation that the native object's own class uses for this getter, so
            // an override further down the hierarchy runs, then invokes it. num receives any
            // native exception.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the bool boxed, so the value is read from the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)0;
            // Same virtual lookup and invoke as SoftControl, keyed by the EffectType handle.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed the same way as SoftControl, but read as an EffectType value.
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18490, XrefRangeEnd = 18501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)0;
        // Same virtual lookup and invoke as the getters. Nothing is read back because the method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18501, XrefRangeEnd = 18503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)0;
        // Dispatches OnUpdate on the runtime class of the native object, then rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18503, XrefRangeEnd = 18504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)0;
        // Dispatches OnRemove the same way as OnStart and OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public ColdEffect(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float duration
    {
        get
        {
            // The address is the object base plus the field offset, zero-extended from uint before
            // adding. The float is read in place with no native call, so no exception check
            // follows.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)value;
        }
        set
        {
            // Writes straight into native memory, so no native setter or validation runs.
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
            *(float*)num = value;
        }
    }

    public unsafe float coldSpeed
    {
        get
        {
            // Same offset arithmetic as duration, using the coldSpeed handle.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed));
            return *(float*)value;
        }
        set
        {
            // Writes the float in place at the coldSpeed offset, with no native call.
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed);
            *(float*)num = value;
        }
    }
}
