/*
 * Provides the managed face of a native Bullet_cabbage subclass that overrides InitData, HitZombie
 * and HitLand. Handles for the class and its four methods are looked up once in the static
 * constructor and reused by every instance. Each override sends its call through a virtual lookup
 * on the native object. An exception raised natively is rethrown in managed code after the call
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_cabbage_fire : Bullet_cabbage
{
    /// <summary>
    /// These handles are read-only and set once per type, so instances never change them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored before the four token lookups that read it, and native
    /// class init runs before any method is invoked.
    /// </summary>
    static Bullet_cabbage_fire()
    {
        Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_fire");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664862);
    }

    /// <summary>
    /// InitData takes no arguments; because of the virtual lookup on the object's own class, a
    /// deeper native override beats this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35184, XrefRangeEnd = 35190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35190, XrefRangeEnd = 35222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // The one-slot array is stack memory that lives only until this method returns, which is
        // after the native call has finished using it.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// HitLand uses the same call shape as InitData: there are no arguments, and dispatch goes
    /// through the native object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35222, XrefRangeEnd = 35236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        // Without this check, a native failure in HitLand would pass unnoticed, because ret is the
        // only channel for the exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, and then runs the native constructor directly by
    /// its handle on that object.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cabbage_fire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr))
    {
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Adopts an existing native object as it is, without running any constructor logic on it.
    /// </summary>
    public Bullet_cabbage_fire(System.IntPtr pointer) : base(pointer) { }
}
