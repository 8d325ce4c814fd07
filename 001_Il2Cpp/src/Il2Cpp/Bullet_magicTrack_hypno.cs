/*
 * Lets managed code reach a native Bullet_magicTrack_hypno object: read or replace its trails
 * list, run its Update override, or create a new instance. The static constructor resolves the
 * native class, the trails field and two methods once, and each member relies on those pointers.
 * Any native exception raised during a call is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2Cpp;

public partial class Bullet_magicTrack_hypno : Bullet_magicTrack
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_trails;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe List<ParticleSystem> trails
    {
        get
        {
            // The field lives at the object's base address plus the offset the runtime reports for
            // trails.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trails));
            nint objectPtr = *(nint*)ptr;
            // A zero slot reads as null; otherwise the pool supplies a managed wrapper for the
            // native list.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<ParticleSystem>>(objectPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list is written through the runtime's write barrier so the native garbage
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37798, XrefRangeEnd = 37824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up virtually on the object's runtime class, so a more derived
        // native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37824, XrefRangeEnd = 37832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magicTrack_hypno()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained call, so that object
        // must exist first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Bullet_magicTrack_hypno(nint pointer)
        : base(pointer)
    {
    }

    static Bullet_magicTrack_hypno()
    {
        Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magicTrack_hypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr);
        NativeFieldInfoPtr_trails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, "trails");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, 100665116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magicTrack_hypno>.NativeClassPtr, 100665117);
    }
}
