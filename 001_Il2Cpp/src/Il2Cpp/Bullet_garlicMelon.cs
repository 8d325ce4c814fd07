/*
 * Wraps a native Bullet_garlicMelon object from Assembly-CSharp.dll and forwards its HitLand and
 * HitZombie overrides and its constructor to the native runtime. The static constructor sets the
 * class pointer first, then initialises the class and looks up three methods by token, and later
 * calls depend on those fields. HitLand and HitZombie dispatch virtually on the object's runtime
 * class, while the constructor calls the exact native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_garlicMelon : Bullet_melon
{
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36817, XrefRangeEnd = 36832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // HitLand takes no parameters, so the invoke gets a null argument array.
        var ptr1 = (IntPtr*)null;
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class. If a further native subclass overrides the method, that override runs instead of
        // this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36832, XrefRangeEnd = 36847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var ptr1 = stackalloc IntPtr[1];
        *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36847, XrefRangeEnd = 36851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Bullet_garlicMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var ptr1 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        // A non-zero exception pointer set by the invoke becomes a managed exception here. Native
        // failures are reported only through that out value, so skipping this line would let them
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Bullet_garlicMelon(IntPtr pointer) : base(pointer)
    {
    }

    static Bullet_garlicMelon()
    {
        Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100665005);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicMelon>.NativeClassPtr, 100665007);
    }
}
