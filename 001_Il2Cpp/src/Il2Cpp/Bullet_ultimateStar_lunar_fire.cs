/*
 * Lets managed code drive a native IL2CPP class of the same name. The static constructor first
 * finds and initializes the native class, then looks up one native method handle per wrapped
 * method by its metadata token. HitZombie and HitLand resolve their handle against the object's
 * runtime class before invoking, so the most derived native override runs. The parameterless
 * constructor allocates a new native object and then runs its native constructor. Each call
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_ultimateStar_lunar_fire : Bullet_ultimateStar_lunar
{
    /// <summary>
    /// The static constructor fills these handles once and they stay fixed afterwards; each wrapper
    /// below passes only its own handle to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateStar_lunar_fire()
    {
        Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_lunar_fire");
        // The class is initialized before any token lookup, so native static state exists before a
        // method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665514);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor below also chains through here.
    /// </summary>
    public Bullet_ultimateStar_lunar_fire(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41309, XrefRangeEnd = 41316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The result is discarded: the call only makes a wrapper with no native object throw
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the zombie's native pointer; the plain conversion lets a
        // null zombie pass as a zero pointer instead of throwing.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ex;
        // Resolving the handle against the object's runtime class means a native subclass override
        // runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41316, XrefRangeEnd = 41330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // HitLand takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and only then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_lunar_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_lunar_fire>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // A non-zero ex means the native constructor threw; the exception surfaces here and the
        // wrapper is not returned normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
