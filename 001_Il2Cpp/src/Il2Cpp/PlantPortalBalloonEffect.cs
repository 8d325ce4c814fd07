/*
 * Gives managed code access to a native IL2CPP PlantPortalBalloonEffect object, a PlantEffect
 * subtype. Its static constructor looks up the native class, the duration field and the method
 * handles once. The EffectType getter and the OnStart, OnUpdate and OnRemove hooks each invoke the
 * matching native method by virtual dispatch on the instance pointer and rethrow any native
 * exception. The duration property reads and writes the float directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public partial class PlantPortalBalloonEffect : PlantEffect
{
    /// <summary>
    /// Field handle; the offset is fetched from the runtime each time duration is accessed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    /// <summary>
    /// Method handles resolved by metadata token, then dispatched virtually on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer is stored before class_init and the lookups that depend on it; everything
    /// runs once before first use.
    /// </summary>
    static PlantPortalBalloonEffect()
    {
        Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantPortalBalloonEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr);
        NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, "duration");
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663577);
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            nint* arguments = null;
            // No parameters, so a null argument array is passed; the enum returns boxed.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), this.Pointer, (void**) arguments, out var exception);
            // Throws on a native exception before the box is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed payload as an EffectType.
            return *(EffectType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18695, XrefRangeEnd = 18696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        nint* arguments = null;
        // Result ignored; only the exception slot matters for a void method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        nint* arguments = null;
        // Same forwarding pattern for the per-update hook.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), this.Pointer, (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18696, XrefRangeEnd = 18699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        nint* arguments = null;
        // Forwards to the native OnRemove; any native exception surfaces on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), this.Pointer, (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor is invoked.
    /// </summary>
    public PlantPortalBalloonEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe float duration
    {
        get
        {
            // Base pointer plus field offset, e.g. 0x2000 plus 0x20 gives 0x2020.
            nint* fieldAddress = (nint*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            // Reinterprets the four bytes there as a float.
            return *(float*) fieldAddress; 
        }
        // Stores the float in place; as a value field it needs no write barrier.
        set
        {
            *(float*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
}
