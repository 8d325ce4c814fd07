/*
 * Wraps the native Bullet_iceBlock class, a Bullet_cabbage subclass, and exposes its HitZombie and
 * HitLand overrides and its constructor. The static constructor first resolves and initialises the
 * class, then looks up the three method handles that the wrappers read. Each hit method checks
 * that the wrapper is not null, resolves the override for the object's runtime class, invokes it
 * and rethrows any native exception.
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
public partial class Bullet_iceBlock : Bullet_cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37005, XrefRangeEnd = 37015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array has one entry because HitZombie has one parameter; the runtime reads
        // it as a pointer to the zombie object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37015, XrefRangeEnd = 37028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // No argument array is needed for HitLand. The override is resolved on this object's
        // runtime class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero num means the native HitLand threw, and that exception surfaces here in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr))
    {
        // Runs the native constructor on the new object; an exception from it is raised on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// For objects that already exist natively; Bullet_cabbage's pointer constructor takes over the
    /// wrapping.
    /// </summary>
    public Bullet_iceBlock(nint pointer) : base(pointer)
    {
    }

    static Bullet_iceBlock()
    {
        // The class pointer is stored per type, and both allocation and method lookup depend on
        // it.
        Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr);
        // Each handle is looked up by its token in this class; the assignments only work here
        // because the fields are readonly.
        Bullet_iceBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100665024);
        Bullet_iceBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100665025);
        Bullet_iceBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100665026);
    }
}
