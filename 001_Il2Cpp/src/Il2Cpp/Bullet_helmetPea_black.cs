/*
 * Wraps a native Bullet_helmetPea_black object from Assembly-CSharp.dll and forwards its HitZombie
 * override and its constructor to native code. It derives from the same Bullet_ironPea base as
 * Bullet_helmetPea. The static constructor binds the class and its two method pointers before any
 * instance exists. Each wrapper method invokes the native method and then raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_helmetPea_black : Bullet_ironPea
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36881, XrefRangeEnd = 36885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var ptr1 = stackalloc IntPtr[1];
        *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup resolves HitZombie on the object's runtime native class. The one-slot
        // stack array carries the zombie pointer as the argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Bullet_helmetPea_black() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var ptr1 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs. The pointer goes
    /// straight to the Bullet_ironPea wrapper base.
    /// </summary>
    public Bullet_helmetPea_black(IntPtr pointer) : base(pointer)
    {
    }

    static Bullet_helmetPea_black()
    {
        Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea_black");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr);
        // Resolved once here and kept in a static readonly field. HitZombie reads it on every
        // call.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black>.NativeClassPtr, 100665013);
    }
}
