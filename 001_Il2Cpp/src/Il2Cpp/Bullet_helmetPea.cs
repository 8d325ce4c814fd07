/*
 * Wraps a native Bullet_helmetPea object from Assembly-CSharp.dll and forwards its HitZombie
 * override and its constructor through il2cpp_runtime_invoke. Method pointers are resolved once in
 * the static constructor, and every call reads them. Each call checks the returned exception
 * pointer and raises it as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_helmetPea : Bullet_ironPea
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36869, XrefRangeEnd = 36881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var ptr1 = stackalloc IntPtr[1];
        *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Bullet_helmetPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var ptr1 = (IntPtr*)null;
        // The native constructor takes no parameters, so the argument pointer is null. It is
        // called directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Bullet_helmetPea(IntPtr pointer) : base(pointer)
    {
    }

    static Bullet_helmetPea()
    {
        // The class is looked up by assembly, an empty namespace and its name. It is stored first
        // because the class init and the method lookups read it.
        Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr, 100665010);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea>.NativeClassPtr, 100665011);
    }
}
