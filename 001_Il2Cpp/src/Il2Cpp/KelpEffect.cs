/*
 * Gives managed code access to a native IL2CPP KelpEffect object, a ZombieEffect subtype. The
 * static constructor resolves the native class, its two fields and its method handles once. Every
 * property and lifecycle method then forwards to the native runtime through those cached handles.
 * Each call dispatches virtually on the instance pointer, so an override in a further native
 * subclass is the one that runs. A native exception is rethrown as a managed one after the call.
 * Fields are read and written directly in native memory at offsets the runtime reports, and the
 * GameObject field is stored through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class KelpEffect : ZombieEffect
{
    /// <summary>
    /// Native field handles; the byte offset of each is asked of the runtime on every access rather
    /// than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    private static readonly System.IntPtr NativeFieldInfoPtr_kelp;
    /// <summary>
    /// Method handles found by metadata token; each is resolved against the instance's runtime
    /// class before invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once, before any member is used. The class pointer has to be stored first, because
    /// every field and method lookup below takes it; class_init readies the native class's static
    /// state before handles are taken from it.
    /// </summary>
    static KelpEffect()
    {
        Il2CppClassPointerStore<KelpEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr);
        NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_kelp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, "kelp");
        NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663583);
    }

    public override unsafe System.Boolean SoftControl
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint* arguments = null;
            // The getter has no parameters, so a null argument array is passed and the instance
            // pointer is the receiver; the value comes back boxed.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), this.Pointer, (void**) arguments, out var exception);
            // Converts a pending native exception into a managed throw before the box is touched,
            // so a failed call never produces a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the payload, which is read as a bool.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            nint* arguments = null;
            // Same dispatch as SoftControl; the enum value arrives boxed and is read back by
            // reinterpreting the payload as EffectType.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), this.Pointer, (void**) arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EffectType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18708, XrefRangeEnd = 18744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        nint* arguments = null;
        // Void call: the return object is ignored and only the exception slot is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        nint* arguments = null;
        // Forwards to the native OnUpdate through the same virtual lookup; exceptions surface in
        // the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), this.Pointer, (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18744, XrefRangeEnd = 18749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        nint* arguments = null;
        // Forwards to the native OnRemove; like OnStart, nothing is returned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), this.Pointer, (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor runs here, so the
    /// object must already be built.
    /// </summary>
    public KelpEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe float duration
    {
        get
        {
            // Address is the object's base pointer plus the field offset, e.g. base 0x1000 with
            // offset 0x18 gives 0x1018.
            nint* fieldAddress = (nint*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            // Reads four bytes there as a float; Pointer must refer to a live native object.
            return *(float*) fieldAddress; 
        }
        set
        {
            *(float*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe UnityEngine.GameObject kelp
    {
        get
        {
            var fieldAddress = (nint*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelp));
            UnityEngine.GameObject kelpObject;
            nint kelpPointer = *fieldAddress;
            // A zero slot becomes null; otherwise the object pool supplies a managed GameObject
            // wrapper for the native pointer.
            kelpObject = kelpPointer == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(kelpPointer);
            return kelpObject;
        }
        set
        {
            var objectPointer = this.Pointer;
            // Writes the reference through the GC write barrier instead of a raw store, so the
            // collector sees the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
