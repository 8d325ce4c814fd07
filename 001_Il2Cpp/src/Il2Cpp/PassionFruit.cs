/*
 * Exposes the native PassionFruit class, a Shooter subtype, to managed code. The static
 * constructor resolves the class and its method handles once. Each wrapper turns this managed
 * object into its native pointer, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class PassionFruit : Shooter
{
    /// <summary>
    /// Runs before any member is used. The class pointer must be stored and initialized first,
    /// because each method lookup by token below reads it.
    /// </summary>
    static PassionFruit()
    {
        Il2CppClassPointerStore<PassionFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassionFruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr, 100668558);
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr, 100668559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr, 100668560);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86800, XrefRangeEnd = 86812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        // Checks up front that this wrapper still holds a native object, so no native call is made
        // on a missing one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is resolved against the object's own runtime class, so an override in a
        // native subclass runs instead of PassionFruit's body. No arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null; any other pointer is turned into a
        // managed Bullet wrapper by the pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86812, XrefRangeEnd = 86825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimSuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Uses the same virtual lookup as Shoot1, so a subclass override of AnimSuperShoot is the
        // one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PassionFruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassionFruit>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public PassionFruit(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
