/*
 * Wraps a native game class derived from Magnetshroom so that managed code can call its Awake,
 * MagnetUpdate and SetRange methods and read or write its lightShine particle system. The static
 * constructor resolves the native class, the field handle and the method handles once. Each
 * wrapper method then asks the runtime for the override that matches the instance's real native
 * class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class LanternMagnet : Magnetshroom
{
    /// <summary>
    /// Field handle. The property looks up the field's byte offset from this handle on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lightShine;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LanternMagnet()
    {
        // The class pointer has to be stored before the lookups below, because they and the
        // parameterless constructor's allocation all read it back from this store.
        Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternMagnet");
        // Runs the native static initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr);
        NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, "lightShine");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668262);
        NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668263);
        NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668264);
        NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100668266);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83432, XrefRangeEnd = 83454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // This call is kept only for its check: it fails when the wrapper holds no native object,
        // before the invoke below would use the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method returns the override for this object's runtime class,
        // so a native subclass's Awake runs instead of this class's. The null argument array
        // matches the empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc is non-zero only when the native method threw. In that case it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void MagnetUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83457, XrefRangeStart = 83454, XrefRangeEnd = 83456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Awake, so the native override for the actual runtime
        // class is the one that sets the range.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 83481, RefRangeEnd = 83484, XrefRangeStart = 83480, XrefRangeEnd = 83481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternMagnet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor has already allocated the object. The
        // native constructor is invoked on it directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively and runs no native constructor.
    /// </summary>
    public LanternMagnet(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ParticleSystem lightShine
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the object's base address.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightShine));
            // A zero reference becomes null. Otherwise the pool supplies the managed
            // ParticleSystem wrapper for that native object.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(fieldValue) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the native collector sees the
            // new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightShine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
