/*
 * Exposes a native IL2CPP bullet class to managed code and is itself the base of
 * Bullet_ultimateStar_solar_fire in this document. The static constructor resolves the native
 * class and one method handle per wrapper from metadata tokens, and every later call depends on
 * those handles. UpdateMoveWay, HitZombie and HitLand look up the object's actual virtual method,
 * so a derived native class's overrides run even through a reference of this type. Arguments go
 * through a pointer array, and a native exception comes back through the ex out-parameter and is
 * rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_ultimateStar_solar : Bullet_ultimateStar
{
    /// <summary>
    /// The static constructor writes these handles once; the wrappers only read them, so nothing
    /// here can run before the type is initialized.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateStar_solar()
    {
        Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_solar");
        // The native class must be initialized before its methods are resolved and called, which
        // is why this runs before the token lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr, 100665518);
    }
    
    /// <summary>
    /// Adopts an existing native pointer without calling any native constructor, which fits objects
    /// that the native side already created.
    /// </summary>
    public Bullet_ultimateStar_solar(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41330, XrefRangeEnd = 41338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateMoveWay()
    {
        // Called only to throw early if this wrapper is not bound to a native object; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The virtual lookup picks the override for the object's real native class, for example
        // the fire subclass's version when this is such an object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Converts a non-zero native exception pointer into a managed exception; with zero it
        // returns and the call completes.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41338, XrefRangeEnd = 41353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack array with one slot for the single argument; the zombie may be null, since this
        // conversion does not check it.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ex;
        // The argument array is passed as void**, matching the single Zombie parameter of the
        // native method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41353, XrefRangeEnd = 41367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No arguments, so null stands in for the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Creates a new native object of this class, binds it via the pointer constructor, then
    /// invokes the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_solar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar_solar>.NativeClassPtr))
    {
        IntPtr ex;
        // The constructor handle is invoked directly rather than through a virtual lookup, since
        // the exact class is known at allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
