/*
 * Wraps the native Bullet_hypnoPea_fire class, a Bullet_firePea subclass, overriding only
 * HitZombie and exposing a constructor. HitZombie resolves the native override for the runtime
 * class and passes the zombie as one pointer argument. Native exceptions come back through num and
 * are rethrown.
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
public partial class Bullet_hypnoPea_fire : Bullet_firePea
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36982, XrefRangeEnd = 37005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One pointer-sized argument slot, enough for the single zombie parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Because the lookup uses the object's runtime class, a native subclass overriding
        // HitZombie runs in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_hypnoPea_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_hypnoPea_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr))
    {
        // Invokes the native constructor directly on the freshly allocated object, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(Bullet_hypnoPea_fire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the existing pointer to Bullet_firePea's constructor and runs no native constructor.
    /// </summary>
    public Bullet_hypnoPea_fire(nint pointer) : base(pointer)
    {
    }

    static Bullet_hypnoPea_fire()
    {
        // Must come before the method lookups, which need this class pointer.
        Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_hypnoPea_fire");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr);
        Bullet_hypnoPea_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100665022);
        Bullet_hypnoPea_fire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_hypnoPea_fire>.NativeClassPtr, 100665023);
    }
}
