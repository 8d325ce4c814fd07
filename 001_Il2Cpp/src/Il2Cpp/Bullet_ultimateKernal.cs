/*
 * Wraps the native Bullet_ultimateKernal class so managed code can create it and call its
 * HitZombie override. The static constructor resolves the native class and method handles once.
 * Every later call passes those handles to il2cpp_runtime_invoke with the native object pointer
 * this wrapper holds, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Bullet_ultimateKernal : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateKernal()
    {
        Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateKernal");
        // Runs the native class's static initialization before its method handles are looked up or
        // any instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr);
        // Method handles are bound by metadata token, so these tokens are tied to the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr, 100665483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr, 100665484);
    }

    /// <summary>
    /// Packs the zombie's native pointer into a one-slot argument array and resolves the method
    /// through the object's actual native class, so a native subclass override runs instead of this
    /// class's version.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40919, XrefRangeEnd = 40923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    /// <summary>
    /// Allocates the native object first, since the invoke needs its pointer as the target, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(44)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_ultimateKernal(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateKernal>.NativeClassPtr))
    {
        IntPtr ptr1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateKernal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    public Bullet_ultimateKernal(IntPtr pointer) : base(pointer)
    {}
}
