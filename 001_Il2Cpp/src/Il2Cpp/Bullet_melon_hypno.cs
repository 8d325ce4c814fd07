/*
 * Wraps a native Bullet_melon_hypno, a subclass of Bullet_melon, and overrides HitZombie and
 * HitLand. It keeps its own handles for those methods, resolved against its own class pointer,
 * separate from the handles in Bullet_melon. Both wrappers dispatch through
 * il2cpp_object_get_virtual_method on the object's runtime class. Because of that, a call through
 * either wrapper on the same native object reaches the same native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_melon_hypno : Bullet_melon
{
    /// <summary>
    /// These handles hide the base class's private fields of the same name, so this class always
    /// uses the handles it resolved against its own native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Passes the zombie's pointer in a one-slot stack array, with null passed as zero. The method
    /// is resolved for the runtime class, so a further native subclass override would run instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38004, XrefRangeEnd = 38022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        // Rethrows as a managed exception any exception the native method raised.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and dispatches virtually in the same way as HitZombie.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38022, XrefRangeEnd = 38037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        void** args = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Construction needs only one native constructor invoke. The managed chain runs through the
    /// pointer constructors, which wrap the object and start no native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38037, XrefRangeEnd = 38041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_melon_hypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** args = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melon_hypno()
    {
        // Resolves and initializes this class's own native class before its method tokens are
        // looked up.
        Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_hypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr);
        Bullet_melon_hypno.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100665137);
        Bullet_melon_hypno.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100665138);
        Bullet_melon_hypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_hypno>.NativeClassPtr, 100665139);
    }

    /// <summary>
    /// Wraps an existing native object by passing the pointer up the base constructors, without
    /// running any native constructor.
    /// </summary>
    public Bullet_melon_hypno(IntPtr pointer) : base(pointer)
    {
    }
}
