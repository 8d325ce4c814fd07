/*
 * Exposes a native Bullet_cabbage subclass to managed code and overrides its zombie-hit and
 * land-hit hooks. A static constructor resolves the native class and three method handles. Each
 * wrapper then passes the object's pointer and arguments to the IL2CPP runtime and rethrows any
 * exception that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_cabbage_doom : Bullet_cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The shared class pointer is set first because the token lookups and the parameterless
    /// constructor below all read it.
    /// </summary>
    static Bullet_cabbage_doom()
    {
        Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_doom");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr, 100664855);
    }

    /// <summary>
    /// HitZombie is resolved against the object's real native class, so the most-derived override
    /// runs; the zombie's pointer is passed as a one-element array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35143, XrefRangeEnd = 35161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Uses the same virtual dispatch as HitZombie, but with no arguments, so the args array is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35161, XrefRangeEnd = 35174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The steps run in order: il2cpp_object_new allocates, the pointer constructor wraps, and then
    /// the native constructor runs on that object, so an exception from that constructor surfaces
    /// only after the allocation has happened.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cabbage_doom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_doom>.NativeClassPtr))
    {
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native instance that already exists; no native constructor runs.
    /// </summary>
    public Bullet_cabbage_doom(System.IntPtr pointer) : base(pointer) { }
}
