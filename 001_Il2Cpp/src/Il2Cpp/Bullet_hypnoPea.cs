/*
 * Wraps the native Bullet_hypnoPea class, derived from Bullet, exposing its HitZombie and HitPlant
 * overrides and its constructor to managed code. Both hit methods pass their single target as a
 * native object pointer and dispatch virtually on the object's runtime class. Their handles come
 * from the static constructor, which must run before either one is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618
using Il2CppSystem.Text;

namespace Il2Cpp;

#nullable enable
public partial class Bullet_hypnoPea : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36938, XrefRangeEnd = 36967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The override is looked up on the runtime class of this object, so a native subclass of
        // Bullet_hypnoPea gets its own HitZombie.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_hypnoPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36967, XrefRangeEnd = 36982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same one-argument layout as HitZombie; here the single slot holds the plant's native
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_hypnoPea.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Converts a native exception from HitPlant into a managed throw; when num is zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_hypnoPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr))
    {
        // The native object already exists at this point, so only its constructor body is run
        // here.
        IL2CPP.il2cpp_runtime_invoke(Bullet_hypnoPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Used to wrap objects the runtime already owns; no native constructor runs, so their state is
    /// left as it is.
    /// </summary>
    public Bullet_hypnoPea(nint pointer) : base(pointer)
    {
    }

    static Bullet_hypnoPea()
    {
        // The class is found by assembly, an empty namespace and its name; the result is stored
        // per type for later allocations and lookups.
        Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea");
        // Makes the runtime initialise the class before any method handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr);
        Bullet_hypnoPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100665019);
        Bullet_hypnoPea.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100665020);
        Bullet_hypnoPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea>.NativeClassPtr, 100665021);
    }
}
